using System.Collections;
using System.Collections.Generic;
using TELVEVEL.Common;

namespace TELVEVEL.Tests
{
    /// <summary>
    /// An IDataProvider that writes down each call it gets, as "Kind:id", with "@" and the group's
    /// autofill id or the data's ref where there is one.
    /// </summary>
    public class RecordingProvider : IDataProvider
    {
        public List<string> Calls = new List<string>();
        public List<Hashtable> Values = new List<Hashtable>();

        public void SectionSetStart(SectionSetData s) { Calls.Add("SectionSetStart:" + s.ID); }
        public void SectionSetEnd() { Calls.Add("SectionSetEnd"); }
        public void SectionStart(SectionData s) { Calls.Add("SectionStart:" + s.ID); }
        public void SectionEnd() { Calls.Add("SectionEnd"); }
        public void Group(GroupData g) { Calls.Add("Group:" + g.ID + (g.AutoFillID == null ? "" : "@" + g.AutoFillID)); }
        public void ValidationRule(ValidationData r) { Calls.Add("Rule:" + r.ID); }

        public void SetGroupData(string groupID, string sectionID, string sectionSetID, string secType, string refID, Hashtable groupProps)
        {
            Calls.Add("Data:" + sectionSetID + "/" + sectionID + "/" + groupID + (refID == null ? "" : "@" + refID));
            Values.Add((Hashtable)groupProps.Clone());
        }
    }
}

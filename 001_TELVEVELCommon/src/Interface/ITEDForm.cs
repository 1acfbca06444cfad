using System.Collections;

namespace TELVEVEL.TED.Interface
{
    /// <summary>
    /// A form of the TED plug-in: maps a form data document to TED XML and back.
    /// </summary>
    public interface ITEDForm
    {
        string ID { get; }
        bool LoadFromFED(string fedXml);
        bool LoadFromFile(string filePath);
        string GetXml();
        ArrayList GetFormData();
        void GetDisableGroups(out ArrayList enable, out ArrayList disable);
        bool Validate(out ArrayList data);
        bool ValidateSection(string sectionId, out ArrayList data);
    }

    /// <summary>
    /// The values of one group of a form data document, read from a TED document, with its place
    /// in the order XmlManager.GetGroupData takes it: the section, the section set and the
    /// section's type (the id of the set's section that it repeats), and the section it refers to.
    /// </summary>
    public class FEDData
    {
        public string GroupID;
        public string SectionID;
        public string SectionSetID;
        public string SectionType;
        public string RefID;
        public Hashtable Values;

        public FEDData(string groupID, string sectionID, Hashtable values)
            : this(groupID, sectionID, null, null, null, values) { }

        public FEDData(string groupID, string sectionID, string key, string value)
            : this(groupID, sectionID, null, null, null, key, value) { }

        public FEDData(string groupID, string sectionID, string sectionSetID, string sectionType, string refID, string key, string value)
            : this(groupID, sectionID, sectionSetID, sectionType, refID, new Hashtable())
        {
            Values.Add(key, value);
        }

        public FEDData(string groupID, string sectionID, string sectionSetID, string sectionType, string refID, Hashtable values)
        {
            GroupID = groupID;
            SectionID = sectionID;
            SectionSetID = sectionSetID;
            SectionType = sectionType;
            RefID = refID;
            Values = values;
        }
    }

    /// <summary>
    /// A rule of a TED form that the data breaks: the group, and for a section of a section set
    /// the set and the section.
    /// </summary>
    public class TEDErrorData
    {
        public string GroupID;
        public string SectionSetID;
        public string SectionID;
        public string RefID;
        public string Message;

        public TEDErrorData(string groupID, string message)
            : this(groupID, null, null, null, message) { }

        public TEDErrorData(string groupID, string sectionSetID, string sectionID, string refID, string message)
        {
            GroupID = groupID;
            SectionSetID = sectionSetID;
            SectionID = sectionID;
            RefID = refID;
            Message = message;
        }
    }
}

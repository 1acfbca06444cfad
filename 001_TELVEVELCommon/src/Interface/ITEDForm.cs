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
    /// The values of one group of a form data document, read from a TED document.
    /// </summary>
    public class FEDData
    {
        public string GroupID;
        public string SectionID;
        public string SectionType;
        public string SectionSetID;
        public string RefID;
        public Hashtable Values;

        public FEDData(string groupID, string sectionID, Hashtable values)
            : this(groupID, sectionID, null, null, null, values) { }

        public FEDData(string groupID, string sectionID, string key, string value)
            : this(groupID, sectionID, null, null, null, key, value) { }

        public FEDData(string groupID, string sectionID, string sectionType, string sectionSetID, string refID, string key, string value)
            : this(groupID, sectionID, sectionType, sectionSetID, refID, new Hashtable())
        {
            Values.Add(key, value);
        }

        public FEDData(string groupID, string sectionID, string sectionType, string sectionSetID, string refID, Hashtable values)
        {
            GroupID = groupID;
            SectionID = sectionID;
            SectionType = sectionType;
            SectionSetID = sectionSetID;
            RefID = refID;
            Values = values;
        }
    }

    /// <summary>
    /// A rule of a TED form that the data breaks: the group, and the section where it lies.
    /// </summary>
    public class TEDErrorData
    {
        public string GroupID;
        public string SectionType;
        public string SectionID;
        public string RefID;
        public string Message;

        public TEDErrorData(string groupID, string message)
            : this(groupID, null, null, null, message) { }

        public TEDErrorData(string groupID, string sectionType, string sectionID, string refID, string message)
        {
            GroupID = groupID;
            SectionType = sectionType;
            SectionID = sectionID;
            RefID = refID;
            Message = message;
        }
    }
}

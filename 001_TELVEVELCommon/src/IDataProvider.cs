using System.Collections;

namespace TELVEVEL.Common
{
    /// <summary>
    /// The form that XmlManager reports a meta form's structure and a data document's values to.
    /// </summary>
    public interface IDataProvider
    {
        void SectionSetStart(SectionSetData sectionSet);
        void SectionSetEnd();
        void SectionStart(SectionData section);
        void SectionEnd();
        void Group(GroupData group);
        void ValidationRule(ValidationData rule);

        /// <summary>
        /// One group's values. XmlManager clears groupProps right after the call.
        /// </summary>
        void SetGroupData(string groupID, string sectionID, string sectionSetID, string secType, string refID, Hashtable groupProps);
    }
}

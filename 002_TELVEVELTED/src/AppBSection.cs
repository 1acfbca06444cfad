/*
 * Pairs an untyped section object with the ID string of the section it refers to.
 */
namespace TELVEVEL.TED
{
    public class AppBSection
    {
        public object Section;
        public string RefSectionID;
        public AppBSection(object section, string refSectionID)
        {
            this.Section = section;
            this.RefSectionID = refSectionID;
        }
    }
}

namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class CPV
    {
        
        private cpv_set cPV_MAINField;
        
        private cpv_set[] cPV_ADDITIONALField;
        
        public cpv_set CPV_MAIN
        {
            get
            {
                return this.cPV_MAINField;
            }
            set
            {
                this.cPV_MAINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CPV_ADDITIONAL")]
        public cpv_set[] CPV_ADDITIONAL
        {
            get
            {
                return this.cPV_ADDITIONALField;
            }
            set
            {
                this.cPV_ADDITIONALField = value;
            }
        }
    }
}

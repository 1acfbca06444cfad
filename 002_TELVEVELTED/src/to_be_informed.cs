namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class to_be_informed
    {
        
        private yes_no eSENDERField;
        
        private yes_no cONTRACTING_BODYField;
        
        private bool cONTRACTING_BODYFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public yes_no ESENDER
        {
            get
            {
                return this.eSENDERField;
            }
            set
            {
                this.eSENDERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public yes_no CONTRACTING_BODY
        {
            get
            {
                return this.cONTRACTING_BODYField;
            }
            set
            {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CONTRACTING_BODYSpecified
        {
            get
            {
                return this.cONTRACTING_BODYFieldSpecified;
            }
            set
            {
                this.cONTRACTING_BODYFieldSpecified = value;
            }
        }
    }
}

namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("TED_ESENDERS", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class ted_esenders
    {
        
        private telvevel_internal telveVel_INTERNALField;
        
        private sender sENDERField;
        
        private form_section fORM_SECTIONField;
        
        private string vERSIONField;
        
        public ted_esenders()
        {
            this.vERSIONField = "R2.0.9.S01";
        }
        
        public telvevel_internal TELVEVEL_INTERNAL
        {
            get
            {
                return this.telveVel_INTERNALField;
            }
            set
            {
                this.telveVel_INTERNALField = value;
            }
        }
        
        public sender SENDER
        {
            get
            {
                return this.sENDERField;
            }
            set
            {
                this.sENDERField = value;
            }
        }
        
        public form_section FORM_SECTION
        {
            get
            {
                return this.fORM_SECTIONField;
            }
            set
            {
                this.fORM_SECTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VERSION
        {
            get
            {
                return this.vERSIONField;
            }
            set
            {
                this.vERSIONField = value;
            }
        }
    }
}

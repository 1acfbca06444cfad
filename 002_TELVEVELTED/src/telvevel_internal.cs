namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class telvevel_internal
    {
        
        private string tYPEField;
        
        private string vERSIONField;
        
        private string aPPLICATIONField;
        
        private empty vALIDATEDField;
        
        private empty iMPORTEDField;
        
        private string dIGESTField;
        
        public string TYPE
        {
            get
            {
                return this.tYPEField;
            }
            set
            {
                this.tYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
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
        
        public string APPLICATION
        {
            get
            {
                return this.aPPLICATIONField;
            }
            set
            {
                this.aPPLICATIONField = value;
            }
        }
        
        public empty VALIDATED
        {
            get
            {
                return this.vALIDATEDField;
            }
            set
            {
                this.vALIDATEDField = value;
            }
        }
        
        public empty IMPORTED
        {
            get
            {
                return this.iMPORTEDField;
            }
            set
            {
                this.iMPORTEDField = value;
            }
        }
        
        public string DIGEST
        {
            get
            {
                return this.dIGESTField;
            }
            set
            {
                this.dIGESTField = value;
            }
        }
    }
}

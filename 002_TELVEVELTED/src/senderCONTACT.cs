namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class senderCONTACT
    {
        
        private string oRGANISATIONField;
        
        private senderCONTACTCOUNTRY cOUNTRYField;
        
        private string pHONEField;
        
        private string e_MAILField;
        
        public string ORGANISATION
        {
            get
            {
                return this.oRGANISATIONField;
            }
            set
            {
                this.oRGANISATIONField = value;
            }
        }
        
        public senderCONTACTCOUNTRY COUNTRY
        {
            get
            {
                return this.cOUNTRYField;
            }
            set
            {
                this.cOUNTRYField = value;
            }
        }
        
        public string PHONE
        {
            get
            {
                return this.pHONEField;
            }
            set
            {
                this.pHONEField = value;
            }
        }
        
        public string E_MAIL
        {
            get
            {
                return this.e_MAILField;
            }
            set
            {
                this.e_MAILField = value;
            }
        }
    }
}

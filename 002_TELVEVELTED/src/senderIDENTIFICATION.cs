namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class senderIDENTIFICATION
    {
        
        private string eSENDER_LOGINField;
        
        private string cUSTOMER_LOGINField;
        
        private string nO_DOC_EXTField;
        
        private string sOFTWARE_VERSIONField;
        
        public string ESENDER_LOGIN
        {
            get
            {
                return this.eSENDER_LOGINField;
            }
            set
            {
                this.eSENDER_LOGINField = value;
            }
        }
        
        public string CUSTOMER_LOGIN
        {
            get
            {
                return this.cUSTOMER_LOGINField;
            }
            set
            {
                this.cUSTOMER_LOGINField = value;
            }
        }
        
        public string NO_DOC_EXT
        {
            get
            {
                return this.nO_DOC_EXTField;
            }
            set
            {
                this.nO_DOC_EXTField = value;
            }
        }
        
        public string SOFTWARE_VERSION
        {
            get
            {
                return this.sOFTWARE_VERSIONField;
            }
            set
            {
                this.sOFTWARE_VERSIONField = value;
            }
        }
    }
}

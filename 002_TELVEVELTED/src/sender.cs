namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class sender
    {
        
        private senderIDENTIFICATION iDENTIFICATIONField;
        
        private senderCONTACT cONTACTField;
        
        private senderNOTIFICATION nOTIFICATIONField;
        
        public senderIDENTIFICATION IDENTIFICATION
        {
            get
            {
                return this.iDENTIFICATIONField;
            }
            set
            {
                this.iDENTIFICATIONField = value;
            }
        }
        
        public senderCONTACT CONTACT
        {
            get
            {
                return this.cONTACTField;
            }
            set
            {
                this.cONTACTField = value;
            }
        }
        
        public senderNOTIFICATION NOTIFICATION
        {
            get
            {
                return this.nOTIFICATIONField;
            }
            set
            {
                this.nOTIFICATIONField = value;
            }
        }
    }
}

namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class annex_d2_f22
    {
        
        private object itemField;
        
        private p[] d_JUSTIFICATIONField;
        
        [System.Xml.Serialization.XmlElementAttribute("D_ACCORDANCE_ARTICLE", typeof(annex_d2_f22D_ACCORDANCE_ARTICLE))]
        [System.Xml.Serialization.XmlElementAttribute("D_OUTSIDE_SCOPE", typeof(empty))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] D_JUSTIFICATION
        {
            get
            {
                return this.d_JUSTIFICATIONField;
            }
            set
            {
                this.d_JUSTIFICATIONField = value;
            }
        }
    }
}

namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class award_contract_f22
    {
        
        private string cONTRACT_NOField;
        
        private string lOT_NOField;
        
        private text_ft_single_line tITLEField;
        
        private object itemField;
        
        private string iTEMField;
        
        public string CONTRACT_NO
        {
            get
            {
                return this.cONTRACT_NOField;
            }
            set
            {
                this.cONTRACT_NOField = value;
            }
        }
        
        public string LOT_NO
        {
            get
            {
                return this.lOT_NOField;
            }
            set
            {
                this.lOT_NOField = value;
            }
        }
        
        public text_ft_single_line TITLE
        {
            get
            {
                return this.tITLEField;
            }
            set
            {
                this.tITLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_CONTRACT", typeof(no_award))]
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_CONTRACT", typeof(award_contract_f22AWARDED_CONTRACT))]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string ITEM
        {
            get
            {
                return this.iTEMField;
            }
            set
            {
                this.iTEMField = value;
            }
        }
    }
}

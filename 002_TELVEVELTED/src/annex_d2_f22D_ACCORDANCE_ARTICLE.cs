namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class annex_d2_f22D_ACCORDANCE_ARTICLE
    {
        
        private empty d_NO_TENDERS_REQUESTSField;
        
        private empty d_PURE_RESEARCHField;
        
        private empty itemField;
        
        private ItemChoiceType34 itemElementNameField;
        
        private empty d_EXTREME_URGENCYField;
        
        private empty d_REPETITION_EXISTINGField;
        
        private empty item1Field;
        
        private Item1ChoiceType7 item1ElementNameField;
        
        private empty d_BARGAIN_PURCHASEField;
        
        public empty D_NO_TENDERS_REQUESTS
        {
            get
            {
                return this.d_NO_TENDERS_REQUESTSField;
            }
            set
            {
                this.d_NO_TENDERS_REQUESTSField = value;
            }
        }
        
        public empty D_PURE_RESEARCH
        {
            get
            {
                return this.d_PURE_RESEARCHField;
            }
            set
            {
                this.d_PURE_RESEARCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_TECHNICAL", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_PROTECT_RIGHTS", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public empty Item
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType34 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
        
        public empty D_EXTREME_URGENCY
        {
            get
            {
                return this.d_EXTREME_URGENCYField;
            }
            set
            {
                this.d_EXTREME_URGENCYField = value;
            }
        }
        
        public empty D_REPETITION_EXISTING
        {
            get
            {
                return this.d_REPETITION_EXISTINGField;
            }
            set
            {
                this.d_REPETITION_EXISTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_LIQUIDATOR_CREDITOR", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_WINDING_PROVIDER", typeof(empty))]
        public empty Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType7 Item1ElementName
        {
            get
            {
                return this.item1ElementNameField;
            }
            set
            {
                this.item1ElementNameField = value;
            }
        }
        
        public empty D_BARGAIN_PURCHASE
        {
            get
            {
                return this.d_BARGAIN_PURCHASEField;
            }
            set
            {
                this.d_BARGAIN_PURCHASEField = value;
            }
        }
    }
}

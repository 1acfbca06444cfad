namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class procedure_f22
    {
        
        private object itemField;
        
        private ItemChoiceType35 itemElementNameField;
        
        private procedure_f22FRAMEWORK fRAMEWORKField;
        
        private string uRL_NATIONAL_PROCEDUREField;
        
        private p[] mAIN_FEATURES_AWARDField;
        
        private string nOTICE_NUMBER_OJField;
        
        private string aOP_NOTICE_NUMBERField;
        
        private System.DateTime dATE_RECEIPT_TENDERSField;
        
        private bool dATE_RECEIPT_TENDERSFieldSpecified;
        
        private string tIME_RECEIPT_TENDERSField;
        
        private LANGUAGESLANGUAGE[] lANGUAGESField;
        
        private System.DateTime dATE_AWARD_SCHEDULEDField;
        
        private bool dATE_AWARD_SCHEDULEDFieldSpecified;
        
        private empty tERMINATION_PINField;
        
        [System.Xml.Serialization.XmlElementAttribute("PT_INVOLVING_NEGOTIATION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(annex_d2_f22))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType35 ItemElementName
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
        
        public procedure_f22FRAMEWORK FRAMEWORK
        {
            get
            {
                return this.fRAMEWORKField;
            }
            set
            {
                this.fRAMEWORKField = value;
            }
        }
        
        public string URL_NATIONAL_PROCEDURE
        {
            get
            {
                return this.uRL_NATIONAL_PROCEDUREField;
            }
            set
            {
                this.uRL_NATIONAL_PROCEDUREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] MAIN_FEATURES_AWARD
        {
            get
            {
                return this.mAIN_FEATURES_AWARDField;
            }
            set
            {
                this.mAIN_FEATURES_AWARDField = value;
            }
        }
        
        public string NOTICE_NUMBER_OJ
        {
            get
            {
                return this.nOTICE_NUMBER_OJField;
            }
            set
            {
                this.nOTICE_NUMBER_OJField = value;
            }
        }
        
        public string AOP_NOTICE_NUMBER
        {
            get
            {
                return this.aOP_NOTICE_NUMBERField;
            }
            set
            {
                this.aOP_NOTICE_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_RECEIPT_TENDERS
        {
            get
            {
                return this.dATE_RECEIPT_TENDERSField;
            }
            set
            {
                this.dATE_RECEIPT_TENDERSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_RECEIPT_TENDERSSpecified
        {
            get
            {
                return this.dATE_RECEIPT_TENDERSFieldSpecified;
            }
            set
            {
                this.dATE_RECEIPT_TENDERSFieldSpecified = value;
            }
        }
        
        public string TIME_RECEIPT_TENDERS
        {
            get
            {
                return this.tIME_RECEIPT_TENDERSField;
            }
            set
            {
                this.tIME_RECEIPT_TENDERSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LANGUAGE", IsNullable=false)]
        public LANGUAGESLANGUAGE[] LANGUAGES
        {
            get
            {
                return this.lANGUAGESField;
            }
            set
            {
                this.lANGUAGESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_AWARD_SCHEDULED
        {
            get
            {
                return this.dATE_AWARD_SCHEDULEDField;
            }
            set
            {
                this.dATE_AWARD_SCHEDULEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_AWARD_SCHEDULEDSpecified
        {
            get
            {
                return this.dATE_AWARD_SCHEDULEDFieldSpecified;
            }
            set
            {
                this.dATE_AWARD_SCHEDULEDFieldSpecified = value;
            }
        }
        
        public empty TERMINATION_PIN
        {
            get
            {
                return this.tERMINATION_PINField;
            }
            set
            {
                this.tERMINATION_PINField = value;
            }
        }
    }
}

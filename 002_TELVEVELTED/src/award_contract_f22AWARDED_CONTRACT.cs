namespace TELVEVEL.TED
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class award_contract_f22AWARDED_CONTRACT
    {
        
        private System.DateTime dATE_CONCLUSION_CONTRACTField;
        
        private bool dATE_CONCLUSION_CONTRACTFieldSpecified;
        
        private string nB_TENDERS_RECEIVEDField;
        
        private string nB_TENDERS_RECEIVED_SMEField;
        
        private string nB_TENDERS_RECEIVED_OTHER_EUField;
        
        private string nB_TENDERS_RECEIVED_NON_EUField;
        
        private string nB_TENDERS_RECEIVED_EMEANSField;
        
        private object[] itemsField;
        
        private val vAL_ESTIMATED_TOTALField;
        
        private object itemField;
        
        private empty lIKELY_SUBCONTRACTEDField;
        
        private val vAL_SUBCONTRACTINGField;
        
        private string pCT_SUBCONTRACTINGField;
        
        private p[] iNFO_ADD_SUBCONTRACTINGField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_CONCLUSION_CONTRACT
        {
            get
            {
                return this.dATE_CONCLUSION_CONTRACTField;
            }
            set
            {
                this.dATE_CONCLUSION_CONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_CONCLUSION_CONTRACTSpecified
        {
            get
            {
                return this.dATE_CONCLUSION_CONTRACTFieldSpecified;
            }
            set
            {
                this.dATE_CONCLUSION_CONTRACTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED
        {
            get
            {
                return this.nB_TENDERS_RECEIVEDField;
            }
            set
            {
                this.nB_TENDERS_RECEIVEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_SME
        {
            get
            {
                return this.nB_TENDERS_RECEIVED_SMEField;
            }
            set
            {
                this.nB_TENDERS_RECEIVED_SMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_OTHER_EU
        {
            get
            {
                return this.nB_TENDERS_RECEIVED_OTHER_EUField;
            }
            set
            {
                this.nB_TENDERS_RECEIVED_OTHER_EUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_NON_EU
        {
            get
            {
                return this.nB_TENDERS_RECEIVED_NON_EUField;
            }
            set
            {
                this.nB_TENDERS_RECEIVED_NON_EUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_EMEANS
        {
            get
            {
                return this.nB_TENDERS_RECEIVED_EMEANSField;
            }
            set
            {
                this.nB_TENDERS_RECEIVED_EMEANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_TO_GROUP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("CONTRACTOR", typeof(award_contract_f21AWARDED_CONTRACTCONTRACTOR))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        
        public val VAL_ESTIMATED_TOTAL
        {
            get
            {
                return this.vAL_ESTIMATED_TOTALField;
            }
            set
            {
                this.vAL_ESTIMATED_TOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAL_RANGE_TOTAL", typeof(val_range))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TOTAL", typeof(val))]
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
        
        public empty LIKELY_SUBCONTRACTED
        {
            get
            {
                return this.lIKELY_SUBCONTRACTEDField;
            }
            set
            {
                this.lIKELY_SUBCONTRACTEDField = value;
            }
        }
        
        public val VAL_SUBCONTRACTING
        {
            get
            {
                return this.vAL_SUBCONTRACTINGField;
            }
            set
            {
                this.vAL_SUBCONTRACTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PCT_SUBCONTRACTING
        {
            get
            {
                return this.pCT_SUBCONTRACTINGField;
            }
            set
            {
                this.pCT_SUBCONTRACTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] INFO_ADD_SUBCONTRACTING
        {
            get
            {
                return this.iNFO_ADD_SUBCONTRACTINGField;
            }
            set
            {
                this.iNFO_ADD_SUBCONTRACTINGField = value;
            }
        }
    }
}

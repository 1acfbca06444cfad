using System;
using System.Xml.Serialization;

namespace TELVEVEL.TED
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class procedure_f02
    {

        private object[] itemsField;

        private ItemsChoiceType4[] itemsElementNameField;

        private framework_info fRAMEWORKField;

        private empty dPSField;

        private empty dPS_ADDITIONAL_PURCHASERSField;

        private empty rEDUCTION_RECOURSEField;

        private empty rIGHT_CONTRACT_INITIAL_TENDERSField;

        private empty eAUCTION_USEDField;

        private p[] iNFO_ADD_EAUCTIONField;

        private empty cONTRACT_COVERED_GPAField;

        private empty nO_CONTRACT_COVERED_GPAField;

        private string nOTICE_NUMBER_OJField;

        private string aOP_NOTICE_NUMBERField;

        private System.DateTime dATE_RECEIPT_TENDERSField;

        private bool dATE_RECEIPT_TENDERSFieldSpecified;

        private string tIME_RECEIPT_TENDERSField;

        private System.DateTime dATE_DISPATCH_INVITATIONSField;

        private bool dATE_DISPATCH_INVITATIONSFieldSpecified;

        private LANGUAGESLANGUAGE[] lANGUAGESField;

        private System.DateTime dATE_TENDER_VALIDField;

        private bool dATE_TENDER_VALIDFieldSpecified;

        private procedure_f02DURATION_TENDER_VALID dURATION_TENDER_VALIDField;

        private cond_for_opening_tenders oPENING_CONDITIONField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ACCELERATED_PROC", typeof(text_ft_multi_lines))]
        [System.Xml.Serialization.XmlElementAttribute("AOP_PUBLIC_COMPETITION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_COMPETITIVE_DIALOGUE", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_COMPETITIVE_NEGOTIATION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_INNOVATION_PARTNERSHIP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType4[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }

        /// <remarks/>
        public framework_info FRAMEWORK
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

        /// <remarks/>
        public empty DPS
        {
            get
            {
                return this.dPSField;
            }
            set
            {
                this.dPSField = value;
            }
        }

        /// <remarks/>
        public empty DPS_ADDITIONAL_PURCHASERS
        {
            get
            {
                return this.dPS_ADDITIONAL_PURCHASERSField;
            }
            set
            {
                this.dPS_ADDITIONAL_PURCHASERSField = value;
            }
        }

        /// <remarks/>
        public empty REDUCTION_RECOURSE
        {
            get
            {
                return this.rEDUCTION_RECOURSEField;
            }
            set
            {
                this.rEDUCTION_RECOURSEField = value;
            }
        }

        /// <remarks/>
        public empty RIGHT_CONTRACT_INITIAL_TENDERS
        {
            get
            {
                return this.rIGHT_CONTRACT_INITIAL_TENDERSField;
            }
            set
            {
                this.rIGHT_CONTRACT_INITIAL_TENDERSField = value;
            }
        }

        /// <remarks/>
        public empty EAUCTION_USED
        {
            get
            {
                return this.eAUCTION_USEDField;
            }
            set
            {
                this.eAUCTION_USEDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] INFO_ADD_EAUCTION
        {
            get
            {
                return this.iNFO_ADD_EAUCTIONField;
            }
            set
            {
                this.iNFO_ADD_EAUCTIONField = value;
            }
        }

        /// <remarks/>
        public empty CONTRACT_COVERED_GPA
        {
            get
            {
                return this.cONTRACT_COVERED_GPAField;
            }
            set
            {
                this.cONTRACT_COVERED_GPAField = value;
            }
        }

        /// <remarks/>
        public empty NO_CONTRACT_COVERED_GPA
        {
            get
            {
                return this.nO_CONTRACT_COVERED_GPAField;
            }
            set
            {
                this.nO_CONTRACT_COVERED_GPAField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_DISPATCH_INVITATIONS
        {
            get
            {
                return this.dATE_DISPATCH_INVITATIONSField;
            }
            set
            {
                this.dATE_DISPATCH_INVITATIONSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_DISPATCH_INVITATIONSSpecified
        {
            get
            {
                return this.dATE_DISPATCH_INVITATIONSFieldSpecified;
            }
            set
            {
                this.dATE_DISPATCH_INVITATIONSFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LANGUAGE", IsNullable = false)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_TENDER_VALID
        {
            get
            {
                return this.dATE_TENDER_VALIDField;
            }
            set
            {
                this.dATE_TENDER_VALIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_TENDER_VALIDSpecified
        {
            get
            {
                return this.dATE_TENDER_VALIDFieldSpecified;
            }
            set
            {
                this.dATE_TENDER_VALIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public procedure_f02DURATION_TENDER_VALID DURATION_TENDER_VALID
        {
            get
            {
                return this.dURATION_TENDER_VALIDField;
            }
            set
            {
                this.dURATION_TENDER_VALIDField = value;
            }
        }

        /// <remarks/>
        public cond_for_opening_tenders OPENING_CONDITION
        {
            get
            {
                return this.oPENING_CONDITIONField;
            }
            set
            {
                this.oPENING_CONDITIONField = value;
            }
        }
    }

}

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
    public class object_f02
    {
        private text_ft_single_line tITLEField;

        private string lOT_NOField;

        private cpv_set[] cPV_ADDITIONALField;

        private nuts[] nUTSField;

        private p[] mAIN_SITEField;

        private p[] sHORT_DESCRField;

        private ac_definition[] aC_QUALITYField;

        private object[] itemsField;

        private empty aC_PROCUREMENT_DOCField;

        private val vAL_OBJECTField;

        private duration_m_d dURATIONField;

        private System.DateTime dATE_STARTField;

        private bool dATE_STARTFieldSpecified;

        private System.DateTime dATE_ENDField;

        private bool dATE_ENDFieldSpecified;

        private empty rENEWALField;

        private p[] rENEWAL_DESCRField;

        private empty nO_RENEWALField;

        private string[] items1Field;

        private Items1ChoiceType1[] items1ElementNameField;

        private p[] cRITERIA_CANDIDATEField;

        private empty aCCEPTED_VARIANTSField;

        private empty nO_ACCEPTED_VARIANTSField;

        private empty oPTIONSField;

        private p[] oPTIONS_DESCRField;

        private empty nO_OPTIONSField;

        private empty eCATALOGUE_REQUIREDField;

        private string eU_PROGR_RELATEDField;

        private empty nO_EU_PROGR_RELATEDField;

        private p[] iNFO_ADDField;

        private string iTEMField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CPV_ADDITIONAL")]
        public cpv_set[] CPV_ADDITIONAL
        {
            get
            {
                return this.cPV_ADDITIONALField;
            }
            set
            {
                this.cPV_ADDITIONALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NUTS")]
        public nuts[] NUTS
        {
            get
            {
                return this.nUTSField;
            }
            set
            {
                this.nUTSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] MAIN_SITE
        {
            get
            {
                return this.mAIN_SITEField;
            }
            set
            {
                this.mAIN_SITEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] SHORT_DESCR
        {
            get
            {
                return this.sHORT_DESCRField;
            }
            set
            {
                this.sHORT_DESCRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AC_QUALITY")]
        public ac_definition[] AC_QUALITY
        {
            get
            {
                return this.aC_QUALITYField;
            }
            set
            {
                this.aC_QUALITYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AC_COST", typeof(ac_definition))]
        [System.Xml.Serialization.XmlElementAttribute("AC_PRICE", typeof(AC_PRICE))]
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
        public empty AC_PROCUREMENT_DOC
        {
            get
            {
                return this.aC_PROCUREMENT_DOCField;
            }
            set
            {
                this.aC_PROCUREMENT_DOCField = value;
            }
        }

        /// <remarks/>
        public val VAL_OBJECT
        {
            get
            {
                return this.vAL_OBJECTField;
            }
            set
            {
                this.vAL_OBJECTField = value;
            }
        }

        /// <remarks/>
        public duration_m_d DURATION
        {
            get
            {
                return this.dURATIONField;
            }
            set
            {
                this.dURATIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_START
        {
            get
            {
                return this.dATE_STARTField;
            }
            set
            {
                this.dATE_STARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_STARTSpecified
        {
            get
            {
                return this.dATE_STARTFieldSpecified;
            }
            set
            {
                this.dATE_STARTFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_END
        {
            get
            {
                return this.dATE_ENDField;
            }
            set
            {
                this.dATE_ENDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_ENDSpecified
        {
            get
            {
                return this.dATE_ENDFieldSpecified;
            }
            set
            {
                this.dATE_ENDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public empty RENEWAL
        {
            get
            {
                return this.rENEWALField;
            }
            set
            {
                this.rENEWALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] RENEWAL_DESCR
        {
            get
            {
                return this.rENEWAL_DESCRField;
            }
            set
            {
                this.rENEWAL_DESCRField = value;
            }
        }

        /// <remarks/>
        public empty NO_RENEWAL
        {
            get
            {
                return this.nO_RENEWALField;
            }
            set
            {
                this.nO_RENEWALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NB_ENVISAGED_CANDIDATE", typeof(string), DataType = "nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("NB_MAX_LIMIT_CANDIDATE", typeof(string), DataType = "nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("NB_MIN_LIMIT_CANDIDATE", typeof(string), DataType = "nonNegativeInteger")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public string[] Items1
        {
            get
            {
                return this.items1Field;
            }
            set
            {
                this.items1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType1[] Items1ElementName
        {
            get
            {
                return this.items1ElementNameField;
            }
            set
            {
                this.items1ElementNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] CRITERIA_CANDIDATE
        {
            get
            {
                return this.cRITERIA_CANDIDATEField;
            }
            set
            {
                this.cRITERIA_CANDIDATEField = value;
            }
        }

        /// <remarks/>
        public empty ACCEPTED_VARIANTS
        {
            get
            {
                return this.aCCEPTED_VARIANTSField;
            }
            set
            {
                this.aCCEPTED_VARIANTSField = value;
            }
        }

        /// <remarks/>
        public empty NO_ACCEPTED_VARIANTS
        {
            get
            {
                return this.nO_ACCEPTED_VARIANTSField;
            }
            set
            {
                this.nO_ACCEPTED_VARIANTSField = value;
            }
        }

        /// <remarks/>
        public empty OPTIONS
        {
            get
            {
                return this.oPTIONSField;
            }
            set
            {
                this.oPTIONSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] OPTIONS_DESCR
        {
            get
            {
                return this.oPTIONS_DESCRField;
            }
            set
            {
                this.oPTIONS_DESCRField = value;
            }
        }

        /// <remarks/>
        public empty NO_OPTIONS
        {
            get
            {
                return this.nO_OPTIONSField;
            }
            set
            {
                this.nO_OPTIONSField = value;
            }
        }

        /// <remarks/>
        public empty ECATALOGUE_REQUIRED
        {
            get
            {
                return this.eCATALOGUE_REQUIREDField;
            }
            set
            {
                this.eCATALOGUE_REQUIREDField = value;
            }
        }

        /// <remarks/>
        public string EU_PROGR_RELATED
        {
            get
            {
                return this.eU_PROGR_RELATEDField;
            }
            set
            {
                this.eU_PROGR_RELATEDField = value;
            }
        }

        /// <remarks/>
        public empty NO_EU_PROGR_RELATED
        {
            get
            {
                return this.nO_EU_PROGR_RELATEDField;
            }
            set
            {
                this.nO_EU_PROGR_RELATEDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] INFO_ADD
        {
            get
            {
                return this.iNFO_ADDField;
            }
            set
            {
                this.iNFO_ADDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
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

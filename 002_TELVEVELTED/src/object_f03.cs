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
    public class object_f03
    {
        private text_ft_single_line tITLEField;

        private string lOT_NOField;

        private cpv_set[] cPV_ADDITIONALField;

        private nuts[] nUTSField;

        private p[] mAIN_SITEField;

        private p[] sHORT_DESCRField;

        private ac_definition[] aC_QUALITYField;

        private object[] itemsField;

        private empty oPTIONSField;

        private p[] oPTIONS_DESCRField;

        private empty nO_OPTIONSField;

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

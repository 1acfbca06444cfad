using System;
using System.Xml.Serialization;

namespace TELVEVEL.TED
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class AC_PRICE
    {
        private string aC_WEIGHTINGField;

        /// <remarks/>
        public string AC_WEIGHTING
        {
            get
            {
                return this.aC_WEIGHTINGField;
            }
            set
            {
                this.aC_WEIGHTINGField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class DATE_DISPATCH_ORIGINAL
    {
        private System.DateTime valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class LANGUAGESLANGUAGE
    {
        private t_ce_language_list vALUEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_ce_language_list VALUE
        {
            get
            {
                return this.vALUEField;
            }
            set
            {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ac_definition
    {
        private string aC_CRITERIONField;

        private string aC_WEIGHTINGField;

        /// <remarks/>
        public string AC_CRITERION
        {
            get
            {
                return this.aC_CRITERIONField;
            }
            set
            {
                this.aC_CRITERIONField = value;
            }
        }

        /// <remarks/>
        public string AC_WEIGHTING
        {
            get
            {
                return this.aC_WEIGHTINGField;
            }
            set
            {
                this.aC_WEIGHTINGField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class annex_d2D_ACCORDANCE_ARTICLE
    {
        private empty d_NO_TENDERS_REQUESTSField;

        private empty d_PURE_RESEARCHField;

        private empty itemField;

        private ItemChoiceType36 itemElementNameField;

        private empty d_EXTREME_URGENCYField;

        private empty d_ADD_DELIVERIES_ORDEREDField;

        private no_supplies d_REPETITION_EXISTINGField;

        private services d_CONTRACT_AWARDED_DESIGN_CONTESTField;

        private supplies d_COMMODITY_MARKETField;

        private no_works item1Field;

        private Item1ChoiceType8 item1ElementNameField;

        private empty d_BARGAIN_PURCHASEField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_PROTECT_RIGHTS", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_TECHNICAL", typeof(empty))]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType36 ItemElementName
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

        /// <remarks/>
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

        /// <remarks/>
        public empty D_ADD_DELIVERIES_ORDERED
        {
            get
            {
                return this.d_ADD_DELIVERIES_ORDEREDField;
            }
            set
            {
                this.d_ADD_DELIVERIES_ORDEREDField = value;
            }
        }

        /// <remarks/>
        public no_supplies D_REPETITION_EXISTING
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

        /// <remarks/>
        public services D_CONTRACT_AWARDED_DESIGN_CONTEST
        {
            get
            {
                return this.d_CONTRACT_AWARDED_DESIGN_CONTESTField;
            }
            set
            {
                this.d_CONTRACT_AWARDED_DESIGN_CONTESTField = value;
            }
        }

        /// <remarks/>
        public supplies D_COMMODITY_MARKET
        {
            get
            {
                return this.d_COMMODITY_MARKETField;
            }
            set
            {
                this.d_COMMODITY_MARKETField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_LIQUIDATOR_CREDITOR", typeof(no_works))]
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_WINDING_PROVIDER", typeof(no_works))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public no_works Item1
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType8 Item1ElementName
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public enum ItemChoiceType36
    {
        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public enum Item1ChoiceType8
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class annex_d2
    {
        private object itemField;

        private p[] d_JUSTIFICATIONField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D_ACCORDANCE_ARTICLE", typeof(annex_d2D_ACCORDANCE_ARTICLE))]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ce_activity
    {
        private ce_activityVALUE vALUEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ce_activityVALUE VALUE
        {
            get
            {
                return this.vALUEField;
            }
            set
            {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f12
    {
        private p[] iNFO_ADDField;

        private contact_review aDDRESS_REVIEW_BODYField;

        private contact_review aDDRESS_MEDIATION_BODYField;

        private p[] rEVIEW_PROCEDUREField;

        private contact_review aDDRESS_REVIEW_INFOField;

        private System.DateTime dATE_DISPATCH_NOTICEField;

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
        public contact_review ADDRESS_REVIEW_BODY
        {
            get
            {
                return this.aDDRESS_REVIEW_BODYField;
            }
            set
            {
                this.aDDRESS_REVIEW_BODYField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_MEDIATION_BODY
        {
            get
            {
                return this.aDDRESS_MEDIATION_BODYField;
            }
            set
            {
                this.aDDRESS_MEDIATION_BODYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] REVIEW_PROCEDURE
        {
            get
            {
                return this.rEVIEW_PROCEDUREField;
            }
            set
            {
                this.rEVIEW_PROCEDUREField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_REVIEW_INFO
        {
            get
            {
                return this.aDDRESS_REVIEW_INFOField;
            }
            set
            {
                this.aDDRESS_REVIEW_INFOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_DISPATCH_NOTICE
        {
            get
            {
                return this.dATE_DISPATCH_NOTICEField;
            }
            set
            {
                this.dATE_DISPATCH_NOTICEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f15
    {
        private p[] iNFO_ADDField;

        private contact_review aDDRESS_REVIEW_BODYField;

        private contact_review aDDRESS_MEDIATION_BODYField;

        private p[] rEVIEW_PROCEDUREField;

        private contact_review aDDRESS_REVIEW_INFOField;

        private System.DateTime dATE_DISPATCH_NOTICEField;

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
        public contact_review ADDRESS_REVIEW_BODY
        {
            get
            {
                return this.aDDRESS_REVIEW_BODYField;
            }
            set
            {
                this.aDDRESS_REVIEW_BODYField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_MEDIATION_BODY
        {
            get
            {
                return this.aDDRESS_MEDIATION_BODYField;
            }
            set
            {
                this.aDDRESS_MEDIATION_BODYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] REVIEW_PROCEDURE
        {
            get
            {
                return this.rEVIEW_PROCEDUREField;
            }
            set
            {
                this.rEVIEW_PROCEDUREField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_REVIEW_INFO
        {
            get
            {
                return this.aDDRESS_REVIEW_INFOField;
            }
            set
            {
                this.aDDRESS_REVIEW_INFOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_DISPATCH_NOTICE
        {
            get
            {
                return this.dATE_DISPATCH_NOTICEField;
            }
            set
            {
                this.dATE_DISPATCH_NOTICEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f20
    {
        private p[] iNFO_ADDField;

        private contact_review aDDRESS_REVIEW_BODYField;

        private contact_review aDDRESS_MEDIATION_BODYField;

        private p[] rEVIEW_PROCEDUREField;

        private contact_review aDDRESS_REVIEW_INFOField;

        private System.DateTime dATE_DISPATCH_NOTICEField;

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
        public contact_review ADDRESS_REVIEW_BODY
        {
            get
            {
                return this.aDDRESS_REVIEW_BODYField;
            }
            set
            {
                this.aDDRESS_REVIEW_BODYField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_MEDIATION_BODY
        {
            get
            {
                return this.aDDRESS_MEDIATION_BODYField;
            }
            set
            {
                this.aDDRESS_MEDIATION_BODYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] REVIEW_PROCEDURE
        {
            get
            {
                return this.rEVIEW_PROCEDUREField;
            }
            set
            {
                this.rEVIEW_PROCEDUREField = value;
            }
        }

        /// <remarks/>
        public contact_review ADDRESS_REVIEW_INFO
        {
            get
            {
                return this.aDDRESS_REVIEW_INFOField;
            }
            set
            {
                this.aDDRESS_REVIEW_INFOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_DISPATCH_NOTICE
        {
            get
            {
                return this.dATE_DISPATCH_NOTICEField;
            }
            set
            {
                this.dATE_DISPATCH_NOTICEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class contact_review
    {
        private string oFFICIALNAMEField;

        private string aDDRESSField;

        private string tOWNField;

        private string pOSTAL_CODEField;

        private country cOUNTRYField;

        private string pHONEField;

        private string e_MAILField;

        private string fAXField;

        private string uRLField;

        /// <remarks/>
        public string OFFICIALNAME
        {
            get
            {
                return this.oFFICIALNAMEField;
            }
            set
            {
                this.oFFICIALNAMEField = value;
            }
        }

        /// <remarks/>
        public string ADDRESS
        {
            get
            {
                return this.aDDRESSField;
            }
            set
            {
                this.aDDRESSField = value;
            }
        }

        /// <remarks/>
        public string TOWN
        {
            get
            {
                return this.tOWNField;
            }
            set
            {
                this.tOWNField = value;
            }
        }

        /// <remarks/>
        public string POSTAL_CODE
        {
            get
            {
                return this.pOSTAL_CODEField;
            }
            set
            {
                this.pOSTAL_CODEField = value;
            }
        }

        /// <remarks/>
        public country COUNTRY
        {
            get
            {
                return this.cOUNTRYField;
            }
            set
            {
                this.cOUNTRYField = value;
            }
        }

        /// <remarks/>
        public string PHONE
        {
            get
            {
                return this.pHONEField;
            }
            set
            {
                this.pHONEField = value;
            }
        }

        /// <remarks/>
        public string E_MAIL
        {
            get
            {
                return this.e_MAILField;
            }
            set
            {
                this.e_MAILField = value;
            }
        }

        /// <remarks/>
        public string FAX
        {
            get
            {
                return this.fAXField;
            }
            set
            {
                this.fAXField = value;
            }
        }

        /// <remarks/>
        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class cpv_set
    {
        private cpv_code cPV_CODEField;

        private cpv_code[] cPV_SUPPLEMENTARY_CODEField;

        /// <remarks/>
        public cpv_code CPV_CODE
        {
            get
            {
                return this.cPV_CODEField;
            }
            set
            {
                this.cPV_CODEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CPV_SUPPLEMENTARY_CODE")]
        public cpv_code[] CPV_SUPPLEMENTARY_CODE
        {
            get
            {
                return this.cPV_SUPPLEMENTARY_CODEField;
            }
            set
            {
                this.cPV_SUPPLEMENTARY_CODEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class cpv_code
    {
        private string cODEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CODE
        {
            get
            {
                return this.cODEField;
            }
            set
            {
                this.cODEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class duration_m_d
    {
        private duration_unit_m_d tYPEField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public duration_unit_m_d TYPE
        {
            get
            {
                return this.tYPEField;
            }
            set
            {
                this.tYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "nonNegativeInteger")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class text_ft_multi_lines
    {
        private p[] pField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P")]
        public p[] P
        {
            get
            {
                return this.pField;
            }
            set
            {
                this.pField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class type_contract
    {
        private type_contractCTYPE cTYPEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public type_contractCTYPE CTYPE
        {
            get
            {
                return this.cTYPEField;
            }
            set
            {
                this.cTYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class val
    {
        private currencies cURRENCYField;

        private decimal valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currencies CURRENCY
        {
            get
            {
                return this.cURRENCYField;
            }
            set
            {
                this.cURRENCYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class F02_2014
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class F04_2014
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class F14_2014
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class award_contract_f06
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f01
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f03
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f05
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f06
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f07
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f08
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f13
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f21
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ci_f22
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class framework_info
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lefti_f01
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lefti_f05
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lefti_f07
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lefti_f21
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lefti_f22
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lot_division_f01
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lot_division_f05
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lot_division_f21
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class lot_division_f22
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class non_published
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_contract_f06
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_f01
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class procedure_f01
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class procedure_f06
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class services
    {

        private servicesCTYPE cTYPEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public servicesCTYPE CTYPE
        {
            get
            {
                return this.cTYPEField;
            }
            set
            {
                this.cTYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class PROCUREMENT_DISCONTINUEDCUSTOMER_LOGIN
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class PROCUREMENT_DISCONTINUEDESENDER_LOGIN
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class PROCUREMENT_DISCONTINUEDNO_DOC_EXT
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class PROCUREMENT_DISCONTINUEDORIGINAL_OTHER_MEANS
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class results_f13AWARDED_PRIZE
    {
    }
}

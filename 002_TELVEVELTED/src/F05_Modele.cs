namespace TELVEVEL.TED
{
  
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F05_2014
    {

        private aop_internal aOP_INTERNALField;
        private body_f05 cONTRACTING_BODYField;
        private object_contract_f05 oBJECT_CONTRACTField;
        private lefti_f05 lEFTIField;
        private procedure_f05 pROCEDUREField;
        private ci_f05 cOMPLEMENTARY_INFOField;
        private t_ce_language_list lgField;
        private category cATEGORYField;
        private string fORMField;

        public F05_2014()
        {
            this.fORMField = "F05";
        }

        public aop_internal AOP_INTERNAL
        {
            get
            {
                return this.aOP_INTERNALField;
            }
            set
            {
                this.aOP_INTERNALField = value;
            }
        }

        public body_f05 CONTRACTING_BODY
        {
            get
            {
                return this.cONTRACTING_BODYField;
            }
            set
            {
                this.cONTRACTING_BODYField = value;
            }
        }

        public object_contract_f05 OBJECT_CONTRACT
        {
            get
            {
                return this.oBJECT_CONTRACTField;
            }
            set
            {
                this.oBJECT_CONTRACTField = value;
            }
        }

        public lefti_f05 LEFTI
        {
            get
            {
                return this.lEFTIField;
            }
            set
            {
                this.lEFTIField = value;
            }
        }

        public procedure_f05 PROCEDURE
        {
            get
            {
                return this.pROCEDUREField;
            }
            set
            {
                this.pROCEDUREField = value;
            }
        }

        public ci_f05 COMPLEMENTARY_INFO
        {
            get
            {
                return this.cOMPLEMENTARY_INFOField;
            }
            set
            {
                this.cOMPLEMENTARY_INFOField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_ce_language_list LG
        {
            get
            {
                return this.lgField;
            }
            set
            {
                this.lgField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public category CATEGORY
        {
            get
            {
                return this.cATEGORYField;
            }
            set
            {
                this.cATEGORYField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FORM
        {
            get
            {
                return this.fORMField;
            }
            set
            {
                this.fORMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class body_f05
    {

        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;

        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;

        private empty jOINT_PROCUREMENT_INVOLVEDField;

        private p[] pROCUREMENT_LAWField;

        private empty cENTRAL_PURCHASINGField;

        private empty itemField;

        private ItemChoiceType10 itemElementNameField;

        private string uRL_DOCUMENTField;

        private empty aDDRESS_FURTHER_INFO_IDEMField;

        private contact_contracting_body aDDRESS_FURTHER_INFOField;

        private string uRL_PARTICIPATIONField;

        private object item1Field;

        private object item2Field;

        private string uRL_TOOLField;

        private ce_activity cE_ACTIVITYField;

        private string cE_ACTIVITY_OTHERField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public contact_contracting_body ADDRESS_CONTRACTING_BODY
        {
            get
            {
                return this.aDDRESS_CONTRACTING_BODYField;
            }
            set
            {
                this.aDDRESS_CONTRACTING_BODYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_CONTRACTING_BODY_ADDITIONAL", Order = 1)]
        public contact_contracting_body[] ADDRESS_CONTRACTING_BODY_ADDITIONAL
        {
            get
            {
                return this.aDDRESS_CONTRACTING_BODY_ADDITIONALField;
            }
            set
            {
                this.aDDRESS_CONTRACTING_BODY_ADDITIONALField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public empty JOINT_PROCUREMENT_INVOLVED
        {
            get
            {
                return this.jOINT_PROCUREMENT_INVOLVEDField;
            }
            set
            {
                this.jOINT_PROCUREMENT_INVOLVEDField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] PROCUREMENT_LAW
        {
            get
            {
                return this.pROCUREMENT_LAWField;
            }
            set
            {
                this.pROCUREMENT_LAWField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public empty CENTRAL_PURCHASING
        {
            get
            {
                return this.cENTRAL_PURCHASINGField;
            }
            set
            {
                this.cENTRAL_PURCHASINGField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_RESTRICTED", typeof(empty), Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_FULL", typeof(empty), Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType10 ItemElementName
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string URL_DOCUMENT
        {
            get
            {
                return this.uRL_DOCUMENTField;
            }
            set
            {
                this.uRL_DOCUMENTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public empty ADDRESS_FURTHER_INFO_IDEM
        {
            get
            {
                return this.aDDRESS_FURTHER_INFO_IDEMField;
            }
            set
            {
                this.aDDRESS_FURTHER_INFO_IDEMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public contact_contracting_body ADDRESS_FURTHER_INFO
        {
            get
            {
                return this.aDDRESS_FURTHER_INFOField;
            }
            set
            {
                this.aDDRESS_FURTHER_INFOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string URL_PARTICIPATION
        {
            get
            {
                return this.uRL_PARTICIPATIONField;
            }
            set
            {
                this.uRL_PARTICIPATIONField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body), Order = 11)]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty), Order = 11)]
        public object Item1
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

        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body), Order = 12)]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty), Order = 12)]
        public object Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string URL_TOOL
        {
            get
            {
                return this.uRL_TOOLField;
            }
            set
            {
                this.uRL_TOOLField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public ce_activity CE_ACTIVITY
        {
            get
            {
                return this.cE_ACTIVITYField;
            }
            set
            {
                this.cE_ACTIVITYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string CE_ACTIVITY_OTHER
        {
            get
            {
                return this.cE_ACTIVITY_OTHERField;
            }
            set
            {
                this.cE_ACTIVITY_OTHERField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_contract_f05
    {

        private text_ft_single_line tITLEField;

        private string rEFERENCE_NUMBERField;

        private cpv_set cPV_MAINField;

        private type_contract tYPE_CONTRACTField;

        private p[] sHORT_DESCRField;

        private val vAL_ESTIMATED_TOTALField;

        private object[] itemsField;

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

        public string REFERENCE_NUMBER
        {
            get
            {
                return this.rEFERENCE_NUMBERField;
            }
            set
            {
                this.rEFERENCE_NUMBERField = value;
            }
        }

        public cpv_set CPV_MAIN
        {
            get
            {
                return this.cPV_MAINField;
            }
            set
            {
                this.cPV_MAINField = value;
            }
        }

        public type_contract TYPE_CONTRACT
        {
            get
            {
                return this.tYPE_CONTRACTField;
            }
            set
            {
                this.tYPE_CONTRACTField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(lot_division_f05))]
        [System.Xml.Serialization.XmlElementAttribute("NO_LOT_DIVISION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f05))]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_f05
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

        private Items1ChoiceType2[] items1ElementNameField;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        public Items1ChoiceType2[] Items1ElementName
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class procedure_f05
    {

        private empty itemField;

        private ItemChoiceType11 itemElementNameField;

        private framework_info fRAMEWORKField;

        private empty dPSField;

        private empty dPS_ADDITIONAL_PURCHASERSField;

        private empty rEDUCTION_RECOURSEField;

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

        [System.Xml.Serialization.XmlElementAttribute("PT_COMPETITIVE_DIALOGUE", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_INNOVATION_PARTNERSHIP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_NEGOTIATED_WITH_PRIOR_CALL", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("AOP_PUBLIC_COMPETITION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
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
        public ItemChoiceType11 ItemElementName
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

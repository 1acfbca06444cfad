namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class annex_d1_f21D_ACCORDANCE_ARTICLE {
        
        private empty itemField;
        
        private ItemChoiceType30 itemElementNameField;
        
        private empty item1Field;
        
        private Item1ChoiceType6 item1ElementNameField;
        
        private empty d_EXTREME_URGENCYField;
        
        private empty d_REPETITION_EXISTINGField;

        private empty item2Field;
        
        private Item2ChoiceType2 item2ElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("D_PROC_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_PROC_RESTRICTED", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public empty Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType30 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_PROTECT_RIGHTS", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_TECHNICAL", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public empty Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType6 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public empty D_EXTREME_URGENCY {
            get {
                return this.d_EXTREME_URGENCYField;
            }
            set {
                this.d_EXTREME_URGENCYField = value;
            }
        }
        
        public empty D_REPETITION_EXISTING {
            get {
                return this.d_REPETITION_EXISTINGField;
            }
            set {
                this.d_REPETITION_EXISTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_LIQUIDATOR_CREDITOR", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_FROM_WINDING_PROVIDER", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public empty Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType2 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class procedure_f21FRAMEWORK {
        
        private string jUSTIFICATIONField;
        
        public string JUSTIFICATION {
            get {
                return this.jUSTIFICATIONField;
            }
            set {
                this.jUSTIFICATIONField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class award_contract_f21 {
        
        private string cONTRACT_NOField;
        
        private string lOT_NOField;
        
        private text_ft_single_line tITLEField;
        
        private object itemField;
        
        private string iTEMField;
        
        public string CONTRACT_NO {
            get {
                return this.cONTRACT_NOField;
            }
            set {
                this.cONTRACT_NOField = value;
            }
        }
        
        public string LOT_NO {
            get {
                return this.lOT_NOField;
            }
            set {
                this.lOT_NOField = value;
            }
        }
        
        public text_ft_single_line TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_CONTRACT", typeof(award_contract_f21AWARDED_CONTRACT))]
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_CONTRACT", typeof(no_award))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string ITEM {
            get {
                return this.iTEMField;
            }
            set {
                this.iTEMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class award_contract_f21AWARDED_CONTRACT {
        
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
        public System.DateTime DATE_CONCLUSION_CONTRACT {
            get {
                return this.dATE_CONCLUSION_CONTRACTField;
            }
            set {
                this.dATE_CONCLUSION_CONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_CONCLUSION_CONTRACTSpecified {
            get {
                return this.dATE_CONCLUSION_CONTRACTFieldSpecified;
            }
            set {
                this.dATE_CONCLUSION_CONTRACTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED {
            get {
                return this.nB_TENDERS_RECEIVEDField;
            }
            set {
                this.nB_TENDERS_RECEIVEDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_SME {
            get {
                return this.nB_TENDERS_RECEIVED_SMEField;
            }
            set {
                this.nB_TENDERS_RECEIVED_SMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_OTHER_EU {
            get {
                return this.nB_TENDERS_RECEIVED_OTHER_EUField;
            }
            set {
                this.nB_TENDERS_RECEIVED_OTHER_EUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_NON_EU {
            get {
                return this.nB_TENDERS_RECEIVED_NON_EUField;
            }
            set {
                this.nB_TENDERS_RECEIVED_NON_EUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NB_TENDERS_RECEIVED_EMEANS {
            get {
                return this.nB_TENDERS_RECEIVED_EMEANSField;
            }
            set {
                this.nB_TENDERS_RECEIVED_EMEANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_TO_GROUP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("CONTRACTOR", typeof(award_contract_f21AWARDED_CONTRACTCONTRACTOR))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public val VAL_ESTIMATED_TOTAL {
            get {
                return this.vAL_ESTIMATED_TOTALField;
            }
            set {
                this.vAL_ESTIMATED_TOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAL_RANGE_TOTAL", typeof(val_range))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TOTAL", typeof(val))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public empty LIKELY_SUBCONTRACTED {
            get {
                return this.lIKELY_SUBCONTRACTEDField;
            }
            set {
                this.lIKELY_SUBCONTRACTEDField = value;
            }
        }
        
        public val VAL_SUBCONTRACTING {
            get {
                return this.vAL_SUBCONTRACTINGField;
            }
            set {
                this.vAL_SUBCONTRACTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PCT_SUBCONTRACTING {
            get {
                return this.pCT_SUBCONTRACTINGField;
            }
            set {
                this.pCT_SUBCONTRACTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] INFO_ADD_SUBCONTRACTING {
            get {
                return this.iNFO_ADD_SUBCONTRACTINGField;
            }
            set {
                this.iNFO_ADD_SUBCONTRACTINGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class award_contract_f21AWARDED_CONTRACTCONTRACTOR {
        
        private contact_contractor aDDRESS_CONTRACTORField;
        
        private empty sMEField;
        
        public contact_contractor ADDRESS_CONTRACTOR {
            get {
                return this.aDDRESS_CONTRACTORField;
            }
            set {
                this.aDDRESS_CONTRACTORField = value;
            }
        }
        
        public empty SME {
            get {
                return this.sMEField;
            }
            set {
                this.sMEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class F22_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private notice_f22 nOTICEField;
        
        private body_f22 cONTRACTING_BODYField;
        
        private object_contract_f22[] oBJECT_CONTRACTField;
        
        private lefti_f22 lEFTIField;
        
        private procedure_f22 pROCEDUREField;
        
        private award_contract_f22[] aWARD_CONTRACTField;
        
        private ci_f22 cOMPLEMENTARY_INFOField;
        
        private t_ce_language_list lgField;
        
        private category cATEGORYField;
        
        private string fORMField;
        
        public F22_2014() {
            this.fORMField = "F22";

        }
        
        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        
        public notice_f22 NOTICE {
            get {
                return this.nOTICEField;
            }
            set {
                this.nOTICEField = value;
            }
        }
        
        public body_f22 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_CONTRACT")]
        public object_contract_f22[] OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        public lefti_f22 LEFTI {
            get {
                return this.lEFTIField;
            }
            set {
                this.lEFTIField = value;
            }
        }
        
        public procedure_f22 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARD_CONTRACT")]
        public award_contract_f22[] AWARD_CONTRACT {
            get {
                return this.aWARD_CONTRACTField;
            }
            set {
                this.aWARD_CONTRACTField = value;
            }
        }
        
        public ci_f22 COMPLEMENTARY_INFO {
            get {
                return this.cOMPLEMENTARY_INFOField;
            }
            set {
                this.cOMPLEMENTARY_INFOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_ce_language_list LG {
            get {
                return this.lgField;
            }
            set {
                this.lgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public category CATEGORY {
            get {
                return this.cATEGORYField;
            }
            set {
                this.cATEGORYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FORM {
            get {
                return this.fORMField;
            }
            set {
                this.fORMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class notice_f22 {
        
        private notice_f22TYPE tYPEField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public notice_f22TYPE TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class body_f22 {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
        
        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;
        
        private empty itemField;
        
        private ItemChoiceType32 itemElementNameField;
        
        private string uRL_DOCUMENTField;
        
        private empty aDDRESS_FURTHER_INFO_IDEMField;
        
        private contact_contracting_body aDDRESS_FURTHER_INFOField;
        
        private string uRL_PARTICIPATIONField;
        
        private object item1Field;
        
        private object item2Field;
        
        private string uRL_TOOLField;
        
        private ce_activity cE_ACTIVITYField;
        
        private string cE_ACTIVITY_OTHERField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public contact_contracting_body ADDRESS_CONTRACTING_BODY {
            get {
                return this.aDDRESS_CONTRACTING_BODYField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_CONTRACTING_BODY_ADDITIONAL", Order=1)]
        public contact_contracting_body[] ADDRESS_CONTRACTING_BODY_ADDITIONAL {
            get {
                return this.aDDRESS_CONTRACTING_BODY_ADDITIONALField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODY_ADDITIONALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public empty JOINT_PROCUREMENT_INVOLVED {
            get {
                return this.jOINT_PROCUREMENT_INVOLVEDField;
            }
            set {
                this.jOINT_PROCUREMENT_INVOLVEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] PROCUREMENT_LAW {
            get {
                return this.pROCUREMENT_LAWField;
            }
            set {
                this.pROCUREMENT_LAWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public empty CENTRAL_PURCHASING {
            get {
                return this.cENTRAL_PURCHASINGField;
            }
            set {
                this.cENTRAL_PURCHASINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_FULL", typeof(empty), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_RESTRICTED", typeof(empty), Order=5)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public empty Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType32 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string URL_DOCUMENT {
            get {
                return this.uRL_DOCUMENTField;
            }
            set {
                this.uRL_DOCUMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public empty ADDRESS_FURTHER_INFO_IDEM {
            get {
                return this.aDDRESS_FURTHER_INFO_IDEMField;
            }
            set {
                this.aDDRESS_FURTHER_INFO_IDEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public contact_contracting_body ADDRESS_FURTHER_INFO {
            get {
                return this.aDDRESS_FURTHER_INFOField;
            }
            set {
                this.aDDRESS_FURTHER_INFOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string URL_PARTICIPATION {
            get {
                return this.uRL_PARTICIPATIONField;
            }
            set {
                this.uRL_PARTICIPATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body), Order=11)]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty), Order=11)]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body), Order=12)]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty), Order=12)]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string URL_TOOL {
            get {
                return this.uRL_TOOLField;
            }
            set {
                this.uRL_TOOLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ce_activity CE_ACTIVITY {
            get {
                return this.cE_ACTIVITYField;
            }
            set {
                this.cE_ACTIVITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CE_ACTIVITY_OTHER {
            get {
                return this.cE_ACTIVITY_OTHERField;
            }
            set {
                this.cE_ACTIVITY_OTHERField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_contract_f22 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private p[] sHORT_DESCRField;
        
        private object itemField;
        
        private ItemChoiceType33 itemElementNameField;
        
        private object[] itemsField;
        
        private System.DateTime dATE_PUBLICATION_NOTICEField;
        
        private bool dATE_PUBLICATION_NOTICEFieldSpecified;
        
        private string iTEMField;
        
        public text_ft_single_line TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
            }
        }
        
        public string REFERENCE_NUMBER {
            get {
                return this.rEFERENCE_NUMBERField;
            }
            set {
                this.rEFERENCE_NUMBERField = value;
            }
        }
        
        public cpv_set CPV_MAIN {
            get {
                return this.cPV_MAINField;
            }
            set {
                this.cPV_MAINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] SHORT_DESCR {
            get {
                return this.sHORT_DESCRField;
            }
            set {
                this.sHORT_DESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAL_ESTIMATED_TOTAL", typeof(val))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_RANGE_TOTAL", typeof(val_range))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TOTAL", typeof(val))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType33 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(lot_division_f22))]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f22))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_PUBLICATION_NOTICE {
            get {
                return this.dATE_PUBLICATION_NOTICEField;
            }
            set {
                this.dATE_PUBLICATION_NOTICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_PUBLICATION_NOTICESpecified {
            get {
                return this.dATE_PUBLICATION_NOTICEFieldSpecified;
            }
            set {
                this.dATE_PUBLICATION_NOTICEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string ITEM {
            get {
                return this.iTEMField;
            }
            set {
                this.iTEMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_f22 {
        
        private text_ft_single_line tITLEField;
        
        private string lOT_NOField;
        
        private cpv_set[] cPV_ADDITIONALField;
        
        private nuts[] nUTSField;
        
        private p[] mAIN_SITEField;
        
        private p[] sHORT_DESCRField;
        
        private object[] itemsField;
        
        private ItemsChoiceType17[] itemsElementNameField;
        
        private string eU_PROGR_RELATEDField;
        
        private empty nO_EU_PROGR_RELATEDField;
        
        private p[] iNFO_ADDField;
        
        private string iTEMField;
        
        public text_ft_single_line TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
            }
        }
        
        public string LOT_NO {
            get {
                return this.lOT_NOField;
            }
            set {
                this.lOT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CPV_ADDITIONAL")]
        public cpv_set[] CPV_ADDITIONAL {
            get {
                return this.cPV_ADDITIONALField;
            }
            set {
                this.cPV_ADDITIONALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NUTS")]
        public nuts[] NUTS {
            get {
                return this.nUTSField;
            }
            set {
                this.nUTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] MAIN_SITE {
            get {
                return this.mAIN_SITEField;
            }
            set {
                this.mAIN_SITEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] SHORT_DESCR {
            get {
                return this.sHORT_DESCRField;
            }
            set {
                this.sHORT_DESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DATE_END", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("DATE_START", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("DURATION", typeof(duration_m_d))]
        [System.Xml.Serialization.XmlElementAttribute("QS", typeof(object_f22QS))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_OBJECT", typeof(val))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType17[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public string EU_PROGR_RELATED {
            get {
                return this.eU_PROGR_RELATEDField;
            }
            set {
                this.eU_PROGR_RELATEDField = value;
            }
        }
        
        public empty NO_EU_PROGR_RELATED {
            get {
                return this.nO_EU_PROGR_RELATEDField;
            }
            set {
                this.nO_EU_PROGR_RELATEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] INFO_ADD {
            get {
                return this.iNFO_ADDField;
            }
            set {
                this.iNFO_ADDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string ITEM {
            get {
                return this.iTEMField;
            }
            set {
                this.iTEMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_f22QS {
        
        private empty iNDEFINITE_DURATIONField;
        
        private System.DateTime dATE_STARTField;
        
        private bool dATE_STARTFieldSpecified;
        
        private System.DateTime dATE_ENDField;
        
        private bool dATE_ENDFieldSpecified;
        
        private empty rENEWALField;
        
        private p[] rENEWAL_DESCRField;
        
        public empty INDEFINITE_DURATION {
            get {
                return this.iNDEFINITE_DURATIONField;
            }
            set {
                this.iNDEFINITE_DURATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_START {
            get {
                return this.dATE_STARTField;
            }
            set {
                this.dATE_STARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_STARTSpecified {
            get {
                return this.dATE_STARTFieldSpecified;
            }
            set {
                this.dATE_STARTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_END {
            get {
                return this.dATE_ENDField;
            }
            set {
                this.dATE_ENDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_ENDSpecified {
            get {
                return this.dATE_ENDFieldSpecified;
            }
            set {
                this.dATE_ENDFieldSpecified = value;
            }
        }
        
        public empty RENEWAL {
            get {
                return this.rENEWALField;
            }
            set {
                this.rENEWALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] RENEWAL_DESCR {
            get {
                return this.rENEWAL_DESCRField;
            }
            set {
                this.rENEWAL_DESCRField = value;
            }
        }
    }
}

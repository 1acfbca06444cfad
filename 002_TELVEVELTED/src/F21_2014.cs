namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class modifications_f20DESCRIPTION_PROCUREMENT {
        
        private cpv_set cPV_MAINField;
        
        private cpv_set[] cPV_ADDITIONALField;
        
        private nuts[] nUTSField;
        
        private p[] mAIN_SITEField;
        
        private p[] sHORT_DESCRField;
        
        private duration_m_d dURATIONField;
        
        private System.DateTime dATE_STARTField;
        
        private bool dATE_STARTFieldSpecified;
        
        private System.DateTime dATE_ENDField;
        
        private bool dATE_ENDFieldSpecified;
        
        private string jUSTIFICATIONField;
        
        private val vAL_TOTALField;
        
        private empty itemField;
        
        private ItemChoiceType26 itemElementNameField;
        
        private award_contract_f03AWARDED_CONTRACTCONTRACTOR[] cONTRACTORField;
        
        public cpv_set CPV_MAIN {
            get {
                return this.cPV_MAINField;
            }
            set {
                this.cPV_MAINField = value;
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
        
        public duration_m_d DURATION {
            get {
                return this.dURATIONField;
            }
            set {
                this.dURATIONField = value;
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
        
        public string JUSTIFICATION {
            get {
                return this.jUSTIFICATIONField;
            }
            set {
                this.jUSTIFICATIONField = value;
            }
        }
        
        public val VAL_TOTAL {
            get {
                return this.vAL_TOTALField;
            }
            set {
                this.vAL_TOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_TO_GROUP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_TO_GROUP", typeof(empty))]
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
        public ItemChoiceType26 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CONTRACTOR")]
        public award_contract_f03AWARDED_CONTRACTCONTRACTOR[] CONTRACTOR {
            get {
                return this.cONTRACTORField;
            }
            set {
                this.cONTRACTORField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class modifications_f20INFO_MODIFICATIONS {
        
        private p[] sHORT_DESCRField;
        
        private text_ft_multi_lines itemField;
        
        private ItemChoiceType27 itemElementNameField;
        
        private val vAL_TOTAL_BEFOREField;
        
        private val vAL_TOTAL_AFTERField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] SHORT_DESCR {
            get {
                return this.sHORT_DESCRField;
            }
            set {
                this.sHORT_DESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADDITIONAL_NEED", typeof(text_ft_multi_lines))]
        [System.Xml.Serialization.XmlElementAttribute("UNFORESEEN_CIRCUMSTANCE", typeof(text_ft_multi_lines))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public text_ft_multi_lines Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType27 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public val VAL_TOTAL_BEFORE {
            get {
                return this.vAL_TOTAL_BEFOREField;
            }
            set {
                this.vAL_TOTAL_BEFOREField = value;
            }
        }
        
        public val VAL_TOTAL_AFTER {
            get {
                return this.vAL_TOTAL_AFTERField;
            }
            set {
                this.vAL_TOTAL_AFTERField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class F21_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private notice_f21 nOTICEField;
        
        private body_f21 cONTRACTING_BODYField;
        
        private object_contract_f21[] oBJECT_CONTRACTField;
        
        private lefti_f21 lEFTIField;
        
        private procedure_f21 pROCEDUREField;
        
        private award_contract_f21[] aWARD_CONTRACTField;
        
        private ci_f21 cOMPLEMENTARY_INFOField;
        
        private t_ce_language_list lgField;
        
        private category cATEGORYField;
        
        private string fORMField;

        public F21_2014() {
            this.fORMField = "F21";
        }

        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        
        public notice_f21 NOTICE {
            get {
                return this.nOTICEField;
            }
            set {
                this.nOTICEField = value;
            }
        }
        
        public body_f21 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_CONTRACT")]
        public object_contract_f21[] OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        public lefti_f21 LEFTI {
            get {
                return this.lEFTIField;
            }
            set {
                this.lEFTIField = value;
            }
        }
        
        public procedure_f21 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARD_CONTRACT")]
        public award_contract_f21[] AWARD_CONTRACT {
            get {
                return this.aWARD_CONTRACTField;
            }
            set {
                this.aWARD_CONTRACTField = value;
            }
        }
        
        public ci_f21 COMPLEMENTARY_INFO {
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
    public class notice_f21 {
        
        private notice_f21TYPE tYPEField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public notice_f21TYPE TYPE {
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
    public class body_f21 {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
        
        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;
        
        private empty itemField;
        
        private ItemChoiceType28 itemElementNameField;
        
        private string uRL_DOCUMENTField;
        
        private empty aDDRESS_FURTHER_INFO_IDEMField;
        
        private contact_contracting_body aDDRESS_FURTHER_INFOField;
        
        private string uRL_PARTICIPATIONField;
        
        private object item1Field;
        
        private object item2Field;
        
        private string uRL_TOOLField;
        
        private object item3Field;
        
        private object item4Field;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ItemChoiceType28 ItemElementName {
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
        
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type), Order=14)]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE_OTHER", typeof(string), Order=14)]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity), Order=15)]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string), Order=15)]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_contract_f21 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private p[] sHORT_DESCRField;
        
        private object itemField;
        
        private ItemChoiceType29 itemElementNameField;
        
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
        public ItemChoiceType29 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(lot_division_f21))]
        [System.Xml.Serialization.XmlElementAttribute("NO_LOT_DIVISION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f21))]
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
    public class object_f21 {
        
        private text_ft_single_line tITLEField;
        
        private string lOT_NOField;
        
        private cpv_set[] cPV_ADDITIONALField;
        
        private nuts[] nUTSField;
        
        private p[] mAIN_SITEField;
        
        private p[] sHORT_DESCRField;
        
        private val vAL_OBJECTField;
        
        private duration_m_d dURATIONField;
        
        private System.DateTime dATE_STARTField;
        
        private bool dATE_STARTFieldSpecified;
        
        private System.DateTime dATE_ENDField;
        
        private bool dATE_ENDFieldSpecified;
        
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
        
        public val VAL_OBJECT {
            get {
                return this.vAL_OBJECTField;
            }
            set {
                this.vAL_OBJECTField = value;
            }
        }
        
        public duration_m_d DURATION {
            get {
                return this.dURATIONField;
            }
            set {
                this.dURATIONField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class procedure_f21 {
        
        private object itemField;
        
        private ItemChoiceType31 itemElementNameField;
        
        private procedure_f21FRAMEWORK fRAMEWORKField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(annex_d1_f21))]
        [System.Xml.Serialization.XmlElementAttribute("PT_INVOLVING_NEGOTIATION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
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
        public ItemChoiceType31 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public procedure_f21FRAMEWORK FRAMEWORK {
            get {
                return this.fRAMEWORKField;
            }
            set {
                this.fRAMEWORKField = value;
            }
        }
        
        public string URL_NATIONAL_PROCEDURE {
            get {
                return this.uRL_NATIONAL_PROCEDUREField;
            }
            set {
                this.uRL_NATIONAL_PROCEDUREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] MAIN_FEATURES_AWARD {
            get {
                return this.mAIN_FEATURES_AWARDField;
            }
            set {
                this.mAIN_FEATURES_AWARDField = value;
            }
        }
        
        public string NOTICE_NUMBER_OJ {
            get {
                return this.nOTICE_NUMBER_OJField;
            }
            set {
                this.nOTICE_NUMBER_OJField = value;
            }
        }
        
        public string AOP_NOTICE_NUMBER {
            get {
                return this.aOP_NOTICE_NUMBERField;
            }
            set {
                this.aOP_NOTICE_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_RECEIPT_TENDERS {
            get {
                return this.dATE_RECEIPT_TENDERSField;
            }
            set {
                this.dATE_RECEIPT_TENDERSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_RECEIPT_TENDERSSpecified {
            get {
                return this.dATE_RECEIPT_TENDERSFieldSpecified;
            }
            set {
                this.dATE_RECEIPT_TENDERSFieldSpecified = value;
            }
        }
        
        public string TIME_RECEIPT_TENDERS {
            get {
                return this.tIME_RECEIPT_TENDERSField;
            }
            set {
                this.tIME_RECEIPT_TENDERSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LANGUAGE", IsNullable=false)]
        public LANGUAGESLANGUAGE[] LANGUAGES {
            get {
                return this.lANGUAGESField;
            }
            set {
                this.lANGUAGESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_AWARD_SCHEDULED {
            get {
                return this.dATE_AWARD_SCHEDULEDField;
            }
            set {
                this.dATE_AWARD_SCHEDULEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_AWARD_SCHEDULEDSpecified {
            get {
                return this.dATE_AWARD_SCHEDULEDFieldSpecified;
            }
            set {
                this.dATE_AWARD_SCHEDULEDFieldSpecified = value;
            }
        }
        
        public empty TERMINATION_PIN {
            get {
                return this.tERMINATION_PINField;
            }
            set {
                this.tERMINATION_PINField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class annex_d1_f21 {
        
        private object itemField;
        
        private p[] d_JUSTIFICATIONField;
        
        [System.Xml.Serialization.XmlElementAttribute("D_ACCORDANCE_ARTICLE", typeof(annex_d1_f21D_ACCORDANCE_ARTICLE))]
        [System.Xml.Serialization.XmlElementAttribute("D_OUTSIDE_SCOPE", typeof(empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] D_JUSTIFICATION {
            get {
                return this.d_JUSTIFICATIONField;
            }
            set {
                this.d_JUSTIFICATIONField = value;
            }
        }
    }
}

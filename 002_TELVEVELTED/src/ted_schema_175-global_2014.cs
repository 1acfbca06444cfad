namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE {
        
        private empty d_NO_TENDERS_REQUESTSField;
        
        private empty itemField;

        private ItemChoiceType22 itemElementNameField;

        public empty D_NO_TENDERS_REQUESTS {
            get {
                return this.d_NO_TENDERS_REQUESTSField;
            }
            set {
                this.d_NO_TENDERS_REQUESTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_EXCLUSIVE_RIGHT", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_PROTECT_RIGHTS", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("D_TECHNICAL", typeof(empty))]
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
        public ItemChoiceType22 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_24_EU {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL))]
        [System.Xml.Serialization.XmlElementAttribute("PT_NEGOTIATED_WITHOUT_PUBLICATION", typeof(procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL {
        
        private empty d_OUTSIDE_SCOPEField;
        
        private p[] d_JUSTIFICATIONField;
        
        public empty D_OUTSIDE_SCOPE {
            get {
                return this.d_OUTSIDE_SCOPEField;
            }
            set {
                this.d_OUTSIDE_SCOPEField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION {
        
        private annex_d1D_ACCORDANCE_ARTICLE d_ACCORDANCE_ARTICLEField;
        
        private p[] d_JUSTIFICATIONField;
        
        public annex_d1D_ACCORDANCE_ARTICLE D_ACCORDANCE_ARTICLE {
            get {
                return this.d_ACCORDANCE_ARTICLEField;
            }
            set {
                this.d_ACCORDANCE_ARTICLEField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_25_EU {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL))]
        [System.Xml.Serialization.XmlElementAttribute("PT_NEGOTIATED_WITHOUT_PUBLICATION", typeof(procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL {
        
        private empty d_OUTSIDE_SCOPEField;
        
        private p[] d_JUSTIFICATIONField;
        
        public empty D_OUTSIDE_SCOPE {
            get {
                return this.d_OUTSIDE_SCOPEField;
            }
            set {
                this.d_OUTSIDE_SCOPEField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION {
        
        private annex_d2D_ACCORDANCE_ARTICLE d_ACCORDANCE_ARTICLEField;
        
        private p[] d_JUSTIFICATIONField;
        
        public annex_d2D_ACCORDANCE_ARTICLE D_ACCORDANCE_ARTICLE {
            get {
                return this.d_ACCORDANCE_ARTICLEField;
            }
            set {
                this.d_ACCORDANCE_ARTICLEField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class award_contract_f15 {
        
        private string cONTRACT_NOField;
        
        private string lOT_NOField;
        
        private text_ft_single_line tITLEField;
        
        private award_contract_f15AWARDED_CONTRACT aWARDED_CONTRACTField;
        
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

        public award_contract_f15AWARDED_CONTRACT AWARDED_CONTRACT {
            get {
                return this.aWARDED_CONTRACTField;
            }
            set {
                this.aWARDED_CONTRACTField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class award_contract_f15AWARDED_CONTRACT {
        
        private System.DateTime dATE_CONCLUSION_CONTRACTField;
        
        private empty itemField;
        
        private ItemChoiceType24 itemElementNameField;

        private award_contract_f03AWARDED_CONTRACTCONTRACTOR[] cONTRACTORField;
        
        private val vAL_ESTIMATED_TOTALField;
        
        private object item1Field;
        
        private empty lIKELY_SUBCONTRACTEDField;
        
        private val vAL_SUBCONTRACTINGField;
        
        private string pCT_SUBCONTRACTINGField;
        
        private p[] iNFO_ADD_SUBCONTRACTINGField;
        
        private award_contract_f15AWARDED_CONTRACTDIRECTIVE_2009_81_EC dIRECTIVE_2009_81_ECField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_CONCLUSION_CONTRACT {
            get {
                return this.dATE_CONCLUSION_CONTRACTField;
            }
            set {
                this.dATE_CONCLUSION_CONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_TO_GROUP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_TO_GROUP", typeof(empty))]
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
        public ItemChoiceType24 ItemElementName {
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
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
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
        
        public award_contract_f15AWARDED_CONTRACTDIRECTIVE_2009_81_EC DIRECTIVE_2009_81_EC {
            get {
                return this.dIRECTIVE_2009_81_ECField;
            }
            set {
                this.dIRECTIVE_2009_81_ECField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class award_contract_f15AWARDED_CONTRACTDIRECTIVE_2009_81_EC {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_SUBCONTRACTING", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PCT_RANGE_SHARE_SUBCONTRACTING", typeof(prct_range))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prct_range {
        
        private string mINField;
        
        private string mAXField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MIN {
            get {
                return this.mINField;
            }
            set {
                this.mINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MAX {
            get {
                return this.mAXField;
            }
            set {
                this.mAXField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class F20_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private directive_f20 dIRECTIVEField;
        
        private F20_2014CONTRACTING_BODY cONTRACTING_BODYField;
        
        private object_contract_f20 oBJECT_CONTRACTField;
        
        private procedure_f20 pROCEDUREField;
        
        private award_contract_f20 aWARD_CONTRACTField;
        
        private ci_f20 cOMPLEMENTARY_INFOField;
        
        private modifications_f20 mODIFICATIONS_CONTRACTField;
        
        private t_ce_language_list lgField;
        
        private category cATEGORYField;
        
        private string fORMField;

        public F20_2014() {
            this.fORMField = "F20";
        }
        
        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        
        public directive_f20 DIRECTIVE {
            get {
                return this.dIRECTIVEField;
            }
            set {
                this.dIRECTIVEField = value;
            }
        }
        
        public F20_2014CONTRACTING_BODY CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        public object_contract_f20 OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        public procedure_f20 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }

        public award_contract_f20 AWARD_CONTRACT {
            get {
                return this.aWARD_CONTRACTField;
            }
            set {
                this.aWARD_CONTRACTField = value;
            }
        }
        
        public ci_f20 COMPLEMENTARY_INFO {
            get {
                return this.cOMPLEMENTARY_INFOField;
            }
            set {
                this.cOMPLEMENTARY_INFOField = value;
            }
        }

        public modifications_f20 MODIFICATIONS_CONTRACT {
            get {
                return this.mODIFICATIONS_CONTRACTField;
            }
            set {
                this.mODIFICATIONS_CONTRACTField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class directive_f20 {

        private directive_f20VALUE vALUEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public directive_f20VALUE VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class F20_2014CONTRACTING_BODY {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;

        public contact_contracting_body ADDRESS_CONTRACTING_BODY {
            get {
                return this.aDDRESS_CONTRACTING_BODYField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class object_contract_f20 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private type_contract tYPE_CONTRACTField;
        
        private object_f20 oBJECT_DESCRField;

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

        public type_contract TYPE_CONTRACT {
            get {
                return this.tYPE_CONTRACTField;
            }
            set {
                this.tYPE_CONTRACTField = value;
            }
        }

        public object_f20 OBJECT_DESCR {
            get {
                return this.oBJECT_DESCRField;
            }
            set {
                this.oBJECT_DESCRField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class object_f20 {
        
        private text_ft_single_line tITLEField;
        
        private string lOT_NOField;
        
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
        
        private string eU_PROGR_RELATEDField;
        
        private empty nO_EU_PROGR_RELATEDField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class procedure_f20 {
        
        private string nOTICE_NUMBER_OJField;
        
        private string aOP_NOTICE_NUMBERField;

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class award_contract_f20 {
        
        private string cONTRACT_NOField;
        
        private string lOT_NOField;
        
        private text_ft_single_line tITLEField;
        
        private award_contract_f20AWARDED_CONTRACT aWARDED_CONTRACTField;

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
        
        public award_contract_f20AWARDED_CONTRACT AWARDED_CONTRACT {
            get {
                return this.aWARDED_CONTRACTField;
            }
            set {
                this.aWARDED_CONTRACTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class award_contract_f20AWARDED_CONTRACT {
        
        private System.DateTime dATE_CONCLUSION_CONTRACTField;
        
        private empty itemField;
        
        private ItemChoiceType25 itemElementNameField;
        
        private award_contract_f03AWARDED_CONTRACTCONTRACTOR[] cONTRACTORField;
        
        private val vAL_TOTALField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_CONCLUSION_CONTRACT {
            get {
                return this.dATE_CONCLUSION_CONTRACTField;
            }
            set {
                this.dATE_CONCLUSION_CONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_TO_GROUP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_TO_GROUP", typeof(empty))]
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
        public ItemChoiceType25 ItemElementName {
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
        
        public val VAL_TOTAL {
            get {
                return this.vAL_TOTALField;
            }
            set {
                this.vAL_TOTALField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class modifications_f20 {
        
        private modifications_f20DESCRIPTION_PROCUREMENT dESCRIPTION_PROCUREMENTField;
        
        private modifications_f20INFO_MODIFICATIONS iNFO_MODIFICATIONSField;

        public modifications_f20DESCRIPTION_PROCUREMENT DESCRIPTION_PROCUREMENT {
            get {
                return this.dESCRIPTION_PROCUREMENTField;
            }
            set {
                this.dESCRIPTION_PROCUREMENTField = value;
            }
        }
        
        public modifications_f20INFO_MODIFICATIONS INFO_MODIFICATIONS {
            get {
                return this.iNFO_MODIFICATIONSField;
            }
            set {
                this.iNFO_MODIFICATIONSField = value;
            }
        }
    }
}

namespace TELVEVEL.TED {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class F13_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private directive_f13 dIRECTIVEField;
        
        private body_f13 cONTRACTING_BODYField;
        
        private object_contract_f13 oBJECT_CONTRACTField;
        
        private procedure_f13 pROCEDUREField;
        
        private results_f13 rESULTSField;
        
        private ci_f13 cOMPLEMENTARY_INFOField;
        
        private t_ce_language_list lgField;
        
        private category cATEGORYField;
        
        private string fORMField;
        
        /// <remarks/>
        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        
        /// <remarks/>
        public directive_f13 DIRECTIVE {
            get {
                return this.dIRECTIVEField;
            }
            set {
                this.dIRECTIVEField = value;
            }
        }
        
        /// <remarks/>
        public body_f13 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        /// <remarks/>
        public object_contract_f13 OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        /// <remarks/>
        public procedure_f13 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }
        
        /// <remarks/>
        public results_f13 RESULTS {
            get {
                return this.rESULTSField;
            }
            set {
                this.rESULTSField = value;
            }
        }
        
        /// <remarks/>
        public ci_f13 COMPLEMENTARY_INFO {
            get {
                return this.cOMPLEMENTARY_INFOField;
            }
            set {
                this.cOMPLEMENTARY_INFOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_ce_language_list LG {
            get {
                return this.lgField;
            }
            set {
                this.lgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public category CATEGORY {
            get {
                return this.cATEGORYField;
            }
            set {
                this.cATEGORYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FORM {
            get {
                return this.fORMField;
            }
            set {
                this.fORMField = value;
            }
        }

        /// <remarks/>
        public F13_2014() {
            this.fORMField = "F13";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class directive_f13 {
        
        private directive_f13VALUE vALUEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public directive_f13VALUE VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class body_f13 {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
        
        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;

        private object[] itemsField;

        private ItemsChoiceType11[] itemsElementNameField;
        
        /// <remarks/>
        public contact_contracting_body ADDRESS_CONTRACTING_BODY {
            get {
                return this.aDDRESS_CONTRACTING_BODYField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_CONTRACTING_BODY_ADDITIONAL")]
        public contact_contracting_body[] ADDRESS_CONTRACTING_BODY_ADDITIONAL {
            get {
                return this.aDDRESS_CONTRACTING_BODY_ADDITIONALField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODY_ADDITIONALField = value;
            }
        }
        
        /// <remarks/>
        public empty JOINT_PROCUREMENT_INVOLVED {
            get {
                return this.jOINT_PROCUREMENT_INVOLVEDField;
            }
            set {
                this.jOINT_PROCUREMENT_INVOLVEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] PROCUREMENT_LAW {
            get {
                return this.pROCUREMENT_LAWField;
            }
            set {
                this.pROCUREMENT_LAWField = value;
            }
        }
        
        /// <remarks/>
        public empty CENTRAL_PURCHASING {
            get {
                return this.cENTRAL_PURCHASINGField;
            }
            set {
                this.cENTRAL_PURCHASINGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY", typeof(ce_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        public ItemsChoiceType11[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_contract_f13 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private object_f13 oBJECT_DESCRField;
        
        /// <remarks/>
        public text_ft_single_line TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
            }
        }
        
        /// <remarks/>
        public string REFERENCE_NUMBER {
            get {
                return this.rEFERENCE_NUMBERField;
            }
            set {
                this.rEFERENCE_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public cpv_set CPV_MAIN {
            get {
                return this.cPV_MAINField;
            }
            set {
                this.cPV_MAINField = value;
            }
        }
        
        /// <remarks/>
        public object_f13 OBJECT_DESCR {
            get {
                return this.oBJECT_DESCRField;
            }
            set {
                this.oBJECT_DESCRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_f13 {
        
        private cpv_set[] cPV_ADDITIONALField;
        
        private p[] sHORT_DESCRField;
        
        private string eU_PROGR_RELATEDField;
        
        private empty nO_EU_PROGR_RELATEDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CPV_ADDITIONAL")]
        public cpv_set[] CPV_ADDITIONAL {
            get {
                return this.cPV_ADDITIONALField;
            }
            set {
                this.cPV_ADDITIONALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] SHORT_DESCR {
            get {
                return this.sHORT_DESCRField;
            }
            set {
                this.sHORT_DESCRField = value;
            }
        }
        
        /// <remarks/>
        public string EU_PROGR_RELATED {
            get {
                return this.eU_PROGR_RELATEDField;
            }
            set {
                this.eU_PROGR_RELATEDField = value;
            }
        }
        
        /// <remarks/>
        public empty NO_EU_PROGR_RELATED {
            get {
                return this.nO_EU_PROGR_RELATEDField;
            }
            set {
                this.nO_EU_PROGR_RELATEDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class procedure_f13 {
        
        private empty itemField;
        
        private ItemChoiceType19 itemElementNameField;
        
        private p[] cRITERIA_EVALUATIONField;
        
        private string nOTICE_NUMBER_OJField;
        
        private string aOP_NOTICE_NUMBERField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public empty Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType19 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] CRITERIA_EVALUATION {
            get {
                return this.cRITERIA_EVALUATIONField;
            }
            set {
                this.cRITERIA_EVALUATIONField = value;
            }
        }
        
        /// <remarks/>
        public string NOTICE_NUMBER_OJ {
            get {
                return this.nOTICE_NUMBER_OJField;
            }
            set {
                this.nOTICE_NUMBER_OJField = value;
            }
        }
        
        /// <remarks/>
        public string AOP_NOTICE_NUMBER {
            get {
                return this.aOP_NOTICE_NUMBERField;
            }
            set {
                this.aOP_NOTICE_NUMBERField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class results_f13 {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NO_AWARDED_PRIZE", typeof(no_award))]
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_PRIZE", typeof(results_f13AWARDED_PRIZE))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class F08_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private directive_f08 dIRECTIVEField;
        
        private aop_is_sector_ca aOP_IS_SECTOR_CAField;
        
        private body_f08 cONTRACTING_BODYField;
        
        private object_contract_f08 oBJECT_CONTRACTField;
        
        private ci_f08 cOMPLEMENTARY_INFOField;
        
        private t_ce_language_list lgField;
        
        private category cATEGORYField;
        
        private string fORMField;

        public F08_2014() {
            this.fORMField = "F08";
        }
        
        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        
        public directive_f08 DIRECTIVE {
            get {
                return this.dIRECTIVEField;
            }
            set {
                this.dIRECTIVEField = value;
            }
        }
        
        public aop_is_sector_ca AOP_IS_SECTOR_CA {
            get {
                return this.aOP_IS_SECTOR_CAField;
            }
            set {
                this.aOP_IS_SECTOR_CAField = value;
            }
        }
        
        public body_f08 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        public object_contract_f08 OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        public ci_f08 COMPLEMENTARY_INFO {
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
    public partial class directive_f08 {
        
        private directive_f08VALUE vALUEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public directive_f08VALUE VALUE {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class aop_is_sector_ca {
        
        private aop_is_sector_caVALUE vALUEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public aop_is_sector_caVALUE VALUE {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class body_f08 {
        
        private contact_buyer aDDRESS_CONTRACTING_BODYField;
        
        private contact_buyer[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;
        
        private empty itemField;
        
        private ItemChoiceType16 itemElementNameField;
        
        private string uRL_DOCUMENTField;
        
        private empty aDDRESS_FURTHER_INFO_IDEMField;
        
        private contact_contracting_body aDDRESS_FURTHER_INFOField;
        
        private string uRL_TOOLField;

        private object[] itemsField;

        private ItemsChoiceType9[] itemsElementNameField;

        public contact_buyer ADDRESS_CONTRACTING_BODY {
            get {
                return this.aDDRESS_CONTRACTING_BODYField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_CONTRACTING_BODY_ADDITIONAL")]
        public contact_buyer[] ADDRESS_CONTRACTING_BODY_ADDITIONAL {
            get {
                return this.aDDRESS_CONTRACTING_BODY_ADDITIONALField;
            }
            set {
                this.aDDRESS_CONTRACTING_BODY_ADDITIONALField = value;
            }
        }

        public empty JOINT_PROCUREMENT_INVOLVED {
            get {
                return this.jOINT_PROCUREMENT_INVOLVEDField;
            }
            set {
                this.jOINT_PROCUREMENT_INVOLVEDField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] PROCUREMENT_LAW {
            get {
                return this.pROCUREMENT_LAWField;
            }
            set {
                this.pROCUREMENT_LAWField = value;
            }
        }

        public empty CENTRAL_PURCHASING {
            get {
                return this.cENTRAL_PURCHASINGField;
            }
            set {
                this.cENTRAL_PURCHASINGField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_RESTRICTED", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_FULL", typeof(empty))]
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
        public ItemChoiceType16 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public string URL_DOCUMENT {
            get {
                return this.uRL_DOCUMENTField;
            }
            set {
                this.uRL_DOCUMENTField = value;
            }
        }

        public empty ADDRESS_FURTHER_INFO_IDEM {
            get {
                return this.aDDRESS_FURTHER_INFO_IDEMField;
            }
            set {
                this.aDDRESS_FURTHER_INFO_IDEMField = value;
            }
        }

        public contact_contracting_body ADDRESS_FURTHER_INFO {
            get {
                return this.aDDRESS_FURTHER_INFOField;
            }
            set {
                this.aDDRESS_FURTHER_INFOField = value;
            }
        }

        public string URL_TOOL {
            get {
                return this.uRL_TOOLField;
            }
            set {
                this.uRL_TOOLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type))]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY", typeof(ce_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY_OTHER", typeof(string))]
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
        public ItemsChoiceType9[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_contract_f08 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private type_contract tYPE_CONTRACTField;
        
        private object_f08 oBJECT_DESCRField;
        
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
        
        public object_f08 OBJECT_DESCR {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_f08 {
        
        private cpv_set[] cPV_ADDITIONALField;
        
        private nuts[] nUTSField;
        
        private p[] mAIN_SITEField;
        
        private p[] sHORT_DESCRField;
        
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
    }
}

namespace TELVEVEL.TED {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class F12_2014 {
        
        private aop_internal aOP_INTERNALField;
        
        private directive_f12 dIRECTIVEField;
        
        private body_f12 cONTRACTING_BODYField;
        
        private object_contract_f12 oBJECT_CONTRACTField;
        
        private lefti_f12 lEFTIField;
        
        private procedure_f12 pROCEDUREField;
        
        private ci_f12 cOMPLEMENTARY_INFOField;
        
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
        public directive_f12 DIRECTIVE {
            get {
                return this.dIRECTIVEField;
            }
            set {
                this.dIRECTIVEField = value;
            }
        }
        
        /// <remarks/>
        public body_f12 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        
        /// <remarks/>
        public object_contract_f12 OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        
        /// <remarks/>
        public lefti_f12 LEFTI {
            get {
                return this.lEFTIField;
            }
            set {
                this.lEFTIField = value;
            }
        }
        
        /// <remarks/>
        public procedure_f12 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }
        
        /// <remarks/>
        public ci_f12 COMPLEMENTARY_INFO {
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
        public F12_2014() {
            this.fORMField = "F12";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class directive_f12 {
        
        private directive_f12VALUE vALUEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public directive_f12VALUE VALUE {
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
    public partial class body_f12 {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
        
        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;

        private empty itemField;

        private ItemChoiceType17 itemElementNameField;
        
        private string uRL_DOCUMENTField;
        
        private empty aDDRESS_FURTHER_INFO_IDEMField;
        
        private contact_contracting_body aDDRESS_FURTHER_INFOField;

        private object[] itemsField;

        private string uRL_TOOLField;

        private object[] items1Field;

        private Items1ChoiceType3[] items1ElementNameField;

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
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_FULL", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT_RESTRICTED", typeof(empty))]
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
        public ItemChoiceType17 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string URL_DOCUMENT {
            get {
                return this.uRL_DOCUMENTField;
            }
            set {
                this.uRL_DOCUMENTField = value;
            }
        }
        
        /// <remarks/>
        public empty ADDRESS_FURTHER_INFO_IDEM {
            get {
                return this.aDDRESS_FURTHER_INFO_IDEMField;
            }
            set {
                this.aDDRESS_FURTHER_INFO_IDEMField = value;
            }
        }
        
        /// <remarks/>
        public contact_contracting_body ADDRESS_FURTHER_INFO {
            get {
                return this.aDDRESS_FURTHER_INFOField;
            }
            set {
                this.aDDRESS_FURTHER_INFOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("URL_PARTICIPATION", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public string URL_TOOL {
            get {
                return this.uRL_TOOLField;
            }
            set {
                this.uRL_TOOLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE_OTHER", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CE_ACTIVITY", typeof(ce_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        public Items1ChoiceType3[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class object_contract_f12 {
        
        private text_ft_single_line tITLEField;
        
        private string rEFERENCE_NUMBERField;
        
        private cpv_set cPV_MAINField;
        
        private object_f12 oBJECT_DESCRField;
        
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
        public object_f12 OBJECT_DESCR {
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
    public partial class object_f12 {
        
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
    public partial class lefti_f12 {
        
        private p[] cRITERIA_SELECTIONField;

        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] CRITERIA_SELECTION {
            get {
                return this.cRITERIA_SELECTIONField;
            }
            set {
                this.cRITERIA_SELECTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PARTICULAR_PROFESSION", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("NO_PARTICULAR_PROFESSION", typeof(empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class procedure_f12 {

        private object[] itemsField;
        
        private ItemsChoiceType10[] itemsElementNameField;
        
        private p[] cRITERIA_EVALUATIONField;
        
        private System.DateTime dATE_RECEIPT_TENDERSField;
        
        private bool dATE_RECEIPT_TENDERSFieldSpecified;
        
        private string tIME_RECEIPT_TENDERSField;
        
        private System.DateTime dATE_DISPATCH_INVITATIONSField;
        
        private bool dATE_DISPATCH_INVITATIONSFieldSpecified;
        
        private LANGUAGESLANGUAGE[] lANGUAGESField;

        private object[] items1Field;

        private Items1ChoiceType4[] items1ElementNameField;
        
        private p[] dETAILS_PAYMENTField;
        
        private empty itemField;
        
        private ItemChoiceType18 itemElementNameField;
        
        private empty item1Field;

        private Item1ChoiceType4 item1ElementNameField;

        private string[] mEMBER_NAMEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NB_MIN_PARTICIPANTS", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("NB_PARTICIPANTS", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("PARTICIPANT_NAME", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NB_MAX_PARTICIPANTS", typeof(string), DataType="nonNegativeInteger")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType10[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_RECEIPT_TENDERS {
            get {
                return this.dATE_RECEIPT_TENDERSField;
            }
            set {
                this.dATE_RECEIPT_TENDERSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_RECEIPT_TENDERSSpecified {
            get {
                return this.dATE_RECEIPT_TENDERSFieldSpecified;
            }
            set {
                this.dATE_RECEIPT_TENDERSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TIME_RECEIPT_TENDERS {
            get {
                return this.tIME_RECEIPT_TENDERSField;
            }
            set {
                this.tIME_RECEIPT_TENDERSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DATE_DISPATCH_INVITATIONS {
            get {
                return this.dATE_DISPATCH_INVITATIONSField;
            }
            set {
                this.dATE_DISPATCH_INVITATIONSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATE_DISPATCH_INVITATIONSSpecified {
            get {
                return this.dATE_DISPATCH_INVITATIONSFieldSpecified;
            }
            set {
                this.dATE_DISPATCH_INVITATIONSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LANGUAGE", IsNullable=false)]
        public LANGUAGESLANGUAGE[] LANGUAGES {
            get {
                return this.lANGUAGESField;
            }
            set {
                this.lANGUAGESField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NO_PRIZE_AWARDED", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NUMBER_VALUE_PRIZE", typeof(text_ft_multi_lines))]
        [System.Xml.Serialization.XmlElementAttribute("PRIZE_AWARDED", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        public Items1ChoiceType4[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] DETAILS_PAYMENT {
            get {
                return this.dETAILS_PAYMENTField;
            }
            set {
                this.dETAILS_PAYMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FOLLOW_UP_CONTRACTS", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NO_FOLLOW_UP_CONTRACTS", typeof(empty))]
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
        public ItemChoiceType18 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NO_DECISION_BINDING_CONTRACTING", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("DECISION_BINDING_CONTRACTING", typeof(empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public empty Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType4 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MEMBER_NAME")]
        public string[] MEMBER_NAME {
            get {
                return this.mEMBER_NAMEField;
            }
            set {
                this.mEMBER_NAMEField = value;
            }
        }
    }
}

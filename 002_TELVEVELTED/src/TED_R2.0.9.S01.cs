namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("LANGUAGE", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class language {
        private t_language_list vALUEField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_language_list VALUE {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class form_section {
        private object[] itemsField;
        [System.Xml.Serialization.XmlElementAttribute("F06_2014", typeof(F06_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F22_2014", typeof(F22_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F05_2014", typeof(F05_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F08_2014", typeof(F08_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F12_2014", typeof(F12_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F13_2014", typeof(F13_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F14_2014", typeof(F14_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F15_2014", typeof(F15_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F20_2014", typeof(F20_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F21_2014", typeof(F21_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F07_2014", typeof(F07_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F01_2014", typeof(F01_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F02_2014", typeof(F02_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F03_2014", typeof(F03_2014))]
        [System.Xml.Serialization.XmlElementAttribute("F04_2014", typeof(F04_2014))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class F01_2014 {
        private aop_internal aOP_INTERNALField;
        private notice_f01 nOTICEField;
        private body_f01 cONTRACTING_BODYField;
        private object_contract_f01[] oBJECT_CONTRACTField;
        private lefti_f01 lEFTIField;
        private procedure_f01 pROCEDUREField;
        private ci_f01 cOMPLEMENTARY_INFOField;
        private t_ce_language_list lgField;
        private category cATEGORYField;
        private string fORMField;
        public F01_2014() {
            this.fORMField = "F01";
        }
        public aop_internal AOP_INTERNAL {
            get {
                return this.aOP_INTERNALField;
            }
            set {
                this.aOP_INTERNALField = value;
            }
        }
        public notice_f01 NOTICE {
            get {
                return this.nOTICEField;
            }
            set {
                this.nOTICEField = value;
            }
        }
        public body_f01 CONTRACTING_BODY {
            get {
                return this.cONTRACTING_BODYField;
            }
            set {
                this.cONTRACTING_BODYField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_CONTRACT")]
        public object_contract_f01[] OBJECT_CONTRACT {
            get {
                return this.oBJECT_CONTRACTField;
            }
            set {
                this.oBJECT_CONTRACTField = value;
            }
        }
        public lefti_f01 LEFTI {
            get {
                return this.lEFTIField;
            }
            set {
                this.lEFTIField = value;
            }
        }
        public procedure_f01 PROCEDURE {
            get {
                return this.pROCEDUREField;
            }
            set {
                this.pROCEDUREField = value;
            }
        }
        public ci_f01 COMPLEMENTARY_INFO {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class aop_internal {
        
        private string pARTIDEField;
        
        private string sUBSIDIARYField;
        
        private string oUT_NUMField;
        
        private System.DateTime oUT_DATEField;
        
        private bool oUT_DATEFieldSpecified;

        private p[] sUBMIT_COMMENTField;

        private System.DateTime eS_DATEField;

        private bool eS_DATEFieldSpecified;

        private yes_no eSENDERField;

        private bool eSENDERFieldSpecified;

        private yes_no pUBLISHField;

        private bool pUBLISHFieldSpecified;

        private System.DateTime rECEIVE_DATEField;

        private bool rECEIVE_DATEFieldSpecified;

        private string iN_NUMField;

        private System.DateTime iN_DATEField;

        private bool iN_DATEFieldSpecified;

        private p[] oPER_COMMENTField;

        private empty iS_PROJECTField;

        private empty fOR_PUBLICATIONField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PARTIDE {
            get {
                return this.pARTIDEField;
            }
            set {
                this.pARTIDEField = value;
            }
        }

        public string SUBSIDIARY {
            get {
                return this.sUBSIDIARYField;
            }
            set {
                this.sUBSIDIARYField = value;
            }
        }

        public string OUT_NUM {
            get {
                return this.oUT_NUMField;
            }
            set {
                this.oUT_NUMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OUT_DATE {
            get {
                return this.oUT_DATEField;
            }
            set {
                this.oUT_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OUT_DATESpecified {
            get {
                return this.oUT_DATEFieldSpecified;
            }
            set {
                this.oUT_DATEFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] SUBMIT_COMMENT {
            get {
                return this.sUBMIT_COMMENTField;
            }
            set {
                this.sUBMIT_COMMENTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ES_DATE {
            get {
                return this.eS_DATEField;
            }
            set {
                this.eS_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES_DATESpecified {
            get {
                return this.eS_DATEFieldSpecified;
            }
            set {
                this.eS_DATEFieldSpecified = value;
            }
        }

        public yes_no ESENDER {
            get {
                return this.eSENDERField;
            }
            set {
                this.eSENDERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESENDERSpecified {
            get {
                return this.eSENDERFieldSpecified;
            }
            set {
                this.eSENDERFieldSpecified = value;
            }
        }

        public yes_no PUBLISH {
            get {
                return this.pUBLISHField;
            }
            set {
                this.pUBLISHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PUBLISHSpecified {
            get {
                return this.pUBLISHFieldSpecified;
            }
            set {
                this.pUBLISHFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RECEIVE_DATE {
            get {
                return this.rECEIVE_DATEField;
            }
            set {
                this.rECEIVE_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RECEIVE_DATESpecified {
            get {
                return this.rECEIVE_DATEFieldSpecified;
            }
            set {
                this.rECEIVE_DATEFieldSpecified = value;
            }
        }

        public string IN_NUM {
            get {
                return this.iN_NUMField;
            }
            set {
                this.iN_NUMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IN_DATE {
            get {
                return this.iN_DATEField;
            }
            set {
                this.iN_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IN_DATESpecified {
            get {
                return this.iN_DATEFieldSpecified;
            }
            set {
                this.iN_DATEFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public p[] OPER_COMMENT {
            get {
                return this.oPER_COMMENTField;
            }
            set {
                this.oPER_COMMENTField = value;
            }
        }

        public empty IS_PROJECT {
            get {
                return this.iS_PROJECTField;
            }
            set {
                this.iS_PROJECTField = value;
            }
        }

        public empty FOR_PUBLICATION {
            get {
                return this.fOR_PUBLICATIONField;
            }
            set {
                this.fOR_PUBLICATIONField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("P", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class p {
        private ft[] itemsField;
        private string[] textField;
        [System.Xml.Serialization.XmlElementAttribute("FT")]
        public ft[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("FT", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class ft {
        private ftTYPE tYPEField;
        private string valueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ftTYPE TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("LOT_ALL", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class empty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class notice_f01 {
        
        private notice_f01TYPE tYPEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public notice_f01TYPE TYPE {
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
    [System.Xml.Serialization.XmlType(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class body_f01 {
        
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
        
        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;
        
        private empty jOINT_PROCUREMENT_INVOLVEDField;
        
        private p[] pROCUREMENT_LAWField;
        
        private empty cENTRAL_PURCHASINGField;
        
        private empty itemField;
        
        private ItemChoiceType itemElementNameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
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
        
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION_IDEM", typeof(empty), Order=12)]
        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_PARTICIPATION", typeof(contact_contracting_body), Order=12)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(body_f20))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact_contractor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact_contracting_body))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact_buyer))]
    public class org_id_new {
        
        private string oFFICIALNAMEField;
        
        private string nATIONALIDField;
        
        public string OFFICIALNAME {
            get {
                return this.oFFICIALNAMEField;
            }
            set {
                this.oFFICIALNAMEField = value;
            }
        }
        
        public string NATIONALID {
            get {
                return this.nATIONALIDField;
            }
            set {
                this.nATIONALIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("ADDRESS_CONTRACTING_BODY", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(body_f20))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact_buyer))]
    public class contact_contracting_body : org_id_new {
        private string aDDRESSField;
        private string tOWNField;
        private string pOSTAL_CODEField;
        private country cOUNTRYField;
        private string cONTACT_POINTField;
        private string pHONEField;
        private string e_MAILField;
        private string fAXField;
        private nuts nUTSField;
        private string uRL_GENERALField;
        private string uRL_BUYERField;
        public string ADDRESS {
            get {
                return this.aDDRESSField;
            }
            set {
                this.aDDRESSField = value;
            }
        }
        public string TOWN {
            get {
                return this.tOWNField;
            }
            set {
                this.tOWNField = value;
            }
        }
        public string POSTAL_CODE {
            get {
                return this.pOSTAL_CODEField;
            }
            set {
                this.pOSTAL_CODEField = value;
            }
        }
        public country COUNTRY {
            get {
                return this.cOUNTRYField;
            }
            set {
                this.cOUNTRYField = value;
            }
        }
        public string CONTACT_POINT {
            get {
                return this.cONTACT_POINTField;
            }
            set {
                this.cONTACT_POINTField = value;
            }
        }
        public string PHONE {
            get {
                return this.pHONEField;
            }
            set {
                this.pHONEField = value;
            }
        }
        public string E_MAIL {
            get {
                return this.e_MAILField;
            }
            set {
                this.e_MAILField = value;
            }
        }
        public string FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        public nuts NUTS {
            get {
                return this.nUTSField;
            }
            set {
                this.nUTSField = value;
            }
        }
        public string URL_GENERAL {
            get {
                return this.uRL_GENERALField;
            }
            set {
                this.uRL_GENERALField = value;
            }
        }
        public string URL_BUYER {
            get {
                return this.uRL_BUYERField;
            }
            set {
                this.uRL_BUYERField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("COUNTRY", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class country {

        private t_country_list vALUEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_country_list VALUE {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("NUTS", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class nuts {
        
        private t_nuts_code_list cODEField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_nuts_code_list CODE {
            get {
                return this.cODEField;
            }
            set {
                this.cODEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class body_f20 : contact_contracting_body {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class contact_buyer : contact_contracting_body {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ca_type {
        
        private ca_typeVALUE vALUEField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ca_typeVALUE VALUE {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class ca_activity {
        
        private ca_activityVALUE vALUEField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ca_activityVALUE VALUE {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("TITLE", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public class text_ft_single_line {
        private p pField;
        public p P {
            get {
                return this.pField;
            }
            set {
                this.pField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_contract_f01 {
        private text_ft_single_line tITLEField;
        private string rEFERENCE_NUMBERField;
        private cpv_set cPV_MAINField;
        private type_contract tYPE_CONTRACTField;
        private p[] sHORT_DESCRField;
        private val vAL_ESTIMATED_TOTALField;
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
        public type_contract TYPE_CONTRACT {
            get {
                return this.tYPE_CONTRACTField;
            }
            set {
                this.tYPE_CONTRACTField = value;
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
        public val VAL_ESTIMATED_TOTAL {
            get {
                return this.vAL_ESTIMATED_TOTALField;
            }
            set {
                this.vAL_ESTIMATED_TOTALField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("NO_LOT_DIVISION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(lot_division_f01))]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f01))]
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

}

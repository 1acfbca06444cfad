using System.Xml.Serialization;
// Ce code source a été automatiquement généré par xsd, Version=2.0.50727.1432.

namespace TELVEVEL.TED {

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class F15_2014 {
    
    private aop_internal aOP_INTERNALField;
    private directive_f15 dIRECTIVEField;
    private aop_is_sector_ca aOP_IS_SECTOR_CAField;
    private body_f15 cONTRACTING_BODYField;
    private object_contract_f15 oBJECT_CONTRACTField;
    private procedure_f15 pROCEDUREField;
    private award_contract_f15[] aWARD_CONTRACTField;
    private ci_f15 cOMPLEMENTARY_INFOField;
    private t_ce_language_list lgField;
    private category cATEGORYField;
    private string fORMField;
    
    public F15_2014() {
        this.fORMField = "F15";
    }
    
    public aop_internal AOP_INTERNAL {
        get {
            return this.aOP_INTERNALField;
        }
        set {
            this.aOP_INTERNALField = value;
        }
    }
    
    public directive_f15 DIRECTIVE {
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
    
    public body_f15 CONTRACTING_BODY {
        get {
            return this.cONTRACTING_BODYField;
        }
        set {
            this.cONTRACTING_BODYField = value;
        }
    }
    
    public object_contract_f15 OBJECT_CONTRACT {
        get {
            return this.oBJECT_CONTRACTField;
        }
        set {
            this.oBJECT_CONTRACTField = value;
        }
    }
    
    public procedure_f15 PROCEDURE {
        get {
            return this.pROCEDUREField;
        }
        set {
            this.pROCEDUREField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AWARD_CONTRACT")]
    public award_contract_f15[] AWARD_CONTRACT {
        get {
            return this.aWARD_CONTRACTField;
        }
        set {
            this.aWARD_CONTRACTField = value;
        }
    }
    
    public ci_f15 COMPLEMENTARY_INFO {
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class directive_f15 {
    
    private directive_f15VALUE vALUEField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public directive_f15VALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class body_f15 {
    
    private contact_contracting_body aDDRESS_CONTRACTING_BODYField;
    
    private object[] itemsField;
    
    private ItemsChoiceType15[] itemsElementNameField;

    public contact_contracting_body ADDRESS_CONTRACTING_BODY {
        get {
            return this.aDDRESS_CONTRACTING_BODYField;
        }
        set {
            this.aDDRESS_CONTRACTING_BODYField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type))]
    [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity))]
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
    public ItemsChoiceType15[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_contract_f15 {
    
    private text_ft_single_line tITLEField;
    
    private string rEFERENCE_NUMBERField;
    
    private cpv_set cPV_MAINField;
    
    private type_contract tYPE_CONTRACTField;
    
    private p[] sHORT_DESCRField;
    
    private object itemField;
    
    private object[] itemsField;
    
    private ItemsChoiceType16[] itemsElementNameField;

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

    [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f15))]
    [System.Xml.Serialization.XmlElementAttribute("NO_LOT_DIVISION", typeof(empty))]
    [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(empty))]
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
    public ItemsChoiceType16[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_f15 {
    
    private text_ft_single_line tITLEField;
    
    private string lOT_NOField;
    
    private cpv_set[] cPV_ADDITIONALField;
    
    private nuts[] nUTSField;
    
    private p[] mAIN_SITEField;
    
    private p[] sHORT_DESCRField;
    
    private object itemField;
    
    private empty oPTIONSField;
    
    private p[] oPTIONS_DESCRField;
    
    private empty nO_OPTIONSField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2009_81_EC", typeof(object_f15DIRECTIVE_2009_81_EC))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_23_EU", typeof(object_f15DIRECTIVE_2014_23_EU))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_24_EU", typeof(object_f15DIRECTIVE_2014_24_EU))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_25_EU", typeof(object_f15DIRECTIVE_2014_25_EU))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public empty OPTIONS {
        get {
            return this.oPTIONSField;
        }
        set {
            this.oPTIONSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
    public p[] OPTIONS_DESCR {
        get {
            return this.oPTIONS_DESCRField;
        }
        set {
            this.oPTIONS_DESCRField = value;
        }
    }
    
    public empty NO_OPTIONS {
        get {
            return this.nO_OPTIONSField;
        }
        set {
            this.nO_OPTIONSField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_f15DIRECTIVE_2009_81_EC {
    
    private object[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("AC_CRITERIA", typeof(ac_definition))]
    [System.Xml.Serialization.XmlElementAttribute("AC_PRICE", typeof(empty))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_f15DIRECTIVE_2014_23_EU {
    
    private string[] aC_CRITERIONField;

    [System.Xml.Serialization.XmlElementAttribute("AC_CRITERION")]
    public string[] AC_CRITERION {
        get {
            return this.aC_CRITERIONField;
        }
        set {
            this.aC_CRITERIONField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_f15DIRECTIVE_2014_24_EU {
    
    private ac_definition[] aC_QUALITYField;
    
    private object[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("AC_QUALITY")]
    public ac_definition[] AC_QUALITY {
        get {
            return this.aC_QUALITYField;
        }
        set {
            this.aC_QUALITYField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AC_COST", typeof(ac_definition))]
    [System.Xml.Serialization.XmlElementAttribute("AC_PRICE", typeof(AC_PRICE))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class object_f15DIRECTIVE_2014_25_EU {
    
    private ac_definition[] aC_QUALITYField;
    
    private object[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("AC_QUALITY")]
    public ac_definition[] AC_QUALITY {
        get {
            return this.aC_QUALITYField;
        }
        set {
            this.aC_QUALITYField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AC_COST", typeof(ac_definition))]
    [System.Xml.Serialization.XmlElementAttribute("AC_PRICE", typeof(AC_PRICE))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15 {
    
    private object itemField;
    
    private empty fRAMEWORKField;
    
    private empty cONTRACT_COVERED_GPAField;

    private empty nO_CONTRACT_COVERED_GPAField;
    
    private string nOTICE_NUMBER_OJField;
    
    private string aOP_NOTICE_NUMBERField;

    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2009_81_EC", typeof(procedure_f15DIRECTIVE_2009_81_EC))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_23_EU", typeof(procedure_f15DIRECTIVE_2014_23_EU))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_24_EU", typeof(procedure_f15DIRECTIVE_2014_24_EU))]
    [System.Xml.Serialization.XmlElementAttribute("DIRECTIVE_2014_25_EU", typeof(procedure_f15DIRECTIVE_2014_25_EU))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public empty FRAMEWORK {
        get {
            return this.fRAMEWORKField;
        }
        set {
            this.fRAMEWORKField = value;
        }
    }
    
    public empty CONTRACT_COVERED_GPA {
        get {
            return this.cONTRACT_COVERED_GPAField;
        }
        set {
            this.cONTRACT_COVERED_GPAField = value;
        }
    }
    
    public empty NO_CONTRACT_COVERED_GPA {
        get {
            return this.nO_CONTRACT_COVERED_GPAField;
        }
        set {
            this.nO_CONTRACT_COVERED_GPAField = value;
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
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2009_81_EC {
    
    private object itemField;

    [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL))]
    [System.Xml.Serialization.XmlElementAttribute("PT_NEGOTIATED_WITHOUT_PUBLICATION", typeof(procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL {
    
    private empty d_SERVICES_LISTEDField;
    
    private empty d_OUTSIDE_SCOPEField;
    
    private p[] d_JUSTIFICATIONField;

    public empty D_SERVICES_LISTED {
        get {
            return this.d_SERVICES_LISTEDField;
        }
        set {
            this.d_SERVICES_LISTEDField = value;
        }
    }
    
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION {
    
    private procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE d_ACCORDANCE_ARTICLEField;
    
    private p[] d_JUSTIFICATIONField;

    public procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE D_ACCORDANCE_ARTICLE {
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE {
    
    private empty itemField;
    
    private ItemChoiceType23 itemElementNameField;
    
    private no_works d_OTHER_SERVICESField;
    
    private no_works d_MANUF_FOR_RESEARCHField;
    
    private empty d_ALL_TENDERSField;
    
    private empty item1Field;
    
    private Item1ChoiceType5 item1ElementNameField;
    
    private empty d_PERIODS_INCOMPATIBLEField;

    private empty d_EXTREME_URGENCYField;
    
    private empty d_ADD_DELIVERIES_ORDEREDField;
    
    private no_supplies d_REPETITION_EXISTINGField;
    
    private supplies d_COMMODITY_MARKETField;
    
    private no_works item2Field;
    
    private Item2ChoiceType1 item2ElementNameField;
    
    private services d_MARITIME_SERVICESField;

    [System.Xml.Serialization.XmlElementAttribute("D_PROC_COMPETITIVE_DIALOGUE", typeof(empty))]
    [System.Xml.Serialization.XmlElementAttribute("D_PROC_NEGOTIATED_PRIOR_CALL_COMPETITION", typeof(empty))]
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
    public ItemChoiceType23 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    public no_works D_OTHER_SERVICES {
        get {
            return this.d_OTHER_SERVICESField;
        }
        set {
            this.d_OTHER_SERVICESField = value;
        }
    }
    
    public no_works D_MANUF_FOR_RESEARCH {
        get {
            return this.d_MANUF_FOR_RESEARCHField;
        }
        set {
            this.d_MANUF_FOR_RESEARCHField = value;
        }
    }
    
    public empty D_ALL_TENDERS {
        get {
            return this.d_ALL_TENDERSField;
        }
        set {
            this.d_ALL_TENDERSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("D_PROTECT_RIGHTS", typeof(empty))]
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
    public Item1ChoiceType5 Item1ElementName {
        get {
            return this.item1ElementNameField;
        }
        set {
            this.item1ElementNameField = value;
        }
    }
    
    public empty D_PERIODS_INCOMPATIBLE {
        get {
            return this.d_PERIODS_INCOMPATIBLEField;
        }
        set {
            this.d_PERIODS_INCOMPATIBLEField = value;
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
    
    public empty D_ADD_DELIVERIES_ORDERED {
        get {
            return this.d_ADD_DELIVERIES_ORDEREDField;
        }
        set {
            this.d_ADD_DELIVERIES_ORDEREDField = value;
        }
    }
    
    public no_supplies D_REPETITION_EXISTING {
        get {
            return this.d_REPETITION_EXISTINGField;
        }
        set {
            this.d_REPETITION_EXISTINGField = value;
        }
    }
    
    public supplies D_COMMODITY_MARKET {
        get {
            return this.d_COMMODITY_MARKETField;
        }
        set {
            this.d_COMMODITY_MARKETField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("D_FROM_LIQUIDATOR_CREDITOR", typeof(no_works))]
    [System.Xml.Serialization.XmlElementAttribute("D_FROM_WINDING_PROVIDER", typeof(no_works))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
    public no_works Item2 {
        get {
            return this.item2Field;
        }
        set {
            this.item2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item2ChoiceType1 Item2ElementName {
        get {
            return this.item2ElementNameField;
        }
        set {
            this.item2ElementNameField = value;
        }
    }
    
    public services D_MARITIME_SERVICES {
        get {
            return this.d_MARITIME_SERVICESField;
        }
        set {
            this.d_MARITIME_SERVICESField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2014_23_EU {
    
    private object itemField;

    [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_CALL))]
    [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_PUBLICATION", typeof(procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_PUBLICATION))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_CALL {
    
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_PUBLICATION {
    
    private procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE d_ACCORDANCE_ARTICLEField;
    
    private p[] d_JUSTIFICATIONField;

    public procedure_f15DIRECTIVE_2014_23_EUPT_AWARD_CONTRACT_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE D_ACCORDANCE_ARTICLE {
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

}

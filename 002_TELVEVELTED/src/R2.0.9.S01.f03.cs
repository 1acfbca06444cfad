namespace TELVEVEL.TED {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class procedure_f03 {

        private object[] itemsField;

        private ItemsChoiceType6[] itemsElementNameField;

        private empty fRAMEWORKField;

        private empty dPSField;

        private empty eAUCTION_USEDField;

        private empty cONTRACT_COVERED_GPAField;

        private empty nO_CONTRACT_COVERED_GPAField;

        private string nOTICE_NUMBER_OJField;

        private string aOP_NOTICE_NUMBERField;

        private empty tERMINATION_DPSField;

        private empty tERMINATION_PINField;

        [System.Xml.Serialization.XmlElementAttribute("ACCELERATED_PROC", typeof(text_ft_multi_lines))]
        [System.Xml.Serialization.XmlElementAttribute("AOP_DIRECT_NEGOTIATION", typeof(annex_d5))]
        [System.Xml.Serialization.XmlElementAttribute("AOP_PUBLIC_COMPETITION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_AWARD_CONTRACT_WITHOUT_CALL", typeof(annex_d1))]
        [System.Xml.Serialization.XmlElementAttribute("PT_COMPETITIVE_DIALOGUE", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_COMPETITIVE_NEGOTIATION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_INNOVATION_PARTNERSHIP", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_OPEN", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("PT_RESTRICTED", typeof(empty))]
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
        public ItemsChoiceType6[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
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
        
        public empty DPS {
            get {
                return this.dPSField;
            }
            set {
                this.dPSField = value;
            }
        }
        
        public empty EAUCTION_USED {
            get {
                return this.eAUCTION_USEDField;
            }
            set {
                this.eAUCTION_USEDField = value;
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
        
        public empty TERMINATION_DPS {
            get {
                return this.tERMINATION_DPSField;
            }
            set {
                this.tERMINATION_DPSField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class annex_d5 {

        private object itemField;

        private p[] d_JUSTIFICATIONField;

        [System.Xml.Serialization.XmlElementAttribute("D_ACCORDANCE_ARTICLE", typeof(annex_d5D_ACCORDANCE_ARTICLE))]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class annex_d5D_ACCORDANCE_ARTICLE {
        
        private empty itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        private empty d_PURE_RESEARCHField;
        
        private empty d_ADD_DELIVERIES_ORDEREDField;
        
        private supplies d_COMMODITY_MARKETField;
        
        private no_works item1Field;
        
        private Item1ChoiceType1 item1ElementNameField;
        
        private services d_CONTRACT_AWARDED_DESIGN_CONTESTField;
        
        private empty d_EXTREME_URGENCYField;
        
        private empty d_NO_TENDERS_REQUESTSField;
        
        private empty d_BARGAIN_PURCHASEField;
        
        private no_supplies d_REPETITION_EXISTINGField;
        
        private empty aOP_D5_PRIL2Field;

        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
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
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public empty D_PURE_RESEARCH {
            get {
                return this.d_PURE_RESEARCHField;
            }
            set {
                this.d_PURE_RESEARCHField = value;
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
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public no_works Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public services D_CONTRACT_AWARDED_DESIGN_CONTEST {
            get {
                return this.d_CONTRACT_AWARDED_DESIGN_CONTESTField;
            }
            set {
                this.d_CONTRACT_AWARDED_DESIGN_CONTESTField = value;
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
        
        public empty D_NO_TENDERS_REQUESTS {
            get {
                return this.d_NO_TENDERS_REQUESTSField;
            }
            set {
                this.d_NO_TENDERS_REQUESTSField = value;
            }
        }
        
        public empty D_BARGAIN_PURCHASE {
            get {
                return this.d_BARGAIN_PURCHASEField;
            }
            set {
                this.d_BARGAIN_PURCHASEField = value;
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
        
        public empty AOP_D5_PRIL2 {
            get {
                return this.aOP_D5_PRIL2Field;
            }
            set {
                this.aOP_D5_PRIL2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("D_COMMODITY_MARKET", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class supplies {

        private suppliesCTYPE cTYPEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public suppliesCTYPE CTYPE {
            get {
                return this.cTYPEField;
            }
            set {
                this.cTYPEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("D_OTHER_SERVICES", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class no_works {

        private no_worksCTYPE cTYPEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public no_worksCTYPE CTYPE {
            get {
                return this.cTYPEField;
            }
            set {
                this.cTYPEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("D_REPETITION_EXISTING", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class no_supplies {

        private no_suppliesCTYPE cTYPEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public no_suppliesCTYPE CTYPE {
            get {
                return this.cTYPEField;
            }
            set {
                this.cTYPEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class annex_d1 {

        private object itemField;

        private p[] d_JUSTIFICATIONField;

        [System.Xml.Serialization.XmlElementAttribute("D_ACCORDANCE_ARTICLE", typeof(annex_d1D_ACCORDANCE_ARTICLE))]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class annex_d1D_ACCORDANCE_ARTICLE {
        
        private empty itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private supplies d_MANUF_FOR_RESEARCHField;
        
        private empty item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private empty d_EXTREME_URGENCYField;
        
        private empty d_ADD_DELIVERIES_ORDEREDField;
        
        private no_supplies d_REPETITION_EXISTINGField;
        
        private services d_CONTRACT_AWARDED_DESIGN_CONTESTField;
        
        private supplies d_COMMODITY_MARKETField;
        
        private no_works item2Field;
        
        private Item2ChoiceType item2ElementNameField;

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
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public supplies D_MANUF_FOR_RESEARCH {
            get {
                return this.d_MANUF_FOR_RESEARCHField;
            }
            set {
                this.d_MANUF_FOR_RESEARCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D_ARTISTIC", typeof(empty))]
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
        public Item1ChoiceType Item1ElementName {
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
        
        public services D_CONTRACT_AWARDED_DESIGN_CONTEST {
            get {
                return this.d_CONTRACT_AWARDED_DESIGN_CONTESTField;
            }
            set {
                this.d_CONTRACT_AWARDED_DESIGN_CONTESTField = value;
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
        public Item2ChoiceType Item2ElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public partial class award_contract_f03 {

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
        
        [System.Xml.Serialization.XmlElementAttribute("AWARDED_CONTRACT", typeof(award_contract_f03AWARDED_CONTRACT))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class award_contract_f03AWARDED_CONTRACT {
        
        private System.DateTime dATE_CONCLUSION_CONTRACTField;
        
        private string nB_TENDERS_RECEIVEDField;
        
        private string nB_TENDERS_RECEIVED_SMEField;
        
        private string nB_TENDERS_RECEIVED_OTHER_EUField;
        
        private string nB_TENDERS_RECEIVED_NON_EUField;
        
        private string nB_TENDERS_RECEIVED_EMEANSField;
        
        private empty itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private award_contract_f03AWARDED_CONTRACTCONTRACTOR[] cONTRACTORField;
        
        private val vAL_ESTIMATED_TOTALField;
        
        private object item1Field;
        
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
        public ItemChoiceType6 ItemElementName {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class award_contract_f03AWARDED_CONTRACTCONTRACTOR {
        
        private contact_contractor aDDRESS_CONTRACTORField;
        
        private empty itemField;
        
        private ItemChoiceType7 itemElementNameField;

        public contact_contractor ADDRESS_CONTRACTOR {
            get {
                return this.aDDRESS_CONTRACTORField;
            }
            set {
                this.aDDRESS_CONTRACTORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NO_SME", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("SME", typeof(empty))]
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
        public ItemChoiceType7 ItemElementName {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute("ADDRESS_CONTRACTOR", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class contact_contractor : org_id_new {

        private string aDDRESSField;

        private string tOWNField;

        private string pOSTAL_CODEField;

        private country cOUNTRYField;

        private string pHONEField;

        private string e_MAILField;

        private string fAXField;

        private nuts nUTSField;

        private string uRLField;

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
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("NO_AWARDED_CONTRACT", Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class no_award {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("PROCUREMENT_DISCONTINUED", typeof(PROCUREMENT_DISCONTINUED))]
        [System.Xml.Serialization.XmlElementAttribute("PROCUREMENT_UNSUCCESSFUL", typeof(empty))]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable=false)]
    public partial class PROCUREMENT_DISCONTINUED {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private DATE_DISPATCH_ORIGINAL dATE_DISPATCH_ORIGINALField;

        [System.Xml.Serialization.XmlElementAttribute("CUSTOMER_LOGIN", typeof(PROCUREMENT_DISCONTINUEDCUSTOMER_LOGIN))]
        [System.Xml.Serialization.XmlElementAttribute("ESENDER_LOGIN", typeof(PROCUREMENT_DISCONTINUEDESENDER_LOGIN))]
        [System.Xml.Serialization.XmlElementAttribute("NO_DOC_EXT", typeof(PROCUREMENT_DISCONTINUEDNO_DOC_EXT))]
        [System.Xml.Serialization.XmlElementAttribute("ORIGINAL_ENOTICES", typeof(non_published))]
        [System.Xml.Serialization.XmlElementAttribute("ORIGINAL_OTHER_MEANS", typeof(PROCUREMENT_DISCONTINUEDORIGINAL_OTHER_MEANS))]
        [System.Xml.Serialization.XmlElementAttribute("ORIGINAL_TED_ESENDER", typeof(non_published))]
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
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public DATE_DISPATCH_ORIGINAL DATE_DISPATCH_ORIGINAL {
            get {
                return this.dATE_DISPATCH_ORIGINALField;
            }
            set {
                this.dATE_DISPATCH_ORIGINALField = value;
            }
        }
    }
}

namespace TELVEVEL.TED
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F06_2014
    {

        private aop_internal aOP_INTERNALField;

        private body_f06 cONTRACTING_BODYField;

        private object_contract_f06 oBJECT_CONTRACTField;

        private procedure_f06 pROCEDUREField;

        private award_contract_f06[] aWARD_CONTRACTField;

        private ci_f06 cOMPLEMENTARY_INFOField;

        private t_ce_language_list lgField;

        private category cATEGORYField;

        private string fORMField;

        public F06_2014()
        {
            this.fORMField = "F06";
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

        public body_f06 CONTRACTING_BODY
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

        public object_contract_f06 OBJECT_CONTRACT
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

        public procedure_f06 PROCEDURE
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

        [System.Xml.Serialization.XmlElementAttribute("AWARD_CONTRACT")]
        public award_contract_f06[] AWARD_CONTRACT
        {
            get
            {
                return this.aWARD_CONTRACTField;
            }
            set
            {
                this.aWARD_CONTRACTField = value;
            }
        }

        public ci_f06 COMPLEMENTARY_INFO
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
    public partial class body_f06
    {

        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;

        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;

        private empty jOINT_PROCUREMENT_INVOLVEDField;

        private p[] pROCUREMENT_LAWField;

        private empty cENTRAL_PURCHASINGField;

        private ce_activity cE_ACTIVITYField;

        private string cE_ACTIVITY_OTHERField;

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

        [System.Xml.Serialization.XmlElementAttribute("ADDRESS_CONTRACTING_BODY_ADDITIONAL")]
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


}

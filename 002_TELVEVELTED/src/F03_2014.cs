using System;
using System.Xml.Serialization;

namespace TELVEVEL.TED {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable = false)]
    public class F03_2014
    {

        private aop_internal aOP_INTERNALField;

        private body_f03 cONTRACTING_BODYField;

        private object_contract_f03 oBJECT_CONTRACTField;

        private procedure_f03 pROCEDUREField;

        private award_contract_f03[] aWARD_CONTRACTField;

        private ci_f03 cOMPLEMENTARY_INFOField;

        private t_ce_language_list lgField;

        private category cATEGORYField;

        private string fORMField;

        public F03_2014()
        {
            this.fORMField = "F03";
        }

        /// <remarks/>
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

        /// <remarks/>
        public body_f03 CONTRACTING_BODY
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

        /// <remarks/>
        public object_contract_f03 OBJECT_CONTRACT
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
        
        /// <remarks/>
        public procedure_f03 PROCEDURE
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AWARD_CONTRACT")]
        public award_contract_f03[] AWARD_CONTRACT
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

        /// <remarks/>
        public ci_f03 COMPLEMENTARY_INFO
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
}

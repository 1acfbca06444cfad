using System;
using System.Xml.Serialization;


namespace TELVEVEL.TED
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public class object_contract_f03
    {
        private text_ft_single_line tITLEField;

        private string rEFERENCE_NUMBERField;

        private cpv_set cPV_MAINField;

        private type_contract tYPE_CONTRACTField;

        private p[] sHORT_DESCRField;

        private object itemField;

        private object[] itemsField;

        private ItemsChoiceType5[] itemsElementNameField;

        /// <remarks/>
        public text_ft_single_line TITLE
        {
            get
            {
                return this.tITLEField;
            }
            set
            {
                this.tITLEField = value;
            }
        }

        /// <remarks/>
        public string REFERENCE_NUMBER
        {
            get
            {
                return this.rEFERENCE_NUMBERField;
            }
            set
            {
                this.rEFERENCE_NUMBERField = value;
            }
        }

        /// <remarks/>
        public cpv_set CPV_MAIN
        {
            get
            {
                return this.cPV_MAINField;
            }
            set
            {
                this.cPV_MAINField = value;
            }
        }

        /// <remarks/>
        public type_contract TYPE_CONTRACT
        {
            get
            {
                return this.tYPE_CONTRACTField;
            }
            set
            {
                this.tYPE_CONTRACTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] SHORT_DESCR
        {
            get
            {
                return this.sHORT_DESCRField;
            }
            set
            {
                this.sHORT_DESCRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VAL_RANGE_TOTAL", typeof(val_range))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TOTAL", typeof(val))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LOT_DIVISION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("NO_LOT_DIVISION", typeof(empty))]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_DESCR", typeof(object_f03))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType5[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }
}

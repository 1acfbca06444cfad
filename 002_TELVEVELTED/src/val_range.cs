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
    [System.Xml.Serialization.XmlRootAttribute("VAL_RANGE_OBJECT", Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable = false)]
    public class val_range
    {
        private decimal lOWField;

        private decimal hIGHField;

        private currencies cURRENCYField;

        /// <remarks/>
        public decimal LOW
        {
            get
            {
                return this.lOWField;
            }
            set
            {
                this.lOWField = value;
            }
        }

        /// <remarks/>
        public decimal HIGH
        {
            get
            {
                return this.hIGHField;
            }
            set
            {
                this.hIGHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currencies CURRENCY
        {
            get
            {
                return this.cURRENCYField;
            }
            set
            {
                this.cURRENCYField = value;
            }
        }
    }
}

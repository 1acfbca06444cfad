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
    [System.Xml.Serialization.XmlRootAttribute("OPENING_CONDITION", Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IsNullable = false)]
    public class cond_for_opening_tenders
    {
        private System.DateTime dATE_OPENING_TENDERSField;

        private string tIME_OPENING_TENDERSField;

        private p[] pLACEField;

        private p[] iNFO_ADDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DATE_OPENING_TENDERS
        {
            get
            {
                return this.dATE_OPENING_TENDERSField;
            }
            set
            {
                this.dATE_OPENING_TENDERSField = value;
            }
        }

        /// <remarks/>
        public string TIME_OPENING_TENDERS
        {
            get
            {
                return this.tIME_OPENING_TENDERSField;
            }
            set
            {
                this.tIME_OPENING_TENDERSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] PLACE
        {
            get
            {
                return this.pLACEField;
            }
            set
            {
                this.pLACEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable = false)]
        public p[] INFO_ADD
        {
            get
            {
                return this.iNFO_ADDField;
            }
            set
            {
                this.iNFO_ADDField = value;
            }
        }
    }
}

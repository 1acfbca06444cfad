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
    public class body_f03
    {
        private contact_contracting_body aDDRESS_CONTRACTING_BODYField;

        private contact_contracting_body[] aDDRESS_CONTRACTING_BODY_ADDITIONALField;

        private empty jOINT_PROCUREMENT_INVOLVEDField;

        private p[] pROCUREMENT_LAWField;

        private empty cENTRAL_PURCHASINGField;

        private object itemField;

        private object item1Field;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE", typeof(ca_type))]
        [System.Xml.Serialization.XmlElementAttribute("CA_TYPE_OTHER", typeof(string))]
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
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY", typeof(ca_activity))]
        [System.Xml.Serialization.XmlElementAttribute("CA_ACTIVITY_OTHER", typeof(string))]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }
    }

}

using System;
using System.Xml.Serialization;

namespace TELVEVEL.TED
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType
    {
        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType1
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType4
    {
        /// <remarks/>
        NO_DECISION_BINDING_CONTRACTING,

        /// <remarks/>
        DECISION_BINDING_CONTRACTING,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType5
    {
        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType6
    {
        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item1ChoiceType7
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item2ChoiceType
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item2ChoiceType1
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Item2ChoiceType2
    {
        /// <remarks/>
        D_FROM_LIQUIDATOR_CREDITOR,

        /// <remarks/>
        D_FROM_WINDING_PROVIDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        /// <remarks/>
        DOCUMENT_FULL,

        /// <remarks/>
        DOCUMENT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType4
    {
        /// <remarks/>
        D_PROC_OPEN,

        /// <remarks/>
        D_PROC_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType5
    {
        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        /// <remarks/>
        AWARDED_TO_GROUP,

        /// <remarks/>
        NO_AWARDED_TO_GROUP,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType7
    {
        /// <remarks/>
        NO_SME,

        /// <remarks/>
        SME,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType10
    {
        /// <remarks/>
        DOCUMENT_RESTRICTED,

        /// <remarks/>
        DOCUMENT_FULL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType11
    {
        /// <remarks/>
        PT_COMPETITIVE_DIALOGUE,

        /// <remarks/>
        PT_INNOVATION_PARTNERSHIP,

        /// <remarks/>
        PT_NEGOTIATED_WITH_PRIOR_CALL,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        AOP_PUBLIC_COMPETITION,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType15
    {
        /// <remarks/>
        DOCUMENT_RESTRICTED,

        /// <remarks/>
        DOCUMENT_FULL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType16
    {
        /// <remarks/>
        DOCUMENT_RESTRICTED,

        /// <remarks/>
        DOCUMENT_FULL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType17
    {
        /// <remarks/>
        DOCUMENT_FULL,

        /// <remarks/>
        DOCUMENT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType18
    {
        /// <remarks/>
        FOLLOW_UP_CONTRACTS,

        /// <remarks/>
        NO_FOLLOW_UP_CONTRACTS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType19
    {
        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType22
    {
        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_EXCLUSIVE_RIGHT,

        /// <remarks/>
        D_PROTECT_RIGHTS,

        /// <remarks/>
        D_TECHNICAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType23
    {
        /// <remarks/>
        D_PROC_COMPETITIVE_DIALOGUE,

        /// <remarks/>
        D_PROC_NEGOTIATED_PRIOR_CALL_COMPETITION,

        /// <remarks/>
        D_PROC_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType24
    {
        /// <remarks/>
        AWARDED_TO_GROUP,

        /// <remarks/>
        NO_AWARDED_TO_GROUP,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType25
    {
        /// <remarks/>
        AWARDED_TO_GROUP,

        /// <remarks/>
        NO_AWARDED_TO_GROUP,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType26
    {
        /// <remarks/>
        NO_AWARDED_TO_GROUP,

        /// <remarks/>
        AWARDED_TO_GROUP,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType27
    {
        /// <remarks/>
        ADDITIONAL_NEED,

        /// <remarks/>
        UNFORESEEN_CIRCUMSTANCE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType28
    {
        /// <remarks/>
        DOCUMENT_FULL,

        /// <remarks/>
        DOCUMENT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType29
    {
        /// <remarks/>
        VAL_ESTIMATED_TOTAL,

        /// <remarks/>
        VAL_RANGE_TOTAL,

        /// <remarks/>
        VAL_TOTAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType30
    {
        /// <remarks/>
        D_PROC_OPEN,

        /// <remarks/>
        D_PROC_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType31
    {
        /// <remarks/>
        PT_AWARD_CONTRACT_WITHOUT_CALL,

        /// <remarks/>
        PT_INVOLVING_NEGOTIATION,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType32
    {
        /// <remarks/>
        DOCUMENT_FULL,

        /// <remarks/>
        DOCUMENT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType33
    {
        /// <remarks/>
        VAL_ESTIMATED_TOTAL,

        /// <remarks/>
        VAL_RANGE_TOTAL,

        /// <remarks/>
        VAL_TOTAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType34
    {
        /// <remarks/>
        D_TECHNICAL,

        /// <remarks/>
        D_ARTISTIC,

        /// <remarks/>
        D_PROTECT_RIGHTS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemChoiceType35
    {
        /// <remarks/>
        PT_INVOLVING_NEGOTIATION,

        /// <remarks/>
        PT_AWARD_CONTRACT_WITHOUT_CALL,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Items1ChoiceType1
    {
        /// <remarks/>
        NB_ENVISAGED_CANDIDATE,

        /// <remarks/>
        NB_MAX_LIMIT_CANDIDATE,

        /// <remarks/>
        NB_MIN_LIMIT_CANDIDATE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Items1ChoiceType2
    {
        /// <remarks/>
        NB_ENVISAGED_CANDIDATE,

        /// <remarks/>
        NB_MAX_LIMIT_CANDIDATE,

        /// <remarks/>
        NB_MIN_LIMIT_CANDIDATE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Items1ChoiceType3
    {
        /// <remarks/>
        CE_ACTIVITY_OTHER,

        /// <remarks/>
        CA_ACTIVITY_OTHER,

        /// <remarks/>
        CA_TYPE,

        /// <remarks/>
        CA_TYPE_OTHER,

        /// <remarks/>
        CE_ACTIVITY,

        /// <remarks/>
        CA_ACTIVITY,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum Items1ChoiceType4
    {
        /// <remarks/>
        NO_PRIZE_AWARDED,

        /// <remarks/>
        NUMBER_VALUE_PRIZE,

        /// <remarks/>
        PRIZE_AWARDED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        /// <remarks/>
        CUSTOMER_LOGIN,

        /// <remarks/>
        ESENDER_LOGIN,

        /// <remarks/>
        NO_DOC_EXT,

        /// <remarks/>
        ORIGINAL_ENOTICES,

        /// <remarks/>
        ORIGINAL_OTHER_MEANS,

        /// <remarks/>
        ORIGINAL_TED_ESENDER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType4
    {
        /// <remarks/>
        ACCELERATED_PROC,

        /// <remarks/>
        AOP_PUBLIC_COMPETITION,

        /// <remarks/>
        PT_COMPETITIVE_DIALOGUE,

        /// <remarks/>
        PT_COMPETITIVE_NEGOTIATION,

        /// <remarks/>
        PT_INNOVATION_PARTNERSHIP,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType5
    {
        /// <remarks/>
        LOT_DIVISION,

        /// <remarks/>
        NO_LOT_DIVISION,

        /// <remarks/>
        OBJECT_DESCR,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType6
    {
        /// <remarks/>
        ACCELERATED_PROC,

        /// <remarks/>
        AOP_DIRECT_NEGOTIATION,

        /// <remarks/>
        AOP_PUBLIC_COMPETITION,

        /// <remarks/>
        PT_AWARD_CONTRACT_WITHOUT_CALL,

        /// <remarks/>
        PT_COMPETITIVE_DIALOGUE,

        /// <remarks/>
        PT_COMPETITIVE_NEGOTIATION,

        /// <remarks/>
        PT_INNOVATION_PARTNERSHIP,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        PT_RESTRICTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType9
    {
        /// <remarks/>
        CA_ACTIVITY,

        /// <remarks/>
        CA_ACTIVITY_OTHER,

        /// <remarks/>
        CA_TYPE,

        /// <remarks/>
        CA_TYPE_OTHER,

        /// <remarks/>
        CE_ACTIVITY,

        /// <remarks/>
        CE_ACTIVITY_OTHER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType10
    {
        /// <remarks/>
        NB_MIN_PARTICIPANTS,

        /// <remarks/>
        PT_RESTRICTED,

        /// <remarks/>
        NB_PARTICIPANTS,

        /// <remarks/>
        PARTICIPANT_NAME,

        /// <remarks/>
        PT_OPEN,

        /// <remarks/>
        NB_MAX_PARTICIPANTS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType11
    {
        /// <remarks/>
        CA_TYPE_OTHER,

        /// <remarks/>
        CE_ACTIVITY_OTHER,

        /// <remarks/>
        CE_ACTIVITY,

        /// <remarks/>
        CA_TYPE,

        /// <remarks/>
        CA_ACTIVITY,

        /// <remarks/>
        CA_ACTIVITY_OTHER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType15
    {
        /// <remarks/>
        CA_ACTIVITY_OTHER,

        /// <remarks/>
        CA_TYPE,

        /// <remarks/>
        CA_ACTIVITY,

        /// <remarks/>
        CA_TYPE_OTHER,

        /// <remarks/>
        CE_ACTIVITY,

        /// <remarks/>
        CE_ACTIVITY_OTHER,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType16
    {
        /// <remarks/>
        OBJECT_DESCR,

        /// <remarks/>
        NO_LOT_DIVISION,

        /// <remarks/>
        LOT_DIVISION,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01", IncludeInSchema = false)]
    public enum ItemsChoiceType17
    {
        /// <remarks/>
        DATE_END,

        /// <remarks/>
        DATE_START,

        /// <remarks/>
        DURATION,

        /// <remarks/>
        QS,

        /// <remarks/>
        VAL_OBJECT,
    }
}

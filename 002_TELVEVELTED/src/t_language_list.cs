namespace TELVEVEL.TED {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01")]
    public enum t_language_list {
        
        /// <remarks/>
        AR,
        
        /// <remarks/>
        BG,
        
        /// <remarks/>
        BR,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        CO,
        
        /// <remarks/>
        CS,
        
        /// <remarks/>
        CY,
        
        /// <remarks/>
        DA,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        EL,
        
        /// <remarks/>
        EN,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        ET,
        
        /// <remarks/>
        EU,
        
        /// <remarks/>
        FI,
        
        /// <remarks/>
        FO,
        
        /// <remarks/>
        FR,
        
        /// <remarks/>
        FY,
        
        /// <remarks/>
        GA,
        
        /// <remarks/>
        GD,
        
        /// <remarks/>
        GL,
        
        /// <remarks/>
        HE,
        
        /// <remarks/>
        HR,
        
        /// <remarks/>
        HU,
        
        /// <remarks/>
        HY,
        
        /// <remarks/>
        IS,
        
        /// <remarks/>
        IT,
        
        /// <remarks/>
        JA,
        
        /// <remarks/>
        KL,
        
        /// <remarks/>
        KO,
        
        /// <remarks/>
        KU,
        
        /// <remarks/>
        LB,
        
        /// <remarks/>
        LT,
        
        /// <remarks/>
        LV,
        
        /// <remarks/>
        ME,
        
        /// <remarks/>
        MK,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        NL,
        
        /// <remarks/>
        NO,
        
        /// <remarks/>
        OC,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        PT,
        
        /// <remarks/>
        RM,
        
        /// <remarks/>
        RO,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        SQ,
        
        /// <remarks/>
        SR,
        
        /// <remarks/>
        SV,
        
        /// <remarks/>
        TA,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        WA,
        
        /// <remarks/>
        ZH,
    }
}

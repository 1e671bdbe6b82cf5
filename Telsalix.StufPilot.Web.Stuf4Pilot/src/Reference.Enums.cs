namespace Telsalix.StufPilot.Web.Stuf4Pilot {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum Indicatie {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum Geslachtsaanduiding {
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        O,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AanduidingNaamgebruik {
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        V,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AdellijkeTitelPredikaat {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        BS,
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        GI,
        
        /// <remarks/>
        H,
        
        /// <remarks/>
        HI,
        
        /// <remarks/>
        JH,
        
        /// <remarks/>
        JV,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        MI,
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        PS,
        
        /// <remarks/>
        R,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum TyperingNPS {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ingeschreven persoon")]
        ingeschrevenpersoon,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("niet-ingeschreven persoon")]
        nietingeschrevenpersoon,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum TyperingTGO {
        
        /// <remarks/>
        ligplaats,
        
        /// <remarks/>
        standplaats,
        
        /// <remarks/>
        verblijfsobject,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("overig gebouwd object")]
        overiggebouwdobject,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("overig terrein")]
        overigterrein,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum TyperingCorAdr {
        
        /// <remarks/>
        adres,
        
        /// <remarks/>
        postadres,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum SoortVerbintenis {
        
        /// <remarks/>
        H,
        
        /// <remarks/>
        P,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum OuderAanduiding {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum SignaleringGBA {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum IndicatieGezag {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        Item1D,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2D")]
        Item2D,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum IndicatieGeheim {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum IndicatieCuratele {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum BurgerlijkeStaat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AdresHerkomst {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        K,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        W,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AanduidingUitgeslotenKiesrecht {
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AanduidingEuropeesKiesrecht {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum AanduidingBijzonderNederlanderschap {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        V,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum RedenOpschortingBijhouding {
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        R,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum PostadresType {
        
        /// <remarks/>
        Antwoordnummer,
        
        /// <remarks/>
        Postbusnummer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum OpenbareRuimteNaamwildcardWildcard {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum GeboorteplaatswildcardWildcard {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public enum GeboortedatumindOnvolledigIndOnvolledigeDatum {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        V,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("num.identificatie")]
        numidentificatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("oao.identificatie")]
        oaoidentificatie,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisletter")]
        aoahuisletter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummer")]
        aoahuisnummer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.huisnummertoevoeging")]
        aoahuisnummertoevoeging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aoa.identificatie")]
        aoaidentificatie,
        
        /// <remarks/>
        authentiek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gor.openbareRuimteNaam")]
        goropenbareRuimteNaam,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gor.straatnaam")]
        gorstraatnaam,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("opr.identificatie")]
        opridentificatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresNummer")]
        subpostadresNummer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sub.postadresType")]
        subpostadresType,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wpl.identificatie")]
        wplidentificatie,
    }
}

#pragma warning disable 1591

namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class OuderInOnderzoek : IngeschrevenPersoonInOnderzoek {
        
        private string burgerservicenummerOuderField;
        
        private bool datumIngangFamilierechtelijkeBetrekkingInOnderzoekField;
        
        private bool datumIngangFamilierechtelijkeBetrekkingInOnderzoekFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string burgerservicenummerOuder {
            get {
                return this.burgerservicenummerOuderField;
            }
            set {
                this.burgerservicenummerOuderField = value;
                this.RaisePropertyChanged("burgerservicenummerOuder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool datumIngangFamilierechtelijkeBetrekkingInOnderzoek {
            get {
                return this.datumIngangFamilierechtelijkeBetrekkingInOnderzoekField;
            }
            set {
                this.datumIngangFamilierechtelijkeBetrekkingInOnderzoekField = value;
                this.RaisePropertyChanged("datumIngangFamilierechtelijkeBetrekkingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumIngangFamilierechtelijkeBetrekkingInOnderzoekSpecified {
            get {
                return this.datumIngangFamilierechtelijkeBetrekkingInOnderzoekFieldSpecified;
            }
            set {
                this.datumIngangFamilierechtelijkeBetrekkingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumIngangFamilierechtelijkeBetrekkingInOnderzoekSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class AdresBuitenland : Adres {
        
        private string landcodeField;
        
        private string landnaamField;
        
        private string adresBuitenland1Field;
        
        private string adresBuitenland2Field;
        
        private string adresBuitenland3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string landcode {
            get {
                return this.landcodeField;
            }
            set {
                this.landcodeField = value;
                this.RaisePropertyChanged("landcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string landnaam {
            get {
                return this.landnaamField;
            }
            set {
                this.landnaamField = value;
                this.RaisePropertyChanged("landnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string adresBuitenland1 {
            get {
                return this.adresBuitenland1Field;
            }
            set {
                this.adresBuitenland1Field = value;
                this.RaisePropertyChanged("adresBuitenland1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string adresBuitenland2 {
            get {
                return this.adresBuitenland2Field;
            }
            set {
                this.adresBuitenland2Field = value;
                this.RaisePropertyChanged("adresBuitenland2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string adresBuitenland3 {
            get {
                return this.adresBuitenland3Field;
            }
            set {
                this.adresBuitenland3Field = value;
                this.RaisePropertyChanged("adresBuitenland3");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrespondentieAdres))]
    public partial class AdresBinnenland : Adres {
        
        private string identificatiecodeAdresField;
        
        private string postcodeField;
        
        private int huisnummerField;
        
        private string huisletterField;
        
        private string huisnummertoevoegingField;
        
        private string locatieAanduidingField;
        
        private string openbareruimtenaamField;
        
        private string woonplaatsField;
        
        private string identificatiecodeWoonplaatsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identificatiecodeAdres {
            get {
                return this.identificatiecodeAdresField;
            }
            set {
                this.identificatiecodeAdresField = value;
                this.RaisePropertyChanged("identificatiecodeAdres");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("postcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
                this.RaisePropertyChanged("huisnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string huisletter {
            get {
                return this.huisletterField;
            }
            set {
                this.huisletterField = value;
                this.RaisePropertyChanged("huisletter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string huisnummertoevoeging {
            get {
                return this.huisnummertoevoegingField;
            }
            set {
                this.huisnummertoevoegingField = value;
                this.RaisePropertyChanged("huisnummertoevoeging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string locatieAanduiding {
            get {
                return this.locatieAanduidingField;
            }
            set {
                this.locatieAanduidingField = value;
                this.RaisePropertyChanged("locatieAanduiding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string openbareruimtenaam {
            get {
                return this.openbareruimtenaamField;
            }
            set {
                this.openbareruimtenaamField = value;
                this.RaisePropertyChanged("openbareruimtenaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
                this.RaisePropertyChanged("woonplaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string identificatiecodeWoonplaats {
            get {
                return this.identificatiecodeWoonplaatsField;
            }
            set {
                this.identificatiecodeWoonplaatsField = value;
                this.RaisePropertyChanged("identificatiecodeWoonplaats");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class CorrespondentieAdres : AdresBinnenland {
        
        private string postadrestypeField;
        
        private string postadresnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Postadrestype {
            get {
                return this.postadrestypeField;
            }
            set {
                this.postadrestypeField = value;
                this.RaisePropertyChanged("Postadrestype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Postadresnummer {
            get {
                return this.postadresnummerField;
            }
            set {
                this.postadresnummerField = value;
                this.RaisePropertyChanged("Postadresnummer");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class VerblijfstitelRelatie : Relatie {
        
        private Verblijfstitel verblijfstitelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Verblijfstitel verblijfstitel {
            get {
                return this.verblijfstitelField;
            }
            set {
                this.verblijfstitelField = value;
                this.RaisePropertyChanged("verblijfstitel");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class VerblijfplaatsRelatie : Relatie {
        
        private Adres woonadresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Adres woonadres {
            get {
                return this.woonadresField;
            }
            set {
                this.woonadresField = value;
                this.RaisePropertyChanged("woonadres");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class NatuurlijkPersoonRelatie : Relatie {
        
        private NatuurlijkPersoonBeperkt persoonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NatuurlijkPersoonBeperkt persoon {
            get {
                return this.persoonField;
            }
            set {
                this.persoonField = value;
                this.RaisePropertyChanged("persoon");
            }
        }
    }
}

#pragma warning restore 1591

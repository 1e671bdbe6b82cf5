namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class AdresRelatie : Relatie {
        
        private Adres adresField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Adres adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("adres");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IngeschrevenPersoon))]
    public class IngeschrevenPersoonBeperkt : NatuurlijkPersoonBeperkt {
        
        private string burgerservicenummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string burgerservicenummer {
            get {
                return this.burgerservicenummerField;
            }
            set {
                this.burgerservicenummerField = value;
                this.RaisePropertyChanged("burgerservicenummer");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class IngeschrevenPersoon : IngeschrevenPersoonBeperkt {
        
        private AanduidingNaamgebruik aanduidingNaamgebruikField;
        private bool aanduidingNaamgebruikFieldSpecified;
        private string codeAcademischeTitelField;
        private string aanhefAanschrijvingField;
        private string voornamenAanschrijvingField;
        private string geslachtsnaamAanschrijvingField;
        private AdellijkeTitelPredikaat? adellijkeTitelOfPredikaatField;
        private bool adellijkeTitelOfPredikaatFieldSpecified;
        private string geboorteplaatsField;
        private string geboortelandField;
        private NatuurlijkPersoonRelatie[] kinderenField;
        private NatuurlijkPersoonRelatie[] oudersField;
        private NatuurlijkPersoonRelatie[] partnerField;
        private System.Nullable<System.DateTime> overlijdensdatumField;
        private bool overlijdensdatumFieldSpecified;
        private string overlijdenPlaatsField;
        private string overlijdenLandField;
        private string telefoonnummerField;
        private string faxField;
        private string emailadresField;
        private CorrespondentieAdres correspondentieAdresField;
        private string[] nationaliteitenField;
        private Bankrekening bankrekeningField;
        private VerblijfplaatsRelatie[] verblijfplaatsenField;
        private VerblijfstitelRelatie[] verblijfstitelsField;
        private InOnderzoekIngeschrevenPersoonMetagegeven inOnderzoekField;
        private IndicatieGezag indicatieGezagField;
        private bool indicatieGezagFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AanduidingNaamgebruik aanduidingNaamgebruik {
            get {
                return this.aanduidingNaamgebruikField;
            }
            set {
                this.aanduidingNaamgebruikField = value;
                this.RaisePropertyChanged("aanduidingNaamgebruik");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanduidingNaamgebruikSpecified {
            get {
                return this.aanduidingNaamgebruikFieldSpecified;
            }
            set {
                this.aanduidingNaamgebruikFieldSpecified = value;
                this.RaisePropertyChanged("aanduidingNaamgebruikSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codeAcademischeTitel {
            get {
                return this.codeAcademischeTitelField;
            }
            set {
                this.codeAcademischeTitelField = value;
                this.RaisePropertyChanged("codeAcademischeTitel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string aanhefAanschrijving {
            get {
                return this.aanhefAanschrijvingField;
            }
            set {
                this.aanhefAanschrijvingField = value;
                this.RaisePropertyChanged("aanhefAanschrijving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string voornamenAanschrijving {
            get {
                return this.voornamenAanschrijvingField;
            }
            set {
                this.voornamenAanschrijvingField = value;
                this.RaisePropertyChanged("voornamenAanschrijving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string geslachtsnaamAanschrijving {
            get {
                return this.geslachtsnaamAanschrijvingField;
            }
            set {
                this.geslachtsnaamAanschrijvingField = value;
                this.RaisePropertyChanged("geslachtsnaamAanschrijving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public AdellijkeTitelPredikaat? adellijkeTitelOfPredikaat {
            get {
                return this.adellijkeTitelOfPredikaatField;
            }
            set {
                this.adellijkeTitelOfPredikaatField = value;
                this.RaisePropertyChanged("adellijkeTitelOfPredikaat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adellijkeTitelOfPredikaatSpecified {
            get {
                return this.adellijkeTitelOfPredikaatFieldSpecified;
            }
            set {
                this.adellijkeTitelOfPredikaatFieldSpecified = value;
                this.RaisePropertyChanged("adellijkeTitelOfPredikaatSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string geboorteplaats {
            get {
                return this.geboorteplaatsField;
            }
            set {
                this.geboorteplaatsField = value;
                this.RaisePropertyChanged("geboorteplaats");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string geboorteland {
            get {
                return this.geboortelandField;
            }
            set {
                this.geboortelandField = value;
                this.RaisePropertyChanged("geboorteland");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kinderen", Order=8)]
        public NatuurlijkPersoonRelatie[] kinderen {
            get {
                return this.kinderenField;
            }
            set {
                this.kinderenField = value;
                this.RaisePropertyChanged("kinderen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ouders", Order=9)]
        public NatuurlijkPersoonRelatie[] ouders {
            get {
                return this.oudersField;
            }
            set {
                this.oudersField = value;
                this.RaisePropertyChanged("ouders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner", Order=10)]
        public NatuurlijkPersoonRelatie[] partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> overlijdensdatum {
            get {
                return this.overlijdensdatumField;
            }
            set {
                this.overlijdensdatumField = value;
                this.RaisePropertyChanged("overlijdensdatum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overlijdensdatumSpecified {
            get {
                return this.overlijdensdatumFieldSpecified;
            }
            set {
                this.overlijdensdatumFieldSpecified = value;
                this.RaisePropertyChanged("overlijdensdatumSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string overlijdenPlaats {
            get {
                return this.overlijdenPlaatsField;
            }
            set {
                this.overlijdenPlaatsField = value;
                this.RaisePropertyChanged("overlijdenPlaats");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string overlijdenLand {
            get {
                return this.overlijdenLandField;
            }
            set {
                this.overlijdenLandField = value;
                this.RaisePropertyChanged("overlijdenLand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string telefoonnummer {
            get {
                return this.telefoonnummerField;
            }
            set {
                this.telefoonnummerField = value;
                this.RaisePropertyChanged("telefoonnummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("fax");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string emailadres {
            get {
                return this.emailadresField;
            }
            set {
                this.emailadresField = value;
                this.RaisePropertyChanged("emailadres");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CorrespondentieAdres correspondentieAdres {
            get {
                return this.correspondentieAdresField;
            }
            set {
                this.correspondentieAdresField = value;
                this.RaisePropertyChanged("correspondentieAdres");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nationaliteiten", Order=18)]
        public string[] nationaliteiten {
            get {
                return this.nationaliteitenField;
            }
            set {
                this.nationaliteitenField = value;
                this.RaisePropertyChanged("nationaliteiten");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Bankrekening bankrekening {
            get {
                return this.bankrekeningField;
            }
            set {
                this.bankrekeningField = value;
                this.RaisePropertyChanged("bankrekening");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verblijfplaatsen", Order=20)]
        public VerblijfplaatsRelatie[] verblijfplaatsen {
            get {
                return this.verblijfplaatsenField;
            }
            set {
                this.verblijfplaatsenField = value;
                this.RaisePropertyChanged("verblijfplaatsen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verblijfstitels", Order=21)]
        public VerblijfstitelRelatie[] verblijfstitels {
            get {
                return this.verblijfstitelsField;
            }
            set {
                this.verblijfstitelsField = value;
                this.RaisePropertyChanged("verblijfstitels");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public InOnderzoekIngeschrevenPersoonMetagegeven inOnderzoek {
            get {
                return this.inOnderzoekField;
            }
            set {
                this.inOnderzoekField = value;
                this.RaisePropertyChanged("inOnderzoek");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public IndicatieGezag indicatieGezag {
            get {
                return this.indicatieGezagField;
            }
            set {
                this.indicatieGezagField = value;
                this.RaisePropertyChanged("indicatieGezag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatieGezagSpecified {
            get {
                return this.indicatieGezagFieldSpecified;
            }
            set {
                this.indicatieGezagFieldSpecified = value;
                this.RaisePropertyChanged("indicatieGezagSpecified");
            }
        }
    }
}

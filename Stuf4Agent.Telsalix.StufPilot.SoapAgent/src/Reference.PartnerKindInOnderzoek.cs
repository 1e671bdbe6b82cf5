namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class PartnerInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool burgerservicenummerInOnderzoekField;
        
        private bool burgerservicenummerInOnderzoekFieldSpecified;
        
        private bool voornamenInOnderzoekField;
        
        private bool voornamenInOnderzoekFieldSpecified;
        
        private bool adellijkeTitelPredikaatInOnderzoekField;
        
        private bool adellijkeTitelPredikaatInOnderzoekFieldSpecified;
        
        private bool voorvoegselGeslachtsnaamInOnderzoekField;
        
        private bool voorvoegselGeslachtsnaamInOnderzoekFieldSpecified;
        
        private bool geslachtsnaamInOnderzoekField;
        
        private bool geslachtsnaamInOnderzoekFieldSpecified;
        
        private bool geboortedatumInOnderzoekField;
        
        private bool geboortedatumInOnderzoekFieldSpecified;
        
        private bool geboorteplaatsInOnderzoekField;
        
        private bool geboorteplaatsInOnderzoekFieldSpecified;
        
        private bool geboortelandInOnderzoekField;
        
        private bool geboortelandInOnderzoekFieldSpecified;
        
        private bool geslachtsaanduidingInOnderzoekField;
        
        private bool geslachtsaanduidingInOnderzoekFieldSpecified;
        
        private bool datumHuwelijkssluitingInOnderzoekField;
        
        private bool datumHuwelijkssluitingInOnderzoekFieldSpecified;
        
        private bool plaatsHuwelijkssluitingInOnderzoekField;
        
        private bool plaatsHuwelijkssluitingInOnderzoekFieldSpecified;
        
        private bool landHuwelijkssluitingInOnderzoekField;
        
        private bool landHuwelijkssluitingInOnderzoekFieldSpecified;
        
        private bool datumOntbindingHuwelijkInOnderzoekField;
        
        private bool datumOntbindingHuwelijkInOnderzoekFieldSpecified;
        
        private bool plaatsOntbindingHuwelijkInOnderzoekField;
        
        private bool plaatsOntbindingHuwelijkInOnderzoekFieldSpecified;
        
        private bool landOntbindingHuwelijkInOnderzoekField;
        
        private bool landOntbindingHuwelijkInOnderzoekFieldSpecified;
        
        private bool redenOntbindingHuwelijkInOnderzoekField;
        
        private bool redenOntbindingHuwelijkInOnderzoekFieldSpecified;
        
        private bool soortVerbintenisInOnderzoekField;
        
        private bool soortVerbintenisInOnderzoekFieldSpecified;
        
        private bool ingangsdatumGeldigheidInOnderzoekField;
        
        private bool ingangsdatumGeldigheidInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool burgerservicenummerInOnderzoek {
            get {
                return this.burgerservicenummerInOnderzoekField;
            }
            set {
                this.burgerservicenummerInOnderzoekField = value;
                this.RaisePropertyChanged("burgerservicenummerInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burgerservicenummerInOnderzoekSpecified {
            get {
                return this.burgerservicenummerInOnderzoekFieldSpecified;
            }
            set {
                this.burgerservicenummerInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("burgerservicenummerInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool voornamenInOnderzoek {
            get {
                return this.voornamenInOnderzoekField;
            }
            set {
                this.voornamenInOnderzoekField = value;
                this.RaisePropertyChanged("voornamenInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voornamenInOnderzoekSpecified {
            get {
                return this.voornamenInOnderzoekFieldSpecified;
            }
            set {
                this.voornamenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("voornamenInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool adellijkeTitelPredikaatInOnderzoek {
            get {
                return this.adellijkeTitelPredikaatInOnderzoekField;
            }
            set {
                this.adellijkeTitelPredikaatInOnderzoekField = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaatInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adellijkeTitelPredikaatInOnderzoekSpecified {
            get {
                return this.adellijkeTitelPredikaatInOnderzoekFieldSpecified;
            }
            set {
                this.adellijkeTitelPredikaatInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaatInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool voorvoegselGeslachtsnaamInOnderzoek {
            get {
                return this.voorvoegselGeslachtsnaamInOnderzoekField;
            }
            set {
                this.voorvoegselGeslachtsnaamInOnderzoekField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voorvoegselGeslachtsnaamInOnderzoekSpecified {
            get {
                return this.voorvoegselGeslachtsnaamInOnderzoekFieldSpecified;
            }
            set {
                this.voorvoegselGeslachtsnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool geslachtsnaamInOnderzoek {
            get {
                return this.geslachtsnaamInOnderzoekField;
            }
            set {
                this.geslachtsnaamInOnderzoekField = value;
                this.RaisePropertyChanged("geslachtsnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geslachtsnaamInOnderzoekSpecified {
            get {
                return this.geslachtsnaamInOnderzoekFieldSpecified;
            }
            set {
                this.geslachtsnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geslachtsnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool geboortedatumInOnderzoek {
            get {
                return this.geboortedatumInOnderzoekField;
            }
            set {
                this.geboortedatumInOnderzoekField = value;
                this.RaisePropertyChanged("geboortedatumInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboortedatumInOnderzoekSpecified {
            get {
                return this.geboortedatumInOnderzoekFieldSpecified;
            }
            set {
                this.geboortedatumInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboortedatumInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool geboorteplaatsInOnderzoek {
            get {
                return this.geboorteplaatsInOnderzoekField;
            }
            set {
                this.geboorteplaatsInOnderzoekField = value;
                this.RaisePropertyChanged("geboorteplaatsInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboorteplaatsInOnderzoekSpecified {
            get {
                return this.geboorteplaatsInOnderzoekFieldSpecified;
            }
            set {
                this.geboorteplaatsInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboorteplaatsInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool geboortelandInOnderzoek {
            get {
                return this.geboortelandInOnderzoekField;
            }
            set {
                this.geboortelandInOnderzoekField = value;
                this.RaisePropertyChanged("geboortelandInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboortelandInOnderzoekSpecified {
            get {
                return this.geboortelandInOnderzoekFieldSpecified;
            }
            set {
                this.geboortelandInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboortelandInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool geslachtsaanduidingInOnderzoek {
            get {
                return this.geslachtsaanduidingInOnderzoekField;
            }
            set {
                this.geslachtsaanduidingInOnderzoekField = value;
                this.RaisePropertyChanged("geslachtsaanduidingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geslachtsaanduidingInOnderzoekSpecified {
            get {
                return this.geslachtsaanduidingInOnderzoekFieldSpecified;
            }
            set {
                this.geslachtsaanduidingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geslachtsaanduidingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool datumHuwelijkssluitingInOnderzoek {
            get {
                return this.datumHuwelijkssluitingInOnderzoekField;
            }
            set {
                this.datumHuwelijkssluitingInOnderzoekField = value;
                this.RaisePropertyChanged("datumHuwelijkssluitingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumHuwelijkssluitingInOnderzoekSpecified {
            get {
                return this.datumHuwelijkssluitingInOnderzoekFieldSpecified;
            }
            set {
                this.datumHuwelijkssluitingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumHuwelijkssluitingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool plaatsHuwelijkssluitingInOnderzoek {
            get {
                return this.plaatsHuwelijkssluitingInOnderzoekField;
            }
            set {
                this.plaatsHuwelijkssluitingInOnderzoekField = value;
                this.RaisePropertyChanged("plaatsHuwelijkssluitingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plaatsHuwelijkssluitingInOnderzoekSpecified {
            get {
                return this.plaatsHuwelijkssluitingInOnderzoekFieldSpecified;
            }
            set {
                this.plaatsHuwelijkssluitingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("plaatsHuwelijkssluitingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool landHuwelijkssluitingInOnderzoek {
            get {
                return this.landHuwelijkssluitingInOnderzoekField;
            }
            set {
                this.landHuwelijkssluitingInOnderzoekField = value;
                this.RaisePropertyChanged("landHuwelijkssluitingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landHuwelijkssluitingInOnderzoekSpecified {
            get {
                return this.landHuwelijkssluitingInOnderzoekFieldSpecified;
            }
            set {
                this.landHuwelijkssluitingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("landHuwelijkssluitingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool datumOntbindingHuwelijkInOnderzoek {
            get {
                return this.datumOntbindingHuwelijkInOnderzoekField;
            }
            set {
                this.datumOntbindingHuwelijkInOnderzoekField = value;
                this.RaisePropertyChanged("datumOntbindingHuwelijkInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumOntbindingHuwelijkInOnderzoekSpecified {
            get {
                return this.datumOntbindingHuwelijkInOnderzoekFieldSpecified;
            }
            set {
                this.datumOntbindingHuwelijkInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumOntbindingHuwelijkInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool plaatsOntbindingHuwelijkInOnderzoek {
            get {
                return this.plaatsOntbindingHuwelijkInOnderzoekField;
            }
            set {
                this.plaatsOntbindingHuwelijkInOnderzoekField = value;
                this.RaisePropertyChanged("plaatsOntbindingHuwelijkInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plaatsOntbindingHuwelijkInOnderzoekSpecified {
            get {
                return this.plaatsOntbindingHuwelijkInOnderzoekFieldSpecified;
            }
            set {
                this.plaatsOntbindingHuwelijkInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("plaatsOntbindingHuwelijkInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool landOntbindingHuwelijkInOnderzoek {
            get {
                return this.landOntbindingHuwelijkInOnderzoekField;
            }
            set {
                this.landOntbindingHuwelijkInOnderzoekField = value;
                this.RaisePropertyChanged("landOntbindingHuwelijkInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landOntbindingHuwelijkInOnderzoekSpecified {
            get {
                return this.landOntbindingHuwelijkInOnderzoekFieldSpecified;
            }
            set {
                this.landOntbindingHuwelijkInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("landOntbindingHuwelijkInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool redenOntbindingHuwelijkInOnderzoek {
            get {
                return this.redenOntbindingHuwelijkInOnderzoekField;
            }
            set {
                this.redenOntbindingHuwelijkInOnderzoekField = value;
                this.RaisePropertyChanged("redenOntbindingHuwelijkInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redenOntbindingHuwelijkInOnderzoekSpecified {
            get {
                return this.redenOntbindingHuwelijkInOnderzoekFieldSpecified;
            }
            set {
                this.redenOntbindingHuwelijkInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("redenOntbindingHuwelijkInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool soortVerbintenisInOnderzoek {
            get {
                return this.soortVerbintenisInOnderzoekField;
            }
            set {
                this.soortVerbintenisInOnderzoekField = value;
                this.RaisePropertyChanged("soortVerbintenisInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool soortVerbintenisInOnderzoekSpecified {
            get {
                return this.soortVerbintenisInOnderzoekFieldSpecified;
            }
            set {
                this.soortVerbintenisInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("soortVerbintenisInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ingangsdatumGeldigheidInOnderzoek {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekField;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekField = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingangsdatumGeldigheidInOnderzoekSpecified {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekFieldSpecified;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVanOpnemingInOnderzoekSpecified {
            get {
                return this.datumVanOpnemingInOnderzoekFieldSpecified;
            }
            set {
                this.datumVanOpnemingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoekSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public partial class KindInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string burgerservicenummerKindField;
        
        private bool burgerservicenummerInOnderzoekField;
        
        private bool burgerservicenummerInOnderzoekFieldSpecified;
        
        private bool voornamenInOnderzoekField;
        
        private bool voornamenInOnderzoekFieldSpecified;
        
        private bool adellijkeTitelPredikaatInOnderzoekField;
        
        private bool adellijkeTitelPredikaatInOnderzoekFieldSpecified;
        
        private bool voorvoegselGeslachtsnaamInOnderzoekField;
        
        private bool voorvoegselGeslachtsnaamInOnderzoekFieldSpecified;
        
        private bool geslachtsnaamInOnderzoekField;
        
        private bool geslachtsnaamInOnderzoekFieldSpecified;
        
        private bool geboortedatumInOnderzoekField;
        
        private bool geboortedatumInOnderzoekFieldSpecified;
        
        private bool geboorteplaatsInOnderzoekField;
        
        private bool geboorteplaatsInOnderzoekFieldSpecified;
        
        private bool geboortelandInOnderzoekField;
        
        private bool geboortelandInOnderzoekFieldSpecified;
        
        private bool ingangsdatumGeldigheidInOnderzoekField;
        
        private bool ingangsdatumGeldigheidInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string burgerservicenummerKind {
            get {
                return this.burgerservicenummerKindField;
            }
            set {
                this.burgerservicenummerKindField = value;
                this.RaisePropertyChanged("burgerservicenummerKind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool burgerservicenummerInOnderzoek {
            get {
                return this.burgerservicenummerInOnderzoekField;
            }
            set {
                this.burgerservicenummerInOnderzoekField = value;
                this.RaisePropertyChanged("burgerservicenummerInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burgerservicenummerInOnderzoekSpecified {
            get {
                return this.burgerservicenummerInOnderzoekFieldSpecified;
            }
            set {
                this.burgerservicenummerInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("burgerservicenummerInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool voornamenInOnderzoek {
            get {
                return this.voornamenInOnderzoekField;
            }
            set {
                this.voornamenInOnderzoekField = value;
                this.RaisePropertyChanged("voornamenInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voornamenInOnderzoekSpecified {
            get {
                return this.voornamenInOnderzoekFieldSpecified;
            }
            set {
                this.voornamenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("voornamenInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool adellijkeTitelPredikaatInOnderzoek {
            get {
                return this.adellijkeTitelPredikaatInOnderzoekField;
            }
            set {
                this.adellijkeTitelPredikaatInOnderzoekField = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaatInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adellijkeTitelPredikaatInOnderzoekSpecified {
            get {
                return this.adellijkeTitelPredikaatInOnderzoekFieldSpecified;
            }
            set {
                this.adellijkeTitelPredikaatInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaatInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool voorvoegselGeslachtsnaamInOnderzoek {
            get {
                return this.voorvoegselGeslachtsnaamInOnderzoekField;
            }
            set {
                this.voorvoegselGeslachtsnaamInOnderzoekField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voorvoegselGeslachtsnaamInOnderzoekSpecified {
            get {
                return this.voorvoegselGeslachtsnaamInOnderzoekFieldSpecified;
            }
            set {
                this.voorvoegselGeslachtsnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool geslachtsnaamInOnderzoek {
            get {
                return this.geslachtsnaamInOnderzoekField;
            }
            set {
                this.geslachtsnaamInOnderzoekField = value;
                this.RaisePropertyChanged("geslachtsnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geslachtsnaamInOnderzoekSpecified {
            get {
                return this.geslachtsnaamInOnderzoekFieldSpecified;
            }
            set {
                this.geslachtsnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geslachtsnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool geboortedatumInOnderzoek {
            get {
                return this.geboortedatumInOnderzoekField;
            }
            set {
                this.geboortedatumInOnderzoekField = value;
                this.RaisePropertyChanged("geboortedatumInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboortedatumInOnderzoekSpecified {
            get {
                return this.geboortedatumInOnderzoekFieldSpecified;
            }
            set {
                this.geboortedatumInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboortedatumInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool geboorteplaatsInOnderzoek {
            get {
                return this.geboorteplaatsInOnderzoekField;
            }
            set {
                this.geboorteplaatsInOnderzoekField = value;
                this.RaisePropertyChanged("geboorteplaatsInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboorteplaatsInOnderzoekSpecified {
            get {
                return this.geboorteplaatsInOnderzoekFieldSpecified;
            }
            set {
                this.geboorteplaatsInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboorteplaatsInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool geboortelandInOnderzoek {
            get {
                return this.geboortelandInOnderzoekField;
            }
            set {
                this.geboortelandInOnderzoekField = value;
                this.RaisePropertyChanged("geboortelandInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboortelandInOnderzoekSpecified {
            get {
                return this.geboortelandInOnderzoekFieldSpecified;
            }
            set {
                this.geboortelandInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("geboortelandInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ingangsdatumGeldigheidInOnderzoek {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekField;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekField = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingangsdatumGeldigheidInOnderzoekSpecified {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekFieldSpecified;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVanOpnemingInOnderzoekSpecified {
            get {
                return this.datumVanOpnemingInOnderzoekFieldSpecified;
            }
            set {
                this.datumVanOpnemingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoekSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

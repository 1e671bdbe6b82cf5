namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IngeschrevenPersoonBeperkt))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class NatuurlijkPersoonBeperkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string geslachtsnaamField;
        
        private string voorvoegselGeslachtsnaamField;
        
        private string voornamenField;
        
        private Geslachtsaanduiding geslachtsaanduidingField;
        
        private bool geslachtsaanduidingFieldSpecified;
        
        private Geboortedatum geboortedatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string geslachtsnaam {
            get {
                return this.geslachtsnaamField;
            }
            set {
                this.geslachtsnaamField = value;
                this.RaisePropertyChanged("geslachtsnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string voorvoegselGeslachtsnaam {
            get {
                return this.voorvoegselGeslachtsnaamField;
            }
            set {
                this.voorvoegselGeslachtsnaamField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string voornamen {
            get {
                return this.voornamenField;
            }
            set {
                this.voornamenField = value;
                this.RaisePropertyChanged("voornamen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Geslachtsaanduiding geslachtsaanduiding {
            get {
                return this.geslachtsaanduidingField;
            }
            set {
                this.geslachtsaanduidingField = value;
                this.RaisePropertyChanged("geslachtsaanduiding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geslachtsaanduidingSpecified {
            get {
                return this.geslachtsaanduidingFieldSpecified;
            }
            set {
                this.geslachtsaanduidingFieldSpecified = value;
                this.RaisePropertyChanged("geslachtsaanduidingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Geboortedatum geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class ZoekIngeschrevenPersoonOpPostcodeHuisnummer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string postcodeField;
        
        private int huisnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
                this.RaisePropertyChanged("huisnummer");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string openbareruimtenaamField;
        
        private int huisnummerField;
        
        private string woonplaatsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
                this.RaisePropertyChanged("woonplaats");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class RaadpleegBewoning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificatiecodeAdresField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class RaadpleegIngeschrevenPersoon : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class RaadpleegIngeschrevenPersoonResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IngeschrevenPersoon ingeschrevenPersoonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IngeschrevenPersoon ingeschrevenPersoon {
            get {
                return this.ingeschrevenPersoonField;
            }
            set {
                this.ingeschrevenPersoonField = value;
                this.RaisePropertyChanged("ingeschrevenPersoon");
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

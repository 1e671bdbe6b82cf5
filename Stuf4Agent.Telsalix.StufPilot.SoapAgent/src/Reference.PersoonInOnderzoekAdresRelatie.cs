namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OuderInOnderzoek))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class IngeschrevenPersoonInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool aanduidingNaamgebruikInOnderzoekField;
        
        private bool aanduidingNaamgebruikInOnderzoekFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool aanduidingNaamgebruikInOnderzoek {
            get {
                return this.aanduidingNaamgebruikInOnderzoekField;
            }
            set {
                this.aanduidingNaamgebruikInOnderzoekField = value;
                this.RaisePropertyChanged("aanduidingNaamgebruikInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanduidingNaamgebruikInOnderzoekSpecified {
            get {
                return this.aanduidingNaamgebruikInOnderzoekFieldSpecified;
            }
            set {
                this.aanduidingNaamgebruikInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("aanduidingNaamgebruikInOnderzoekSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class InOnderzoekIngeschrevenPersoonMetagegeven : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IngeschrevenPersoonInOnderzoek ingeschrevenPersoonField;
        
        private KindInOnderzoek[] kindField;
        
        private OuderInOnderzoek[] ouderField;
        
        private PartnerInOnderzoek partnerField;
        
        private VerblijfplaatsInOnderzoek verblijfplaatsField;
        
        private NationaliteitInOnderzoek[] nationaliteitField;
        
        private OverlijdenInOnderzoek overlijdenField;
        
        private VerblijfstitelInOnderzoek verblijfstitelField;
        
        private GezagsverhoudingInOnderzoek gezagsverhoudingField;
        
        private ReisdocumentInOnderzoek[] reisdocumentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IngeschrevenPersoonInOnderzoek ingeschrevenPersoon {
            get {
                return this.ingeschrevenPersoonField;
            }
            set {
                this.ingeschrevenPersoonField = value;
                this.RaisePropertyChanged("ingeschrevenPersoon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind", Order=1)]
        public KindInOnderzoek[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
                this.RaisePropertyChanged("kind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ouder", Order=2)]
        public OuderInOnderzoek[] ouder {
            get {
                return this.ouderField;
            }
            set {
                this.ouderField = value;
                this.RaisePropertyChanged("ouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PartnerInOnderzoek partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VerblijfplaatsInOnderzoek verblijfplaats {
            get {
                return this.verblijfplaatsField;
            }
            set {
                this.verblijfplaatsField = value;
                this.RaisePropertyChanged("verblijfplaats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nationaliteit", Order=5)]
        public NationaliteitInOnderzoek[] nationaliteit {
            get {
                return this.nationaliteitField;
            }
            set {
                this.nationaliteitField = value;
                this.RaisePropertyChanged("nationaliteit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OverlijdenInOnderzoek overlijden {
            get {
                return this.overlijdenField;
            }
            set {
                this.overlijdenField = value;
                this.RaisePropertyChanged("overlijden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VerblijfstitelInOnderzoek verblijfstitel {
            get {
                return this.verblijfstitelField;
            }
            set {
                this.verblijfstitelField = value;
                this.RaisePropertyChanged("verblijfstitel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GezagsverhoudingInOnderzoek gezagsverhouding {
            get {
                return this.gezagsverhoudingField;
            }
            set {
                this.gezagsverhoudingField = value;
                this.RaisePropertyChanged("gezagsverhouding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reisdocument", Order=9)]
        public ReisdocumentInOnderzoek[] reisdocument {
            get {
                return this.reisdocumentField;
            }
            set {
                this.reisdocumentField = value;
                this.RaisePropertyChanged("reisdocument");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class Bankrekening : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ibanField;
        
        private string bicField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
                this.RaisePropertyChanged("Iban");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Bic {
            get {
                return this.bicField;
            }
            set {
                this.bicField = value;
                this.RaisePropertyChanged("Bic");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class Verblijfstitel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private System.DateTime ingangsDatumField;
        
        private System.Nullable<System.DateTime> datumEindeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ingangsDatum {
            get {
                return this.ingangsDatumField;
            }
            set {
                this.ingangsDatumField = value;
                this.RaisePropertyChanged("ingangsDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresBuitenland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresBinnenland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrespondentieAdres))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public abstract class Adres : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class Periode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime vanField;
        
        private System.Nullable<System.DateTime> totEnMetField;
        
        private bool totEnMetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime van {
            get {
                return this.vanField;
            }
            set {
                this.vanField = value;
                this.RaisePropertyChanged("van");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> totEnMet {
            get {
                return this.totEnMetField;
            }
            set {
                this.totEnMetField = value;
                this.RaisePropertyChanged("totEnMet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totEnMetSpecified {
            get {
                return this.totEnMetFieldSpecified;
            }
            set {
                this.totEnMetFieldSpecified = value;
                this.RaisePropertyChanged("totEnMetSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfstitelRelatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerblijfplaatsRelatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NatuurlijkPersoonRelatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresRelatie))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public abstract class Relatie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Periode periodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Periode periode {
            get {
                return this.periodeField;
            }
            set {
                this.periodeField = value;
                this.RaisePropertyChanged("periode");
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

namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class ZoekIngeschrevenPersoonOpGeslachtsnaam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string geslachtsnaamField;
        
        private Geboortedatum geboortedatumField;
        
        private string voornamenField;
        
        private string voorvoegselGeslachtsnaamField;
        
        private Geslachtsaanduiding geslachtsaanduidingField;
        
        private bool geslachtsaanduidingFieldSpecified;
        
        private string geboorteplaatsField;
        
        private string geboorteLandField;
        
        private bool inclusiefNietIngezetenenField;
        
        private bool inclusiefOverledenPersonenField;
        
        public ZoekIngeschrevenPersoonOpGeslachtsnaam() {
            this.inclusiefNietIngezetenenField = false;
            this.inclusiefOverledenPersonenField = false;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Geboortedatum geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string voorvoegselGeslachtsnaam {
            get {
                return this.voorvoegselGeslachtsnaamField;
            }
            set {
                this.voorvoegselGeslachtsnaamField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Geslachtsaanduiding geslachtsaanduiding {
            get {
                return this.geslachtsaanduidingField;
            }
            set {
                this.geslachtsaanduidingField = value;
                this.RaisePropertyChanged("geslachtsaanduiding");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string geboorteplaats {
            get {
                return this.geboorteplaatsField;
            }
            set {
                this.geboorteplaatsField = value;
                this.RaisePropertyChanged("geboorteplaats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string geboorteLand {
            get {
                return this.geboorteLandField;
            }
            set {
                this.geboorteLandField = value;
                this.RaisePropertyChanged("geboorteLand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool inclusiefNietIngezetenen {
            get {
                return this.inclusiefNietIngezetenenField;
            }
            set {
                this.inclusiefNietIngezetenenField = value;
                this.RaisePropertyChanged("inclusiefNietIngezetenen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool inclusiefOverledenPersonen {
            get {
                return this.inclusiefOverledenPersonenField;
            }
            set {
                this.inclusiefOverledenPersonenField = value;
                this.RaisePropertyChanged("inclusiefOverledenPersonen");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class Geboortedatum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int jaarField;
        
        private System.Nullable<int> maandField;
        
        private bool maandFieldSpecified;
        
        private System.Nullable<int> dagField;
        
        private bool dagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int jaar {
            get {
                return this.jaarField;
            }
            set {
                this.jaarField = value;
                this.RaisePropertyChanged("jaar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> maand {
            get {
                return this.maandField;
            }
            set {
                this.maandField = value;
                this.RaisePropertyChanged("maand");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maandSpecified {
            get {
                return this.maandFieldSpecified;
            }
            set {
                this.maandFieldSpecified = value;
                this.RaisePropertyChanged("maandSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> dag {
            get {
                return this.dagField;
            }
            set {
                this.dagField = value;
                this.RaisePropertyChanged("dag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagSpecified {
            get {
                return this.dagFieldSpecified;
            }
            set {
                this.dagFieldSpecified = value;
                this.RaisePropertyChanged("dagSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class ReisdocumentInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool soortNederlandsReisdocumentInOnderzoekField;
        
        private bool soortNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool nummerNederlandsReisdocumentInOnderzoekField;
        
        private bool nummerNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool datumUitgifteNederlandsReisdocumentInOnderzoekField;
        
        private bool datumUitgifteNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool autoriteitAfgifteNederlandsReisdocumentInOnderzoekField;
        
        private bool autoriteitAfgifteNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool datumEindeGeldigheidNederlandsReisdocumentInOnderzoekField;
        
        private bool datumEindeGeldigheidNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField;
        
        private bool datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField;
        
        private bool aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekField;
        
        private bool signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool soortNederlandsReisdocumentInOnderzoek {
            get {
                return this.soortNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.soortNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("soortNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool soortNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.soortNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.soortNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("soortNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nummerNederlandsReisdocumentInOnderzoek {
            get {
                return this.nummerNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.nummerNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("nummerNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nummerNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.nummerNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.nummerNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("nummerNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool datumUitgifteNederlandsReisdocumentInOnderzoek {
            get {
                return this.datumUitgifteNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.datumUitgifteNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("datumUitgifteNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUitgifteNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.datumUitgifteNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.datumUitgifteNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumUitgifteNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool autoriteitAfgifteNederlandsReisdocumentInOnderzoek {
            get {
                return this.autoriteitAfgifteNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.autoriteitAfgifteNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("autoriteitAfgifteNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoriteitAfgifteNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.autoriteitAfgifteNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.autoriteitAfgifteNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("autoriteitAfgifteNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool datumEindeGeldigheidNederlandsReisdocumentInOnderzoek {
            get {
                return this.datumEindeGeldigheidNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.datumEindeGeldigheidNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("datumEindeGeldigheidNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEindeGeldigheidNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.datumEindeGeldigheidNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.datumEindeGeldigheidNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumEindeGeldigheidNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoek {
            get {
                return this.datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumInhoudingOfVermissingNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoek {
            get {
                return this.aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("aanduidingInhoudingOfVermissingNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoek {
            get {
                return this.signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekField;
            }
            set {
                this.signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekField = value;
                this.RaisePropertyChanged("signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekSpecified {
            get {
                return this.signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekFieldSpecified;
            }
            set {
                this.signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("signaleringMetBetrekkingTotVerstrekkenNederlandsReisdocumentInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class GezagsverhoudingInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool indicatieGezagMinderjarigeInOnderzoekField;
        
        private bool indicatieGezagMinderjarigeInOnderzoekFieldSpecified;
        
        private bool indicatieCurateleRegisterInOnderzoekField;
        
        private bool indicatieCurateleRegisterInOnderzoekFieldSpecified;
        
        private bool ingangsdatumGeldigheidInOnderzoekField;
        
        private bool ingangsdatumGeldigheidInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool indicatieGezagMinderjarigeInOnderzoek {
            get {
                return this.indicatieGezagMinderjarigeInOnderzoekField;
            }
            set {
                this.indicatieGezagMinderjarigeInOnderzoekField = value;
                this.RaisePropertyChanged("indicatieGezagMinderjarigeInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatieGezagMinderjarigeInOnderzoekSpecified {
            get {
                return this.indicatieGezagMinderjarigeInOnderzoekFieldSpecified;
            }
            set {
                this.indicatieGezagMinderjarigeInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("indicatieGezagMinderjarigeInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool indicatieCurateleRegisterInOnderzoek {
            get {
                return this.indicatieCurateleRegisterInOnderzoekField;
            }
            set {
                this.indicatieCurateleRegisterInOnderzoekField = value;
                this.RaisePropertyChanged("indicatieCurateleRegisterInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatieCurateleRegisterInOnderzoekSpecified {
            get {
                return this.indicatieCurateleRegisterInOnderzoekFieldSpecified;
            }
            set {
                this.indicatieCurateleRegisterInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("indicatieCurateleRegisterInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ingangsdatumGeldigheidInOnderzoek {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekField;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekField = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoek");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class VerblijfstitelInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool aanduidingVerblijftitelInOnderzoekField;
        
        private bool aanduidingVerblijftitelInOnderzoekFieldSpecified;
        
        private bool datumEindeVerblijftitelInOnderzoekField;
        
        private bool datumEindeVerblijftitelInOnderzoekFieldSpecified;
        
        private bool ingangsdatumVerblijftitelInOnderzoekField;
        
        private bool ingangsdatumVerblijftitelInOnderzoekFieldSpecified;
        
        private bool ingangsdatumGeldigheidInOnderzoekField;
        
        private bool ingangsdatumGeldigheidInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool aanduidingVerblijftitelInOnderzoek {
            get {
                return this.aanduidingVerblijftitelInOnderzoekField;
            }
            set {
                this.aanduidingVerblijftitelInOnderzoekField = value;
                this.RaisePropertyChanged("aanduidingVerblijftitelInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanduidingVerblijftitelInOnderzoekSpecified {
            get {
                return this.aanduidingVerblijftitelInOnderzoekFieldSpecified;
            }
            set {
                this.aanduidingVerblijftitelInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("aanduidingVerblijftitelInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool datumEindeVerblijftitelInOnderzoek {
            get {
                return this.datumEindeVerblijftitelInOnderzoekField;
            }
            set {
                this.datumEindeVerblijftitelInOnderzoekField = value;
                this.RaisePropertyChanged("datumEindeVerblijftitelInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEindeVerblijftitelInOnderzoekSpecified {
            get {
                return this.datumEindeVerblijftitelInOnderzoekFieldSpecified;
            }
            set {
                this.datumEindeVerblijftitelInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumEindeVerblijftitelInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ingangsdatumVerblijftitelInOnderzoek {
            get {
                return this.ingangsdatumVerblijftitelInOnderzoekField;
            }
            set {
                this.ingangsdatumVerblijftitelInOnderzoekField = value;
                this.RaisePropertyChanged("ingangsdatumVerblijftitelInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingangsdatumVerblijftitelInOnderzoekSpecified {
            get {
                return this.ingangsdatumVerblijftitelInOnderzoekFieldSpecified;
            }
            set {
                this.ingangsdatumVerblijftitelInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("ingangsdatumVerblijftitelInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ingangsdatumGeldigheidInOnderzoek {
            get {
                return this.ingangsdatumGeldigheidInOnderzoekField;
            }
            set {
                this.ingangsdatumGeldigheidInOnderzoekField = value;
                this.RaisePropertyChanged("ingangsdatumGeldigheidInOnderzoek");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class OverlijdenInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool datumOverlijdenInOnderzoekField;
        
        private bool datumOverlijdenInOnderzoekFieldSpecified;
        
        private bool plaatsOverlijdenInOnderzoekField;
        
        private bool plaatsOverlijdenInOnderzoekFieldSpecified;
        
        private bool landOverlijdenInOnderzoekField;
        
        private bool landOverlijdenInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool datumOverlijdenInOnderzoek {
            get {
                return this.datumOverlijdenInOnderzoekField;
            }
            set {
                this.datumOverlijdenInOnderzoekField = value;
                this.RaisePropertyChanged("datumOverlijdenInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumOverlijdenInOnderzoekSpecified {
            get {
                return this.datumOverlijdenInOnderzoekFieldSpecified;
            }
            set {
                this.datumOverlijdenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumOverlijdenInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool plaatsOverlijdenInOnderzoek {
            get {
                return this.plaatsOverlijdenInOnderzoekField;
            }
            set {
                this.plaatsOverlijdenInOnderzoekField = value;
                this.RaisePropertyChanged("plaatsOverlijdenInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plaatsOverlijdenInOnderzoekSpecified {
            get {
                return this.plaatsOverlijdenInOnderzoekFieldSpecified;
            }
            set {
                this.plaatsOverlijdenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("plaatsOverlijdenInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool landOverlijdenInOnderzoek {
            get {
                return this.landOverlijdenInOnderzoekField;
            }
            set {
                this.landOverlijdenInOnderzoekField = value;
                this.RaisePropertyChanged("landOverlijdenInOnderzoek");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landOverlijdenInOnderzoekSpecified {
            get {
                return this.landOverlijdenInOnderzoekFieldSpecified;
            }
            set {
                this.landOverlijdenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("landOverlijdenInOnderzoekSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool datumVanOpnemingInOnderzoek {
            get {
                return this.datumVanOpnemingInOnderzoekField;
            }
            set {
                this.datumVanOpnemingInOnderzoekField = value;
                this.RaisePropertyChanged("datumVanOpnemingInOnderzoek");
            }
        }
        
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RSDNPSHDR-kerngegevens", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class RSDNPSHDRkerngegevens : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NPSkerngegevens gerelateerdeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public NPSkerngegevens gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
                this.RaisePropertyChanged("gerelateerde");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NPSmedebewoners))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPS-kerngegevens", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSkerngegevens : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inpbsnField;
        
        private System.Nullable<Indicatie> authentiekField;
        
        private string geslachtsnaamField;
        
        private string voorvoegselGeslachtsnaamField;
        
        private string voorlettersField;
        
        private string voornamenField;
        
        private System.Nullable<Geslachtsaanduiding> geslachtsaanduidingField;

        private bool geslachtsaanduidingFieldSpecified;
        
        private DatumMetIndicator geboortedatumField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("inp.bsn", IsNullable=true, Order=0)]
        public string inpbsn {
            get {
                return this.inpbsnField;
            }
            set {
                this.inpbsnField = value;
                this.RaisePropertyChanged("inpbsn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<Indicatie> authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
                this.RaisePropertyChanged("authentiek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string geslachtsnaam {
            get {
                return this.geslachtsnaamField;
            }
            set {
                this.geslachtsnaamField = value;
                this.RaisePropertyChanged("geslachtsnaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string voorvoegselGeslachtsnaam {
            get {
                return this.voorvoegselGeslachtsnaamField;
            }
            set {
                this.voorvoegselGeslachtsnaamField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
                this.RaisePropertyChanged("voorletters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string voornamen {
            get {
                return this.voornamenField;
            }
            set {
                this.voornamenField = value;
                this.RaisePropertyChanged("voornamen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<Geslachtsaanduiding> geslachtsaanduiding {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public DatumMetIndicator geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp), Order=8)]
        [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpkerngegevens), Order=8)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VerblijfsadresGrp-kerngegevens", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class VerblijfsadresGrpkerngegevens : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aoaidentificatieField;
        
        private System.Nullable<Indicatie> authentiekField;
        
        private string wplwoonplaatsNaamField;
        
        private string goropenbareRuimteNaamField;
        
        private string aoapostcodeField;
        
        private string aoahuisnummerField;
        
        private string aoahuisletterField;
        
        private string aoahuisnummertoevoegingField;
        
        private string inplocatiebeschrijvingField;
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.identificatie", IsNullable=true, Order=0)]
        public string aoaidentificatie {
            get {
                return this.aoaidentificatieField;
            }
            set {
                this.aoaidentificatieField = value;
                this.RaisePropertyChanged("aoaidentificatie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<Indicatie> authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
                this.RaisePropertyChanged("authentiek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=2)]
        public string wplwoonplaatsNaam {
            get {
                return this.wplwoonplaatsNaamField;
            }
            set {
                this.wplwoonplaatsNaamField = value;
                this.RaisePropertyChanged("wplwoonplaatsNaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", IsNullable=true, Order=3)]
        public string goropenbareRuimteNaam {
            get {
                return this.goropenbareRuimteNaamField;
            }
            set {
                this.goropenbareRuimteNaamField = value;
                this.RaisePropertyChanged("goropenbareRuimteNaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.postcode", IsNullable=true, Order=4)]
        public string aoapostcode {
            get {
                return this.aoapostcodeField;
            }
            set {
                this.aoapostcodeField = value;
                this.RaisePropertyChanged("aoapostcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", DataType="positiveInteger", IsNullable=true, Order=5)]
        public string aoahuisnummer {
            get {
                return this.aoahuisnummerField;
            }
            set {
                this.aoahuisnummerField = value;
                this.RaisePropertyChanged("aoahuisnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", IsNullable=true, Order=6)]
        public string aoahuisletter {
            get {
                return this.aoahuisletterField;
            }
            set {
                this.aoahuisletterField = value;
                this.RaisePropertyChanged("aoahuisletter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", IsNullable=true, Order=7)]
        public string aoahuisnummertoevoeging {
            get {
                return this.aoahuisnummertoevoegingField;
            }
            set {
                this.aoahuisnummertoevoegingField = value;
                this.RaisePropertyChanged("aoahuisnummertoevoeging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inp.locatiebeschrijving", IsNullable=true, Order=8)]
        public string inplocatiebeschrijving {
            get {
                return this.inplocatiebeschrijvingField;
            }
            set {
                this.inplocatiebeschrijvingField = value;
                this.RaisePropertyChanged("inplocatiebeschrijving");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPS-medebewoners", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSmedebewoners : NPSkerngegevens {
        
        private NPSkerngegevens[] isMedebewonerField;
        
        [System.Xml.Serialization.XmlElementAttribute("isMedebewoner", Order=0)]
        public NPSkerngegevens[] isMedebewoner {
            get {
                return this.isMedebewonerField;
            }
            set {
                this.isMedebewonerField = value;
                this.RaisePropertyChanged("isMedebewoner");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RSD-kerngegevens", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class RSDkerngegevens : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rdscodeField;
        
        private string nummerField;
        
        private RSDNPSHDRkerngegevens isVanField;
        
        [System.Xml.Serialization.XmlElementAttribute("rds.code", IsNullable=true, Order=0)]
        public string rdscode {
            get {
                return this.rdscodeField;
            }
            set {
                this.rdscodeField = value;
                this.RaisePropertyChanged("rdscode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
                this.RaisePropertyChanged("nummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public RSDNPSHDRkerngegevens isVan {
            get {
                return this.isVanField;
            }
            set {
                this.isVanField = value;
                this.RaisePropertyChanged("isVan");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSRSDHDR-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSRSDHDRrbs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RSDkerngegevens gerelateerdeField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public RSDkerngegevens gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
                this.RaisePropertyChanged("gerelateerde");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
                this.RaisePropertyChanged("extraElementen");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNPSOUD-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSNPSOUDrbs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NPSkerngegevens gerelateerdeField;
        
        private System.Nullable<OuderAanduiding> ouderAanduidingField;

        private bool ouderAanduidingFieldSpecified;
        
        private DatumMetIndicator datumIngangFamilierechtelijkeBetrekkingField;
        
        private DatumMetIndicator datumEindeFamilierechtelijkeBetrekkingField;
        
        private Brondocument brondocumentField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private string tijdstipRegistratieField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        private NPSNPSOUDrbs[] historieMaterieelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public NPSkerngegevens gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
                this.RaisePropertyChanged("gerelateerde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<OuderAanduiding> ouderAanduiding {
            get {
                return this.ouderAanduidingField;
            }
            set {
                this.ouderAanduidingField = value;
                this.RaisePropertyChanged("ouderAanduiding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ouderAanduidingSpecified {
            get {
                return this.ouderAanduidingFieldSpecified;
            }
            set {
                this.ouderAanduidingFieldSpecified = value;
                this.RaisePropertyChanged("ouderAanduidingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DatumMetIndicator datumIngangFamilierechtelijkeBetrekking {
            get {
                return this.datumIngangFamilierechtelijkeBetrekkingField;
            }
            set {
                this.datumIngangFamilierechtelijkeBetrekkingField = value;
                this.RaisePropertyChanged("datumIngangFamilierechtelijkeBetrekking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DatumMetIndicator datumEindeFamilierechtelijkeBetrekking {
            get {
                return this.datumEindeFamilierechtelijkeBetrekkingField;
            }
            set {
                this.datumEindeFamilierechtelijkeBetrekkingField = value;
                this.RaisePropertyChanged("datumEindeFamilierechtelijkeBetrekking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Brondocument brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
                this.RaisePropertyChanged("brondocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TijdvakGeldigheid tijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
                this.RaisePropertyChanged("tijdvakGeldigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string tijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
                this.RaisePropertyChanged("tijdstipRegistratie");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
                this.RaisePropertyChanged("extraElementen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=8)]
        public NPSNPSOUDrbs[] historieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
                this.RaisePropertyChanged("historieMaterieel");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class Brondocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificatieField;
        
        private System.Nullable<decimal> datumField;

        private bool datumFieldSpecified;
        
        private string omschrijvingField;
        
        private string gemeenteField;
        
        private string aktegemeenteField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string identificatie {
            get {
                return this.identificatieField;
            }
            set {
                this.identificatieField = value;
                this.RaisePropertyChanged("identificatie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
                this.RaisePropertyChanged("datum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
                this.RaisePropertyChanged("datumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
                this.RaisePropertyChanged("omschrijving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true, Order=3)]
        public string gemeente {
            get {
                return this.gemeenteField;
            }
            set {
                this.gemeenteField = value;
                this.RaisePropertyChanged("gemeente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true, Order=4)]
        public string aktegemeente {
            get {
                return this.aktegemeenteField;
            }
            set {
                this.aktegemeenteField = value;
                this.RaisePropertyChanged("aktegemeente");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNPSKND-historieMaterieel", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSNPSKNDhistorieMaterieel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<OuderAanduiding> ouderAanduidingField;

        private bool ouderAanduidingFieldSpecified;
        
        private Brondocument brondocumentField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private string tijdstipRegistratieField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<OuderAanduiding> ouderAanduiding {
            get {
                return this.ouderAanduidingField;
            }
            set {
                this.ouderAanduidingField = value;
                this.RaisePropertyChanged("ouderAanduiding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ouderAanduidingSpecified {
            get {
                return this.ouderAanduidingFieldSpecified;
            }
            set {
                this.ouderAanduidingFieldSpecified = value;
                this.RaisePropertyChanged("ouderAanduidingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Brondocument brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
                this.RaisePropertyChanged("brondocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TijdvakGeldigheid tijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
                this.RaisePropertyChanged("tijdvakGeldigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string tijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
                this.RaisePropertyChanged("tijdstipRegistratie");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
                this.RaisePropertyChanged("extraElementen");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNPSKND-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    public partial class NPSNPSKNDrbs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NPSkerngegevens gerelateerdeField;
        
        private System.Nullable<OuderAanduiding> ouderAanduidingField;

        private bool ouderAanduidingFieldSpecified;
        
        private DatumMetIndicator datumIngangFamilierechtelijkeBetrekkingField;
        
        private DatumMetIndicator datumEindeFamilierechtelijkeBetrekkingField;
        
        private Brondocument brondocumentField;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private string tijdstipRegistratieField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        private NPSNPSKNDhistorieMaterieel[] historieMaterieelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public NPSkerngegevens gerelateerde {
            get {
                return this.gerelateerdeField;
            }
            set {
                this.gerelateerdeField = value;
                this.RaisePropertyChanged("gerelateerde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<OuderAanduiding> ouderAanduiding {
            get {
                return this.ouderAanduidingField;
            }
            set {
                this.ouderAanduidingField = value;
                this.RaisePropertyChanged("ouderAanduiding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ouderAanduidingSpecified {
            get {
                return this.ouderAanduidingFieldSpecified;
            }
            set {
                this.ouderAanduidingFieldSpecified = value;
                this.RaisePropertyChanged("ouderAanduidingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DatumMetIndicator datumIngangFamilierechtelijkeBetrekking {
            get {
                return this.datumIngangFamilierechtelijkeBetrekkingField;
            }
            set {
                this.datumIngangFamilierechtelijkeBetrekkingField = value;
                this.RaisePropertyChanged("datumIngangFamilierechtelijkeBetrekking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DatumMetIndicator datumEindeFamilierechtelijkeBetrekking {
            get {
                return this.datumEindeFamilierechtelijkeBetrekkingField;
            }
            set {
                this.datumEindeFamilierechtelijkeBetrekkingField = value;
                this.RaisePropertyChanged("datumEindeFamilierechtelijkeBetrekking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Brondocument brondocument {
            get {
                return this.brondocumentField;
            }
            set {
                this.brondocumentField = value;
                this.RaisePropertyChanged("brondocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TijdvakGeldigheid tijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
                this.RaisePropertyChanged("tijdvakGeldigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string tijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
                this.RaisePropertyChanged("tijdstipRegistratie");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
        public ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
            get {
                return this.extraElementenField;
            }
            set {
                this.extraElementenField = value;
                this.RaisePropertyChanged("extraElementen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=8)]
        public NPSNPSKNDhistorieMaterieel[] historieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
                this.RaisePropertyChanged("historieMaterieel");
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

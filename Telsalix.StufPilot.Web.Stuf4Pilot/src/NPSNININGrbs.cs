namespace Telsalix.StufPilot.Web.Stuf4Pilot {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNINING-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NPSNININGrbs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inpbsnField;
        
        private Indicatie? authentiekField;
        
        private TyperingNPS? subtyperingField;
        
        private bool subtyperingFieldSpecified;
        
        private string geslachtsnaamField;
        
        private string voorvoegselGeslachtsnaamField;
        
        private string voorlettersField;
        
        private string voornamenField;
        
        private AanduidingNaamgebruik? aanduidingNaamgebruikField;
        
        private bool aanduidingNaamgebruikFieldSpecified;
        
        private string geslachtsnaamPartnerField;
        
        private string voorvoegselGeslachtsnaamPartnerField;
        
        private string aanhefAanschrijvingField;
        
        private string voornamenAanschrijvingField;
        
        private string geslachtsnaamAanschrijvingField;
        
        private AdellijkeTitelPredikaat? adellijkeTitelPredikaatField;
        
        private bool adellijkeTitelPredikaatFieldSpecified;
        
        private Geslachtsaanduiding? geslachtsaanduidingField;
        
        private bool geslachtsaanduidingFieldSpecified;
        
        private DatumMetIndicator geboortedatumField;
        
        private string inpgeboorteplaatsField;
        
        private string inpgeboorteLandField;
        
        private DatumMetIndicator overlijdensdatumField;
        
        private string inpoverlijdenplaatsField;
        
        private string inpoverlijdenLandField;
        
        private NPSTGOkerngegevens[] inpverblijftInField;
        
        private object[] itemsField;
        
        private AdresHerkomst? inpadresHerkomstField;
        
        private bool inpadresHerkomstFieldSpecified;
        
        private CorrespondentieAdresGrpbasis subcorrespondentieAdresField;
        
        private string subtelefoonnummerField;
        
        private string subfaxnummerField;
        
        private string subemailadresField;
        
        private string suburlField;
        
        private string subrekeningnummerBankGiroField;
        
        private string[] acdcodeField;
        
        private BurgerlijkeStaat? inpburgerlijkeStaatField;

        private bool inpburgerlijkeStaatFieldSpecified;
        
        private string inpgemeenteVanInschrijvingField;
        
        private DatumMetIndicator inpdatumInschrijvingField;
        
        private string vbtaanduidingVerblijfstitelField;
        
        private DatumMetIndicator ingdatumVerkrijgingVerblijfstitelField;

        private DatumMetIndicator ingdatumVerliesVerblijfstitelField;

        private DatumMetIndicator inpdatumVestigingInNederlandField;
        
        private string inpimmigratieLandField;
        
        private DatumMetIndicator inpdatumVertrekUitNederlandField;
        
        private string inpemigratieLandField;
        
        private SignaleringGBA? inpsignaleringReisdocumentField;
        
        private bool inpsignaleringReisdocumentFieldSpecified;
        
        private AanduidingBijzonderNederlanderschap? inpaanduidingBijzonderNederlanderschapField;
        
        private bool inpaanduidingBijzonderNederlanderschapFieldSpecified;
        
        private SignaleringGBA? inpbuitenlandsReisdocumentField;
        
        private bool inpbuitenlandsReisdocumentFieldSpecified;
        
        private AanduidingEuropeesKiesrecht? ingaanduidingEuropeesKiesrechtField;
        
        private bool ingaanduidingEuropeesKiesrechtFieldSpecified;
        
        private AanduidingUitgeslotenKiesrecht? ingaanduidingUitgeslotenKiesrechtField;
        
        private bool ingaanduidingUitgeslotenKiesrechtFieldSpecified;
        
        private IndicatieGezag? ingindicatieGezagMinderjarigeField;
        
        private bool ingindicatieGezagMinderjarigeFieldSpecified;
        
        private IndicatieCuratele? ingindicatieCurateleRegisterField;
        
        private bool ingindicatieCurateleRegisterFieldSpecified;
        
        private DatumMetIndicator inpdatumOpschortingBijhoudingField;
        
        private RedenOpschortingBijhouding? inpredenOpschortingBijhoudingField;
        
        private bool inpredenOpschortingBijhoudingFieldSpecified;
        
        private IndicatieGeheim? inpindicatieGeheimField;
        
        private bool inpindicatieGeheimFieldSpecified;
        
        private Indicatie? ingindicatieBlokkeringField;
        
        private bool ingindicatieBlokkeringFieldSpecified;
        
        private TijdvakGeldigheid tijdvakGeldigheidField;
        
        private string tijdstipRegistratieField;
        
        private ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
        
        private NPSNININGrbs[] historieMaterieelField;
        
        private NPSNPSHUWrbs[] inpheeftAlsEchtgenootPartnerField;
        
        private NPSNPSKNDrbs[] inpheeftAlsKinderenField;
        
        private NPSNPSOUDrbs[] inpheeftAlsOudersField;
        
        private NPSNATrbs[] inpheeftAlsNationaliteitField;
        
        private NPSRSDHDRrbs[] ingisHouderVanField;
        
        private NPSMACrbs[] rpsisEigenaarVanField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Indicatie? authentiek {
            get {
                return this.authentiekField;
            }
            set {
                this.authentiekField = value;
                this.RaisePropertyChanged("authentiek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.typering", IsNullable=true, Order=2)]
        public TyperingNPS? subtypering {
            get {
                return this.subtyperingField;
            }
            set {
                this.subtyperingField = value;
                this.RaisePropertyChanged("subtypering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subtyperingSpecified {
            get {
                return this.subtyperingFieldSpecified;
            }
            set {
                this.subtyperingFieldSpecified = value;
                this.RaisePropertyChanged("subtyperingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
                this.RaisePropertyChanged("voorletters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public AanduidingNaamgebruik? aanduidingNaamgebruik {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string geslachtsnaamPartner {
            get {
                return this.geslachtsnaamPartnerField;
            }
            set {
                this.geslachtsnaamPartnerField = value;
                this.RaisePropertyChanged("geslachtsnaamPartner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string voorvoegselGeslachtsnaamPartner {
            get {
                return this.voorvoegselGeslachtsnaamPartnerField;
            }
            set {
                this.voorvoegselGeslachtsnaamPartnerField = value;
                this.RaisePropertyChanged("voorvoegselGeslachtsnaamPartner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public AdellijkeTitelPredikaat? adellijkeTitelPredikaat {
            get {
                return this.adellijkeTitelPredikaatField;
            }
            set {
                this.adellijkeTitelPredikaatField = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adellijkeTitelPredikaatSpecified {
            get {
                return this.adellijkeTitelPredikaatFieldSpecified;
            }
            set {
                this.adellijkeTitelPredikaatFieldSpecified = value;
                this.RaisePropertyChanged("adellijkeTitelPredikaatSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Geslachtsaanduiding? geslachtsaanduiding {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public DatumMetIndicator geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteplaats", IsNullable=true, Order=16)]
        public string inpgeboorteplaats {
            get {
                return this.inpgeboorteplaatsField;
            }
            set {
                this.inpgeboorteplaatsField = value;
                this.RaisePropertyChanged("inpgeboorteplaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.geboorteLand", DataType="integer", IsNullable=true, Order=17)]
        public string inpgeboorteLand {
            get {
                return this.inpgeboorteLandField;
            }
            set {
                this.inpgeboorteLandField = value;
                this.RaisePropertyChanged("inpgeboorteLand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public DatumMetIndicator overlijdensdatum {
            get {
                return this.overlijdensdatumField;
            }
            set {
                this.overlijdensdatumField = value;
                this.RaisePropertyChanged("overlijdensdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenplaats", IsNullable=true, Order=19)]
        public string inpoverlijdenplaats {
            get {
                return this.inpoverlijdenplaatsField;
            }
            set {
                this.inpoverlijdenplaatsField = value;
                this.RaisePropertyChanged("inpoverlijdenplaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.overlijdenLand", DataType="integer", IsNullable=true, Order=20)]
        public string inpoverlijdenLand {
            get {
                return this.inpoverlijdenLandField;
            }
            set {
                this.inpoverlijdenLandField = value;
                this.RaisePropertyChanged("inpoverlijdenLand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.verblijftIn", IsNullable=true, Order=21)]
        public NPSTGOkerngegevens[] inpverblijftIn {
            get {
                return this.inpverblijftInField;
            }
            set {
                this.inpverblijftInField = value;
                this.RaisePropertyChanged("inpverblijftIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(VerblijfBuitenlandGrp), Order=22)]
        [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpbasis), Order=22)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.adresHerkomst", IsNullable=true, Order=23)]
        public AdresHerkomst? inpadresHerkomst {
            get {
                return this.inpadresHerkomstField;
            }
            set {
                this.inpadresHerkomstField = value;
                this.RaisePropertyChanged("inpadresHerkomst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpadresHerkomstSpecified {
            get {
                return this.inpadresHerkomstFieldSpecified;
            }
            set {
                this.inpadresHerkomstFieldSpecified = value;
                this.RaisePropertyChanged("inpadresHerkomstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres", Order=24)]
        public CorrespondentieAdresGrpbasis subcorrespondentieAdres {
            get {
                return this.subcorrespondentieAdresField;
            }
            set {
                this.subcorrespondentieAdresField = value;
                this.RaisePropertyChanged("subcorrespondentieAdres");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true, Order=25)]
        public string subtelefoonnummer {
            get {
                return this.subtelefoonnummerField;
            }
            set {
                this.subtelefoonnummerField = value;
                this.RaisePropertyChanged("subtelefoonnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true, Order=26)]
        public string subfaxnummer {
            get {
                return this.subfaxnummerField;
            }
            set {
                this.subfaxnummerField = value;
                this.RaisePropertyChanged("subfaxnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true, Order=27)]
        public string subemailadres {
            get {
                return this.subemailadresField;
            }
            set {
                this.subemailadresField = value;
                this.RaisePropertyChanged("subemailadres");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.url", IsNullable=true, Order=28)]
        public string suburl {
            get {
                return this.suburlField;
            }
            set {
                this.suburlField = value;
                this.RaisePropertyChanged("suburl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sub.rekeningnummerBankGiro", DataType="positiveInteger", IsNullable=true, Order=29)]
        public string subrekeningnummerBankGiro {
            get {
                return this.subrekeningnummerBankGiroField;
            }
            set {
                this.subrekeningnummerBankGiroField = value;
                this.RaisePropertyChanged("subrekeningnummerBankGiro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("acd.code", IsNullable=true, Order=30)]
        public string[] acdcode {
            get {
                return this.acdcodeField;
            }
            set {
                this.acdcodeField = value;
                this.RaisePropertyChanged("acdcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.burgerlijkeStaat", IsNullable=true, Order=31)]
        public BurgerlijkeStaat? inpburgerlijkeStaat {
            get {
                return this.inpburgerlijkeStaatField;
            }
            set {
                this.inpburgerlijkeStaatField = value;
                this.RaisePropertyChanged("inpburgerlijkeStaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpburgerlijkeStaatSpecified {
            get {
                return this.inpburgerlijkeStaatFieldSpecified;
            }
            set {
                this.inpburgerlijkeStaatFieldSpecified = value;
                this.RaisePropertyChanged("inpburgerlijkeStaatSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.gemeenteVanInschrijving", DataType="nonNegativeInteger", IsNullable=true, Order=32)]
        public string inpgemeenteVanInschrijving {
            get {
                return this.inpgemeenteVanInschrijvingField;
            }
            set {
                this.inpgemeenteVanInschrijvingField = value;
                this.RaisePropertyChanged("inpgemeenteVanInschrijving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.datumInschrijving", IsNullable=true, Order=33)]
        public DatumMetIndicator inpdatumInschrijving {
            get {
                return this.inpdatumInschrijvingField;
            }
            set {
                this.inpdatumInschrijvingField = value;
                this.RaisePropertyChanged("inpdatumInschrijving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vbt.aanduidingVerblijfstitel", IsNullable=true, Order=34)]
        public string vbtaanduidingVerblijfstitel {
            get {
                return this.vbtaanduidingVerblijfstitelField;
            }
            set {
                this.vbtaanduidingVerblijfstitelField = value;
                this.RaisePropertyChanged("vbtaanduidingVerblijfstitel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerkrijgingVerblijfstitel", IsNullable=true, Order=35)]
        public DatumMetIndicator ingdatumVerkrijgingVerblijfstitel {
            get {
                return this.ingdatumVerkrijgingVerblijfstitelField;
            }
            set {
                this.ingdatumVerkrijgingVerblijfstitelField = value;
                this.RaisePropertyChanged("ingdatumVerkrijgingVerblijfstitel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.datumVerliesVerblijfstitel", IsNullable=true, Order=36)]
        public DatumMetIndicator ingdatumVerliesVerblijfstitel {
            get {
                return this.ingdatumVerliesVerblijfstitelField;
            }
            set {
                this.ingdatumVerliesVerblijfstitelField = value;
                this.RaisePropertyChanged("ingdatumVerliesVerblijfstitel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.datumVestigingInNederland", IsNullable=true, Order=37)]
        public DatumMetIndicator inpdatumVestigingInNederland {
            get {
                return this.inpdatumVestigingInNederlandField;
            }
            set {
                this.inpdatumVestigingInNederlandField = value;
                this.RaisePropertyChanged("inpdatumVestigingInNederland");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.immigratieLand", DataType="integer", IsNullable=true, Order=38)]
        public string inpimmigratieLand {
            get {
                return this.inpimmigratieLandField;
            }
            set {
                this.inpimmigratieLandField = value;
                this.RaisePropertyChanged("inpimmigratieLand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.datumVertrekUitNederland", IsNullable=true, Order=39)]
        public DatumMetIndicator inpdatumVertrekUitNederland {
            get {
                return this.inpdatumVertrekUitNederlandField;
            }
            set {
                this.inpdatumVertrekUitNederlandField = value;
                this.RaisePropertyChanged("inpdatumVertrekUitNederland");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.emigratieLand", DataType="integer", IsNullable=true, Order=40)]
        public string inpemigratieLand {
            get {
                return this.inpemigratieLandField;
            }
            set {
                this.inpemigratieLandField = value;
                this.RaisePropertyChanged("inpemigratieLand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.signaleringReisdocument", IsNullable=true, Order=41)]
        public SignaleringGBA? inpsignaleringReisdocument {
            get {
                return this.inpsignaleringReisdocumentField;
            }
            set {
                this.inpsignaleringReisdocumentField = value;
                this.RaisePropertyChanged("inpsignaleringReisdocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpsignaleringReisdocumentSpecified {
            get {
                return this.inpsignaleringReisdocumentFieldSpecified;
            }
            set {
                this.inpsignaleringReisdocumentFieldSpecified = value;
                this.RaisePropertyChanged("inpsignaleringReisdocumentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.aanduidingBijzonderNederlanderschap", IsNullable=true, Order=42)]
        public AanduidingBijzonderNederlanderschap? inpaanduidingBijzonderNederlanderschap {
            get {
                return this.inpaanduidingBijzonderNederlanderschapField;
            }
            set {
                this.inpaanduidingBijzonderNederlanderschapField = value;
                this.RaisePropertyChanged("inpaanduidingBijzonderNederlanderschap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpaanduidingBijzonderNederlanderschapSpecified {
            get {
                return this.inpaanduidingBijzonderNederlanderschapFieldSpecified;
            }
            set {
                this.inpaanduidingBijzonderNederlanderschapFieldSpecified = value;
                this.RaisePropertyChanged("inpaanduidingBijzonderNederlanderschapSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.buitenlandsReisdocument", IsNullable=true, Order=43)]
        public SignaleringGBA? inpbuitenlandsReisdocument {
            get {
                return this.inpbuitenlandsReisdocumentField;
            }
            set {
                this.inpbuitenlandsReisdocumentField = value;
                this.RaisePropertyChanged("inpbuitenlandsReisdocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpbuitenlandsReisdocumentSpecified {
            get {
                return this.inpbuitenlandsReisdocumentFieldSpecified;
            }
            set {
                this.inpbuitenlandsReisdocumentFieldSpecified = value;
                this.RaisePropertyChanged("inpbuitenlandsReisdocumentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingEuropeesKiesrecht", IsNullable=true, Order=44)]
        public AanduidingEuropeesKiesrecht? ingaanduidingEuropeesKiesrecht {
            get {
                return this.ingaanduidingEuropeesKiesrechtField;
            }
            set {
                this.ingaanduidingEuropeesKiesrechtField = value;
                this.RaisePropertyChanged("ingaanduidingEuropeesKiesrecht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingaanduidingEuropeesKiesrechtSpecified {
            get {
                return this.ingaanduidingEuropeesKiesrechtFieldSpecified;
            }
            set {
                this.ingaanduidingEuropeesKiesrechtFieldSpecified = value;
                this.RaisePropertyChanged("ingaanduidingEuropeesKiesrechtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.aanduidingUitgeslotenKiesrecht", IsNullable=true, Order=45)]
        public AanduidingUitgeslotenKiesrecht? ingaanduidingUitgeslotenKiesrecht {
            get {
                return this.ingaanduidingUitgeslotenKiesrechtField;
            }
            set {
                this.ingaanduidingUitgeslotenKiesrechtField = value;
                this.RaisePropertyChanged("ingaanduidingUitgeslotenKiesrecht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingaanduidingUitgeslotenKiesrechtSpecified {
            get {
                return this.ingaanduidingUitgeslotenKiesrechtFieldSpecified;
            }
            set {
                this.ingaanduidingUitgeslotenKiesrechtFieldSpecified = value;
                this.RaisePropertyChanged("ingaanduidingUitgeslotenKiesrechtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieGezagMinderjarige", IsNullable=true, Order=46)]
        public IndicatieGezag? ingindicatieGezagMinderjarige {
            get {
                return this.ingindicatieGezagMinderjarigeField;
            }
            set {
                this.ingindicatieGezagMinderjarigeField = value;
                this.RaisePropertyChanged("ingindicatieGezagMinderjarige");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingindicatieGezagMinderjarigeSpecified {
            get {
                return this.ingindicatieGezagMinderjarigeFieldSpecified;
            }
            set {
                this.ingindicatieGezagMinderjarigeFieldSpecified = value;
                this.RaisePropertyChanged("ingindicatieGezagMinderjarigeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieCurateleRegister", IsNullable=true, Order=47)]
        public IndicatieCuratele? ingindicatieCurateleRegister {
            get {
                return this.ingindicatieCurateleRegisterField;
            }
            set {
                this.ingindicatieCurateleRegisterField = value;
                this.RaisePropertyChanged("ingindicatieCurateleRegister");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingindicatieCurateleRegisterSpecified {
            get {
                return this.ingindicatieCurateleRegisterFieldSpecified;
            }
            set {
                this.ingindicatieCurateleRegisterFieldSpecified = value;
                this.RaisePropertyChanged("ingindicatieCurateleRegisterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.datumOpschortingBijhouding", IsNullable=true, Order=48)]
        public DatumMetIndicator inpdatumOpschortingBijhouding {
            get {
                return this.inpdatumOpschortingBijhoudingField;
            }
            set {
                this.inpdatumOpschortingBijhoudingField = value;
                this.RaisePropertyChanged("inpdatumOpschortingBijhouding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.redenOpschortingBijhouding", IsNullable=true, Order=49)]
        public RedenOpschortingBijhouding? inpredenOpschortingBijhouding {
            get {
                return this.inpredenOpschortingBijhoudingField;
            }
            set {
                this.inpredenOpschortingBijhoudingField = value;
                this.RaisePropertyChanged("inpredenOpschortingBijhouding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpredenOpschortingBijhoudingSpecified {
            get {
                return this.inpredenOpschortingBijhoudingFieldSpecified;
            }
            set {
                this.inpredenOpschortingBijhoudingFieldSpecified = value;
                this.RaisePropertyChanged("inpredenOpschortingBijhoudingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.indicatieGeheim", IsNullable=true, Order=50)]
        public IndicatieGeheim? inpindicatieGeheim {
            get {
                return this.inpindicatieGeheimField;
            }
            set {
                this.inpindicatieGeheimField = value;
                this.RaisePropertyChanged("inpindicatieGeheim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpindicatieGeheimSpecified {
            get {
                return this.inpindicatieGeheimFieldSpecified;
            }
            set {
                this.inpindicatieGeheimFieldSpecified = value;
                this.RaisePropertyChanged("inpindicatieGeheimSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.indicatieBlokkering", IsNullable=true, Order=51)]
        public Indicatie? ingindicatieBlokkering {
            get {
                return this.ingindicatieBlokkeringField;
            }
            set {
                this.ingindicatieBlokkeringField = value;
                this.RaisePropertyChanged("ingindicatieBlokkering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingindicatieBlokkeringSpecified {
            get {
                return this.ingindicatieBlokkeringFieldSpecified;
            }
            set {
                this.ingindicatieBlokkeringFieldSpecified = value;
                this.RaisePropertyChanged("ingindicatieBlokkeringSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public TijdvakGeldigheid tijdvakGeldigheid {
            get {
                return this.tijdvakGeldigheidField;
            }
            set {
                this.tijdvakGeldigheidField = value;
                this.RaisePropertyChanged("tijdvakGeldigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string tijdstipRegistratie {
            get {
                return this.tijdstipRegistratieField;
            }
            set {
                this.tijdstipRegistratieField = value;
                this.RaisePropertyChanged("tijdstipRegistratie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=55)]
        public NPSNININGrbs[] historieMaterieel {
            get {
                return this.historieMaterieelField;
            }
            set {
                this.historieMaterieelField = value;
                this.RaisePropertyChanged("historieMaterieel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsEchtgenootPartner", IsNullable=true, Order=56)]
        public NPSNPSHUWrbs[] inpheeftAlsEchtgenootPartner {
            get {
                return this.inpheeftAlsEchtgenootPartnerField;
            }
            set {
                this.inpheeftAlsEchtgenootPartnerField = value;
                this.RaisePropertyChanged("inpheeftAlsEchtgenootPartner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsKinderen", IsNullable=true, Order=57)]
        public NPSNPSKNDrbs[] inpheeftAlsKinderen {
            get {
                return this.inpheeftAlsKinderenField;
            }
            set {
                this.inpheeftAlsKinderenField = value;
                this.RaisePropertyChanged("inpheeftAlsKinderen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsOuders", IsNullable=true, Order=58)]
        public NPSNPSOUDrbs[] inpheeftAlsOuders {
            get {
                return this.inpheeftAlsOudersField;
            }
            set {
                this.inpheeftAlsOudersField = value;
                this.RaisePropertyChanged("inpheeftAlsOuders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsNationaliteit", IsNullable=true, Order=59)]
        public NPSNATrbs[] inpheeftAlsNationaliteit {
            get {
                return this.inpheeftAlsNationaliteitField;
            }
            set {
                this.inpheeftAlsNationaliteitField = value;
                this.RaisePropertyChanged("inpheeftAlsNationaliteit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ing.isHouderVan", IsNullable=true, Order=60)]
        public NPSRSDHDRrbs[] ingisHouderVan {
            get {
                return this.ingisHouderVanField;
            }
            set {
                this.ingisHouderVanField = value;
                this.RaisePropertyChanged("ingisHouderVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rps.isEigenaarVan", IsNullable=true, Order=61)]
        public NPSMACrbs[] rpsisEigenaarVan {
            get {
                return this.rpsisEigenaarVanField;
            }
            set {
                this.rpsisEigenaarVanField = value;
                this.RaisePropertyChanged("rpsisEigenaarVan");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="CorrespondentieAdresGrp-basis", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class CorrespondentieAdresGrpbasis : object, System.ComponentModel.INotifyPropertyChanged {
            
            private System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.TyperingCorAdr> typeringField;
            
            private bool typeringFieldSpecified;
            
            private string wplwoonplaatsNaamField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.WoonplaatsWaarinGelegenGrp aoawoonplaatsWaarinGelegenField;
            
            private string postcodeField;
            
            private object[] itemsField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.ItemsChoiceType1[] itemsElementNameField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.TyperingCorAdr> typering {
                get {
                    return this.typeringField;
                }
                set {
                    this.typeringField = value;
                    this.RaisePropertyChanged("typering");
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool typeringSpecified {
                get {
                    return this.typeringFieldSpecified;
                }
                set {
                    this.typeringFieldSpecified = value;
                    this.RaisePropertyChanged("typeringSpecified");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("wpl.woonplaatsNaam", IsNullable=true, Order=1)]
            public string wplwoonplaatsNaam {
                get {
                    return this.wplwoonplaatsNaamField;
                }
                set {
                    this.wplwoonplaatsNaamField = value;
                    this.RaisePropertyChanged("wplwoonplaatsNaam");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("aoa.woonplaatsWaarinGelegen", Order=2)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.WoonplaatsWaarinGelegenGrp aoawoonplaatsWaarinGelegen {
                get {
                    return this.aoawoonplaatsWaarinGelegenField;
                }
                set {
                    this.aoawoonplaatsWaarinGelegenField = value;
                    this.RaisePropertyChanged("aoawoonplaatsWaarinGelegen");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
            public string postcode {
                get {
                    return this.postcodeField;
                }
                set {
                    this.postcodeField = value;
                    this.RaisePropertyChanged("postcode");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("aoa.huisletter", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummer", typeof(string), DataType="positiveInteger", IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("aoa.huisnummertoevoeging", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("aoa.identificatie", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("authentiek", typeof(Telsalix.StufPilot.Web.Stuf4Pilot.Indicatie?), Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("gor.openbareRuimteNaam", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("gor.straatnaam", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("opr.identificatie", typeof(string), IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("sub.postadresNummer", typeof(string), DataType="positiveInteger", IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("sub.postadresType", typeof(Telsalix.StufPilot.Web.Stuf4Pilot.PostadresType?), Order=4)]
            [System.Xml.Serialization.XmlElementAttribute("wpl.identificatie", typeof(string), DataType="nonNegativeInteger", IsNullable=true, Order=4)]
            [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
            public object[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=5)]
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Telsalix.StufPilot.Web.Stuf4Pilot.ItemsChoiceType1[] ItemsElementName {
                get {
                    return this.itemsElementNameField;
                }
                set {
                    this.itemsElementNameField = value;
                    this.RaisePropertyChanged("ItemsElementName");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNAT-rbs", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class NPSNATrbs : object, System.ComponentModel.INotifyPropertyChanged {
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.NATtabel gerelateerdeField;
            
            private string inpredenVerkrijgingField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator inpdatumVerkrijgingField;
            
            private string inpredenVerliesField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator inpdatumVerliesField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.Brondocument brondocumentField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakRelatie tijdvakRelatieField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakGeldigheid tijdvakGeldigheidField;
            
            private string tijdstipRegistratieField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.NPSNATrbs[] historieMaterieelField;
            
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.NATtabel gerelateerde {
                get {
                    return this.gerelateerdeField;
                }
                set {
                    this.gerelateerdeField = value;
                    this.RaisePropertyChanged("gerelateerde");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.redenVerkrijging", IsNullable=true, Order=1)]
            public string inpredenVerkrijging {
                get {
                    return this.inpredenVerkrijgingField;
                }
                set {
                    this.inpredenVerkrijgingField = value;
                    this.RaisePropertyChanged("inpredenVerkrijging");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.datumVerkrijging", IsNullable=true, Order=2)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator inpdatumVerkrijging {
                get {
                    return this.inpdatumVerkrijgingField;
                }
                set {
                    this.inpdatumVerkrijgingField = value;
                    this.RaisePropertyChanged("inpdatumVerkrijging");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.redenVerlies", IsNullable=true, Order=3)]
            public string inpredenVerlies {
                get {
                    return this.inpredenVerliesField;
                }
                set {
                    this.inpredenVerliesField = value;
                    this.RaisePropertyChanged("inpredenVerlies");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.datumVerlies", IsNullable=true, Order=4)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator inpdatumVerlies {
                get {
                    return this.inpdatumVerliesField;
                }
                set {
                    this.inpdatumVerliesField = value;
                    this.RaisePropertyChanged("inpdatumVerlies");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.Brondocument brondocument {
                get {
                    return this.brondocumentField;
                }
                set {
                    this.brondocumentField = value;
                    this.RaisePropertyChanged("brondocument");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakRelatie tijdvakRelatie {
                get {
                    return this.tijdvakRelatieField;
                }
                set {
                    this.tijdvakRelatieField = value;
                    this.RaisePropertyChanged("tijdvakRelatie");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakGeldigheid tijdvakGeldigheid {
                get {
                    return this.tijdvakGeldigheidField;
                }
                set {
                    this.tijdvakGeldigheidField = value;
                    this.RaisePropertyChanged("tijdvakGeldigheid");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=8)]
            public string tijdstipRegistratie {
                get {
                    return this.tijdstipRegistratieField;
                }
                set {
                    this.tijdstipRegistratieField = value;
                    this.RaisePropertyChanged("tijdstipRegistratie");
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
            [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
            public Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
                get {
                    return this.extraElementenField;
                }
                set {
                    this.extraElementenField = value;
                    this.RaisePropertyChanged("extraElementen");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=10)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.NPSNATrbs[] historieMaterieel {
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="NAT-tabel", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class NATtabel : object, System.ComponentModel.INotifyPropertyChanged {
            
            private string codeField;
            
            private string omschrijvingField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakObject tijdvakObjectField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
            
            [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=0)]
            public string code {
                get {
                    return this.codeField;
                }
                set {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string omschrijving {
                get {
                    return this.omschrijvingField;
                }
                set {
                    this.omschrijvingField = value;
                    this.RaisePropertyChanged("omschrijving");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.TijdvakObject tijdvakObject {
                get {
                    return this.tijdvakObjectField;
                }
                set {
                    this.tijdvakObjectField = value;
                    this.RaisePropertyChanged("tijdvakObject");
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
            [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
            public Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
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
}

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class TijdvakObject : object, System.ComponentModel.INotifyPropertyChanged {
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator beginObjectField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator eindObjectField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator beginObject {
                get {
                    return this.beginObjectField;
                }
                set {
                    this.beginObjectField = value;
                    this.RaisePropertyChanged("beginObject");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator eindObject {
                get {
                    return this.eindObjectField;
                }
                set {
                    this.eindObjectField = value;
                    this.RaisePropertyChanged("eindObject");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="NPSNINING-rbs-basis", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class NPSNININGrbsbasis : object, System.ComponentModel.INotifyPropertyChanged {
            
            private string inpbsnField;
            
            private string geslachtsnaamField;
            
            private string voorvoegselGeslachtsnaamField;
            
            private string voorlettersField;
            
            private string voornamenField;
            
            private System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.AanduidingNaamgebruik> aanduidingNaamgebruikField;
            
            private bool aanduidingNaamgebruikFieldSpecified;
            
            private string geslachtsnaamPartnerField;
            
            private string voorvoegselGeslachtsnaamPartnerField;
            
            private string aanhefAanschrijvingField;
            
            private string voornamenAanschrijvingField;
            
            private string geslachtsnaamAanschrijvingField;
            
            private System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.AdellijkeTitelPredikaat> adellijkeTitelPredikaatField;
            
            private bool adellijkeTitelPredikaatFieldSpecified;
            
            private System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.Geslachtsaanduiding> geslachtsaanduidingField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator geboortedatumField;
            
            private string inpgeboorteplaatsField;
            
            private string inpgeboorteLandField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator overlijdensdatumField;
            
            private object[] itemsField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.CorrespondentieAdresGrpbasis subcorrespondentieAdresField;
            
            private string subtelefoonnummerField;
            
            private string subfaxnummerField;
            
            private string subemailadresField;
            
            private string[] acdcodeField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementenField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.NPSNININGrbsbasis[] historieMaterieelField;
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.NPSNATrbs[] inpheeftAlsNationaliteitField;
            
            private string aanschrijfwijzeField;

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
            public string geslachtsnaam {
                get {
                    return this.geslachtsnaamField;
                }
                set {
                    this.geslachtsnaamField = value;
                    this.RaisePropertyChanged("geslachtsnaam");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string voorvoegselGeslachtsnaam {
                get {
                    return this.voorvoegselGeslachtsnaamField;
                }
                set {
                    this.voorvoegselGeslachtsnaamField = value;
                    this.RaisePropertyChanged("voorvoegselGeslachtsnaam");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
            public string voorletters {
                get {
                    return this.voorlettersField;
                }
                set {
                    this.voorlettersField = value;
                    this.RaisePropertyChanged("voorletters");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
            public string voornamen {
                get {
                    return this.voornamenField;
                }
                set {
                    this.voornamenField = value;
                    this.RaisePropertyChanged("voornamen");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
            public System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.AanduidingNaamgebruik> aanduidingNaamgebruik {
                get {
                    return this.aanduidingNaamgebruikField;
                }
                set {
                    this.aanduidingNaamgebruikField = value;
                    this.RaisePropertyChanged("aanduidingNaamgebruik");
                }
            }
            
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
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
            public string geslachtsnaamPartner {
                get {
                    return this.geslachtsnaamPartnerField;
                }
                set {
                    this.geslachtsnaamPartnerField = value;
                    this.RaisePropertyChanged("geslachtsnaamPartner");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
            public string voorvoegselGeslachtsnaamPartner {
                get {
                    return this.voorvoegselGeslachtsnaamPartnerField;
                }
                set {
                    this.voorvoegselGeslachtsnaamPartnerField = value;
                    this.RaisePropertyChanged("voorvoegselGeslachtsnaamPartner");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
            public string aanhefAanschrijving {
                get {
                    return this.aanhefAanschrijvingField;
                }
                set {
                    this.aanhefAanschrijvingField = value;
                    this.RaisePropertyChanged("aanhefAanschrijving");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
            public string voornamenAanschrijving {
                get {
                    return this.voornamenAanschrijvingField;
                }
                set {
                    this.voornamenAanschrijvingField = value;
                    this.RaisePropertyChanged("voornamenAanschrijving");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
            public string geslachtsnaamAanschrijving {
                get {
                    return this.geslachtsnaamAanschrijvingField;
                }
                set {
                    this.geslachtsnaamAanschrijvingField = value;
                    this.RaisePropertyChanged("geslachtsnaamAanschrijving");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
            public System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.AdellijkeTitelPredikaat> adellijkeTitelPredikaat {
                get {
                    return this.adellijkeTitelPredikaatField;
                }
                set {
                    this.adellijkeTitelPredikaatField = value;
                    this.RaisePropertyChanged("adellijkeTitelPredikaat");
                }
            }
            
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
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
            public System.Nullable<Telsalix.StufPilot.Web.Stuf4Pilot.Geslachtsaanduiding> geslachtsaanduiding {
                get {
                    return this.geslachtsaanduidingField;
                }
                set {
                    this.geslachtsaanduidingField = value;
                    this.RaisePropertyChanged("geslachtsaanduiding");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator geboortedatum {
                get {
                    return this.geboortedatumField;
                }
                set {
                    this.geboortedatumField = value;
                    this.RaisePropertyChanged("geboortedatum");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.geboorteplaats", IsNullable=true, Order=14)]
            public string inpgeboorteplaats {
                get {
                    return this.inpgeboorteplaatsField;
                }
                set {
                    this.inpgeboorteplaatsField = value;
                    this.RaisePropertyChanged("inpgeboorteplaats");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.geboorteLand", DataType="integer", IsNullable=true, Order=15)]
            public string inpgeboorteLand {
                get {
                    return this.inpgeboorteLandField;
                }
                set {
                    this.inpgeboorteLandField = value;
                    this.RaisePropertyChanged("inpgeboorteLand");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.DatumMetIndicator overlijdensdatum {
                get {
                    return this.overlijdensdatumField;
                }
                set {
                    this.overlijdensdatumField = value;
                    this.RaisePropertyChanged("overlijdensdatum");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("sub.verblijfBuitenland", typeof(Telsalix.StufPilot.Web.Stuf4Pilot.VerblijfBuitenlandGrp), Order=17)]
            [System.Xml.Serialization.XmlElementAttribute("verblijfsadres", typeof(VerblijfsadresGrpbasis), Order=17)]
            public object[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("sub.correspondentieAdres", Order=18)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.CorrespondentieAdresGrpbasis subcorrespondentieAdres {
                get {
                    return this.subcorrespondentieAdresField;
                }
                set {
                    this.subcorrespondentieAdresField = value;
                    this.RaisePropertyChanged("subcorrespondentieAdres");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("sub.telefoonnummer", IsNullable=true, Order=19)]
            public string subtelefoonnummer {
                get {
                    return this.subtelefoonnummerField;
                }
                set {
                    this.subtelefoonnummerField = value;
                    this.RaisePropertyChanged("subtelefoonnummer");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("sub.faxnummer", IsNullable=true, Order=20)]
            public string subfaxnummer {
                get {
                    return this.subfaxnummerField;
                }
                set {
                    this.subfaxnummerField = value;
                    this.RaisePropertyChanged("subfaxnummer");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("sub.emailadres", IsNullable=true, Order=21)]
            public string subemailadres {
                get {
                    return this.subemailadresField;
                }
                set {
                    this.subemailadresField = value;
                    this.RaisePropertyChanged("subemailadres");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("acd.code", IsNullable=true, Order=22)]
            public string[] acdcode {
                get {
                    return this.acdcodeField;
                }
                set {
                    this.acdcodeField = value;
                    this.RaisePropertyChanged("acdcode");
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
            [System.Xml.Serialization.XmlArrayItemAttribute("extraElement")]
            public Telsalix.StufPilot.Web.Stuf4Pilot.ArrayOfExtraElementenExtraElementExtraElement[] extraElementen {
                get {
                    return this.extraElementenField;
                }
                set {
                    this.extraElementenField = value;
                    this.RaisePropertyChanged("extraElementen");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("historieMaterieel", Order=24)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.NPSNININGrbsbasis[] historieMaterieel {
                get {
                    return this.historieMaterieelField;
                }
                set {
                    this.historieMaterieelField = value;
                    this.RaisePropertyChanged("historieMaterieel");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("inp.heeftAlsNationaliteit", IsNullable=true, Order=25)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.NPSNATrbs[] inpheeftAlsNationaliteit {
                get {
                    return this.inpheeftAlsNationaliteitField;
                }
                set {
                    this.inpheeftAlsNationaliteitField = value;
                    this.RaisePropertyChanged("inpheeftAlsNationaliteit");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=26)]
            public string aanschrijfwijze {
                get {
                    return this.aanschrijfwijzeField;
                }
                set {
                    this.aanschrijfwijzeField = value;
                    this.RaisePropertyChanged("aanschrijfwijze");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="OpenbareRuimteNaam-wildcard", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class OpenbareRuimteNaamwildcard : object, System.ComponentModel.INotifyPropertyChanged {
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.OpenbareRuimteNaamwildcardWildcard wildcardField;
            
            private bool wildcardFieldSpecified;
            
            private string valueField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.OpenbareRuimteNaamwildcardWildcard wildcard {
                get {
                    return this.wildcardField;
                }
                set {
                    this.wildcardField = value;
                    this.RaisePropertyChanged("wildcard");
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool wildcardSpecified {
                get {
                    return this.wildcardFieldSpecified;
                }
                set {
                    this.wildcardFieldSpecified = value;
                    this.RaisePropertyChanged("wildcardSpecified");
                }
            }
            
            [System.Xml.Serialization.XmlTextAttribute()]
            public string Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Geboorteplaats-wildcard", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class Geboorteplaatswildcard : object, System.ComponentModel.INotifyPropertyChanged {
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.GeboorteplaatswildcardWildcard wildcardField;
            
            private bool wildcardFieldSpecified;
            
            private string valueField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.GeboorteplaatswildcardWildcard wildcard {
                get {
                    return this.wildcardField;
                }
                set {
                    this.wildcardField = value;
                    this.RaisePropertyChanged("wildcard");
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool wildcardSpecified {
                get {
                    return this.wildcardFieldSpecified;
                }
                set {
                    this.wildcardFieldSpecified = value;
                    this.RaisePropertyChanged("wildcardSpecified");
                }
            }
            
            [System.Xml.Serialization.XmlTextAttribute()]
            public string Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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

namespace Telsalix.StufPilot.Web.Stuf4Pilot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Geboortedatum-indOnvolledig", Namespace="http://www.stufstandaarden.nl/koppelvlak/rbs0310")]
        public class GeboortedatumindOnvolledig : object, System.ComponentModel.INotifyPropertyChanged {
            
            private Telsalix.StufPilot.Web.Stuf4Pilot.GeboortedatumindOnvolledigIndOnvolledigeDatum indOnvolledigeDatumField;
            
            private bool indOnvolledigeDatumFieldSpecified;
            
            private decimal valueField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public Telsalix.StufPilot.Web.Stuf4Pilot.GeboortedatumindOnvolledigIndOnvolledigeDatum indOnvolledigeDatum {
                get {
                    return this.indOnvolledigeDatumField;
                }
                set {
                    this.indOnvolledigeDatumField = value;
                    this.RaisePropertyChanged("indOnvolledigeDatum");
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool indOnvolledigeDatumSpecified {
                get {
                    return this.indOnvolledigeDatumFieldSpecified;
                }
                set {
                    this.indOnvolledigeDatumFieldSpecified = value;
                    this.RaisePropertyChanged("indOnvolledigeDatumSpecified");
                }
            }
            
            [System.Xml.Serialization.XmlTextAttribute()]
            public decimal Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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

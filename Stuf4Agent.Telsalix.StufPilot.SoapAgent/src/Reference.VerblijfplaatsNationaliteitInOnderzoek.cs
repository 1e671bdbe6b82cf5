namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.stufstandaarden.nl/koppelvlak/STUF4")]
    public class VerblijfplaatsInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool gemeenteVanInschrijvingInOnderzoekField;
        
        private bool gemeenteVanInschrijvingInOnderzoekFieldSpecified;
        
        private bool datumInschrijvingInOnderzoekField;
        
        private bool datumInschrijvingInOnderzoekFieldSpecified;
        
        private bool functieAdresInOnderzoekField;
        
        private bool functieAdresInOnderzoekFieldSpecified;
        
        private bool gemeentedeelInOnderzoekField;
        
        private bool gemeentedeelInOnderzoekFieldSpecified;
        
        private bool datumAanvangAdreshoudingInOnderzoekField;
        
        private bool datumAanvangAdreshoudingInOnderzoekFieldSpecified;
        
        private bool straatnaamInOnderzoekField;
        
        private bool straatnaamInOnderzoekFieldSpecified;
        
        private bool naamOpenbareRuimteInOnderzoekField;
        
        private bool naamOpenbareRuimteInOnderzoekFieldSpecified;
        
        private bool huisnummerInOnderzoekField;
        
        private bool huisnummerInOnderzoekFieldSpecified;
        
        private bool huisletterInOnderzoekField;
        
        private bool huisletterInOnderzoekFieldSpecified;
        
        private bool huisnummerToevoegingInOnderzoekField;
        
        private bool huisnummerToevoegingInOnderzoekFieldSpecified;
        
        private bool locatieAanduidingInOnderzoekField;
        
        private bool locatieAanduidingInOnderzoekFieldSpecified;
        
        private bool postcodeInOnderzoekField;
        
        private bool postcodeInOnderzoekFieldSpecified;
        
        private bool woonplaatsnaamInOnderzoekField;
        
        private bool woonplaatsnaamInOnderzoekFieldSpecified;
        
        private bool indificatiecodeVerblijfplaatsInOnderzoekField;
        
        private bool indificatiecodeVerblijfplaatsInOnderzoekFieldSpecified;
        
        private bool indificatiecodeNummeraanduidingInOnderzoekField;
        
        private bool indificatiecodeNummeraanduidingInOnderzoekFieldSpecified;
        
        private bool locatieBeschrijvingInOnderzoekField;
        
        private bool locatieBeschrijvingInOnderzoekFieldSpecified;
        
        private bool landWaarnaarVertrokkenInOnderzoekField;
        
        private bool landWaarnaarVertrokkenInOnderzoekFieldSpecified;
        
        private bool datumVertrekUitNederlandInOnderzoekField;
        
        private bool datumVertrekUitNederlandInOnderzoekFieldSpecified;
        
        private bool adresBuitenlandWaarnaarVertrokken1InOnderzoekField;
        
        private bool adresBuitenlandWaarnaarVertrokken1InOnderzoekFieldSpecified;
        
        private bool adresBuitenlandWaarnaarVertrokken2InOnderzoekField;
        
        private bool adresBuitenlandWaarnaarVertrokken2InOnderzoekFieldSpecified;
        
        private bool adresBuitenlandWaarnaarVertrokken3InOnderzoekField;
        
        private bool adresBuitenlandWaarnaarVertrokken3InOnderzoekFieldSpecified;
        
        private bool landVanWaarIngeschrevenInOnderzoekField;
        
        private bool landVanWaarIngeschrevenInOnderzoekFieldSpecified;
        
        private bool datumVestigingInNederlandInOnderzoekField;
        
        private bool datumVestigingInNederlandInOnderzoekFieldSpecified;
        
        private bool omschrijvingAangifteAdreshoudingInOnderzoekField;
        
        private bool omschrijvingAangifteAdreshoudingInOnderzoekFieldSpecified;
        
        private bool indicatieDocumentInOnderzoekField;
        
        private bool indicatieDocumentInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool gemeenteVanInschrijvingInOnderzoek {
            get {
                return this.gemeenteVanInschrijvingInOnderzoekField;
            }
            set {
                this.gemeenteVanInschrijvingInOnderzoekField = value;
                this.RaisePropertyChanged("gemeenteVanInschrijvingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gemeenteVanInschrijvingInOnderzoekSpecified {
            get {
                return this.gemeenteVanInschrijvingInOnderzoekFieldSpecified;
            }
            set {
                this.gemeenteVanInschrijvingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("gemeenteVanInschrijvingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool datumInschrijvingInOnderzoek {
            get {
                return this.datumInschrijvingInOnderzoekField;
            }
            set {
                this.datumInschrijvingInOnderzoekField = value;
                this.RaisePropertyChanged("datumInschrijvingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumInschrijvingInOnderzoekSpecified {
            get {
                return this.datumInschrijvingInOnderzoekFieldSpecified;
            }
            set {
                this.datumInschrijvingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumInschrijvingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool functieAdresInOnderzoek {
            get {
                return this.functieAdresInOnderzoekField;
            }
            set {
                this.functieAdresInOnderzoekField = value;
                this.RaisePropertyChanged("functieAdresInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functieAdresInOnderzoekSpecified {
            get {
                return this.functieAdresInOnderzoekFieldSpecified;
            }
            set {
                this.functieAdresInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("functieAdresInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool gemeentedeelInOnderzoek {
            get {
                return this.gemeentedeelInOnderzoekField;
            }
            set {
                this.gemeentedeelInOnderzoekField = value;
                this.RaisePropertyChanged("gemeentedeelInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gemeentedeelInOnderzoekSpecified {
            get {
                return this.gemeentedeelInOnderzoekFieldSpecified;
            }
            set {
                this.gemeentedeelInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("gemeentedeelInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool datumAanvangAdreshoudingInOnderzoek {
            get {
                return this.datumAanvangAdreshoudingInOnderzoekField;
            }
            set {
                this.datumAanvangAdreshoudingInOnderzoekField = value;
                this.RaisePropertyChanged("datumAanvangAdreshoudingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAanvangAdreshoudingInOnderzoekSpecified {
            get {
                return this.datumAanvangAdreshoudingInOnderzoekFieldSpecified;
            }
            set {
                this.datumAanvangAdreshoudingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumAanvangAdreshoudingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool straatnaamInOnderzoek {
            get {
                return this.straatnaamInOnderzoekField;
            }
            set {
                this.straatnaamInOnderzoekField = value;
                this.RaisePropertyChanged("straatnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool straatnaamInOnderzoekSpecified {
            get {
                return this.straatnaamInOnderzoekFieldSpecified;
            }
            set {
                this.straatnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("straatnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool naamOpenbareRuimteInOnderzoek {
            get {
                return this.naamOpenbareRuimteInOnderzoekField;
            }
            set {
                this.naamOpenbareRuimteInOnderzoekField = value;
                this.RaisePropertyChanged("naamOpenbareRuimteInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naamOpenbareRuimteInOnderzoekSpecified {
            get {
                return this.naamOpenbareRuimteInOnderzoekFieldSpecified;
            }
            set {
                this.naamOpenbareRuimteInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("naamOpenbareRuimteInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool huisnummerInOnderzoek {
            get {
                return this.huisnummerInOnderzoekField;
            }
            set {
                this.huisnummerInOnderzoekField = value;
                this.RaisePropertyChanged("huisnummerInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool huisnummerInOnderzoekSpecified {
            get {
                return this.huisnummerInOnderzoekFieldSpecified;
            }
            set {
                this.huisnummerInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("huisnummerInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool huisletterInOnderzoek {
            get {
                return this.huisletterInOnderzoekField;
            }
            set {
                this.huisletterInOnderzoekField = value;
                this.RaisePropertyChanged("huisletterInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool huisletterInOnderzoekSpecified {
            get {
                return this.huisletterInOnderzoekFieldSpecified;
            }
            set {
                this.huisletterInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("huisletterInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool huisnummerToevoegingInOnderzoek {
            get {
                return this.huisnummerToevoegingInOnderzoekField;
            }
            set {
                this.huisnummerToevoegingInOnderzoekField = value;
                this.RaisePropertyChanged("huisnummerToevoegingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool huisnummerToevoegingInOnderzoekSpecified {
            get {
                return this.huisnummerToevoegingInOnderzoekFieldSpecified;
            }
            set {
                this.huisnummerToevoegingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("huisnummerToevoegingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool locatieAanduidingInOnderzoek {
            get {
                return this.locatieAanduidingInOnderzoekField;
            }
            set {
                this.locatieAanduidingInOnderzoekField = value;
                this.RaisePropertyChanged("locatieAanduidingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locatieAanduidingInOnderzoekSpecified {
            get {
                return this.locatieAanduidingInOnderzoekFieldSpecified;
            }
            set {
                this.locatieAanduidingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("locatieAanduidingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool postcodeInOnderzoek {
            get {
                return this.postcodeInOnderzoekField;
            }
            set {
                this.postcodeInOnderzoekField = value;
                this.RaisePropertyChanged("postcodeInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postcodeInOnderzoekSpecified {
            get {
                return this.postcodeInOnderzoekFieldSpecified;
            }
            set {
                this.postcodeInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("postcodeInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool woonplaatsnaamInOnderzoek {
            get {
                return this.woonplaatsnaamInOnderzoekField;
            }
            set {
                this.woonplaatsnaamInOnderzoekField = value;
                this.RaisePropertyChanged("woonplaatsnaamInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool woonplaatsnaamInOnderzoekSpecified {
            get {
                return this.woonplaatsnaamInOnderzoekFieldSpecified;
            }
            set {
                this.woonplaatsnaamInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("woonplaatsnaamInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool indificatiecodeVerblijfplaatsInOnderzoek {
            get {
                return this.indificatiecodeVerblijfplaatsInOnderzoekField;
            }
            set {
                this.indificatiecodeVerblijfplaatsInOnderzoekField = value;
                this.RaisePropertyChanged("indificatiecodeVerblijfplaatsInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indificatiecodeVerblijfplaatsInOnderzoekSpecified {
            get {
                return this.indificatiecodeVerblijfplaatsInOnderzoekFieldSpecified;
            }
            set {
                this.indificatiecodeVerblijfplaatsInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("indificatiecodeVerblijfplaatsInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool indificatiecodeNummeraanduidingInOnderzoek {
            get {
                return this.indificatiecodeNummeraanduidingInOnderzoekField;
            }
            set {
                this.indificatiecodeNummeraanduidingInOnderzoekField = value;
                this.RaisePropertyChanged("indificatiecodeNummeraanduidingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indificatiecodeNummeraanduidingInOnderzoekSpecified {
            get {
                return this.indificatiecodeNummeraanduidingInOnderzoekFieldSpecified;
            }
            set {
                this.indificatiecodeNummeraanduidingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("indificatiecodeNummeraanduidingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool locatieBeschrijvingInOnderzoek {
            get {
                return this.locatieBeschrijvingInOnderzoekField;
            }
            set {
                this.locatieBeschrijvingInOnderzoekField = value;
                this.RaisePropertyChanged("locatieBeschrijvingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locatieBeschrijvingInOnderzoekSpecified {
            get {
                return this.locatieBeschrijvingInOnderzoekFieldSpecified;
            }
            set {
                this.locatieBeschrijvingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("locatieBeschrijvingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool landWaarnaarVertrokkenInOnderzoek {
            get {
                return this.landWaarnaarVertrokkenInOnderzoekField;
            }
            set {
                this.landWaarnaarVertrokkenInOnderzoekField = value;
                this.RaisePropertyChanged("landWaarnaarVertrokkenInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landWaarnaarVertrokkenInOnderzoekSpecified {
            get {
                return this.landWaarnaarVertrokkenInOnderzoekFieldSpecified;
            }
            set {
                this.landWaarnaarVertrokkenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("landWaarnaarVertrokkenInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool datumVertrekUitNederlandInOnderzoek {
            get {
                return this.datumVertrekUitNederlandInOnderzoekField;
            }
            set {
                this.datumVertrekUitNederlandInOnderzoekField = value;
                this.RaisePropertyChanged("datumVertrekUitNederlandInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVertrekUitNederlandInOnderzoekSpecified {
            get {
                return this.datumVertrekUitNederlandInOnderzoekFieldSpecified;
            }
            set {
                this.datumVertrekUitNederlandInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumVertrekUitNederlandInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool adresBuitenlandWaarnaarVertrokken1InOnderzoek {
            get {
                return this.adresBuitenlandWaarnaarVertrokken1InOnderzoekField;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken1InOnderzoekField = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken1InOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adresBuitenlandWaarnaarVertrokken1InOnderzoekSpecified {
            get {
                return this.adresBuitenlandWaarnaarVertrokken1InOnderzoekFieldSpecified;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken1InOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken1InOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool adresBuitenlandWaarnaarVertrokken2InOnderzoek {
            get {
                return this.adresBuitenlandWaarnaarVertrokken2InOnderzoekField;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken2InOnderzoekField = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken2InOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adresBuitenlandWaarnaarVertrokken2InOnderzoekSpecified {
            get {
                return this.adresBuitenlandWaarnaarVertrokken2InOnderzoekFieldSpecified;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken2InOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken2InOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool adresBuitenlandWaarnaarVertrokken3InOnderzoek {
            get {
                return this.adresBuitenlandWaarnaarVertrokken3InOnderzoekField;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken3InOnderzoekField = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken3InOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adresBuitenlandWaarnaarVertrokken3InOnderzoekSpecified {
            get {
                return this.adresBuitenlandWaarnaarVertrokken3InOnderzoekFieldSpecified;
            }
            set {
                this.adresBuitenlandWaarnaarVertrokken3InOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("adresBuitenlandWaarnaarVertrokken3InOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool landVanWaarIngeschrevenInOnderzoek {
            get {
                return this.landVanWaarIngeschrevenInOnderzoekField;
            }
            set {
                this.landVanWaarIngeschrevenInOnderzoekField = value;
                this.RaisePropertyChanged("landVanWaarIngeschrevenInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landVanWaarIngeschrevenInOnderzoekSpecified {
            get {
                return this.landVanWaarIngeschrevenInOnderzoekFieldSpecified;
            }
            set {
                this.landVanWaarIngeschrevenInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("landVanWaarIngeschrevenInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool datumVestigingInNederlandInOnderzoek {
            get {
                return this.datumVestigingInNederlandInOnderzoekField;
            }
            set {
                this.datumVestigingInNederlandInOnderzoekField = value;
                this.RaisePropertyChanged("datumVestigingInNederlandInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVestigingInNederlandInOnderzoekSpecified {
            get {
                return this.datumVestigingInNederlandInOnderzoekFieldSpecified;
            }
            set {
                this.datumVestigingInNederlandInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("datumVestigingInNederlandInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool omschrijvingAangifteAdreshoudingInOnderzoek {
            get {
                return this.omschrijvingAangifteAdreshoudingInOnderzoekField;
            }
            set {
                this.omschrijvingAangifteAdreshoudingInOnderzoekField = value;
                this.RaisePropertyChanged("omschrijvingAangifteAdreshoudingInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool omschrijvingAangifteAdreshoudingInOnderzoekSpecified {
            get {
                return this.omschrijvingAangifteAdreshoudingInOnderzoekFieldSpecified;
            }
            set {
                this.omschrijvingAangifteAdreshoudingInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("omschrijvingAangifteAdreshoudingInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool indicatieDocumentInOnderzoek {
            get {
                return this.indicatieDocumentInOnderzoekField;
            }
            set {
                this.indicatieDocumentInOnderzoekField = value;
                this.RaisePropertyChanged("indicatieDocumentInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatieDocumentInOnderzoekSpecified {
            get {
                return this.indicatieDocumentInOnderzoekFieldSpecified;
            }
            set {
                this.indicatieDocumentInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("indicatieDocumentInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public class NationaliteitInOnderzoek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool redenVerkrijgingNationaliteitInOnderzoekField;
        
        private bool redenVerkrijgingNationaliteitInOnderzoekFieldSpecified;
        
        private bool redenVerliesNationaliteitInOnderzoekField;
        
        private bool redenVerliesNationaliteitInOnderzoekFieldSpecified;
        
        private bool aanduidingBijzonderNederlandschapInOnderzoekField;
        
        private bool aanduidingBijzonderNederlandschapInOnderzoekFieldSpecified;
        
        private bool ingangsdatumGeldigheidInOnderzoekField;
        
        private bool ingangsdatumGeldigheidInOnderzoekFieldSpecified;
        
        private bool datumVanOpnemingInOnderzoekField;
        
        private bool datumVanOpnemingInOnderzoekFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool redenVerkrijgingNationaliteitInOnderzoek {
            get {
                return this.redenVerkrijgingNationaliteitInOnderzoekField;
            }
            set {
                this.redenVerkrijgingNationaliteitInOnderzoekField = value;
                this.RaisePropertyChanged("redenVerkrijgingNationaliteitInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redenVerkrijgingNationaliteitInOnderzoekSpecified {
            get {
                return this.redenVerkrijgingNationaliteitInOnderzoekFieldSpecified;
            }
            set {
                this.redenVerkrijgingNationaliteitInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("redenVerkrijgingNationaliteitInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool redenVerliesNationaliteitInOnderzoek {
            get {
                return this.redenVerliesNationaliteitInOnderzoekField;
            }
            set {
                this.redenVerliesNationaliteitInOnderzoekField = value;
                this.RaisePropertyChanged("redenVerliesNationaliteitInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redenVerliesNationaliteitInOnderzoekSpecified {
            get {
                return this.redenVerliesNationaliteitInOnderzoekFieldSpecified;
            }
            set {
                this.redenVerliesNationaliteitInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("redenVerliesNationaliteitInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool aanduidingBijzonderNederlandschapInOnderzoek {
            get {
                return this.aanduidingBijzonderNederlandschapInOnderzoekField;
            }
            set {
                this.aanduidingBijzonderNederlandschapInOnderzoekField = value;
                this.RaisePropertyChanged("aanduidingBijzonderNederlandschapInOnderzoek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanduidingBijzonderNederlandschapInOnderzoekSpecified {
            get {
                return this.aanduidingBijzonderNederlandschapInOnderzoekFieldSpecified;
            }
            set {
                this.aanduidingBijzonderNederlandschapInOnderzoekFieldSpecified = value;
                this.RaisePropertyChanged("aanduidingBijzonderNederlandschapInOnderzoekSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

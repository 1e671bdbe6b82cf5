// Stand-in for the StUF4 BeantwoordVraag person-query service, which cannot be had here.
// It answers the generated BeantwoordVraag contract over the persons of an XML data file
// (IngeschrevenPersoon[] written by XmlSerializer), hosted with WCF's ServiceHost and BasicHttpBinding.
namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class BeantwoordVraagService : BeantwoordVraag {
        
        private readonly IngeschrevenPersoon[] personen;
        
        public BeantwoordVraagService(IngeschrevenPersoon[] personen) {
            this.personen = personen;
        }
        
        public static IngeschrevenPersoon[] LeesPersonen(string bestand) {
            using (Stream stream = File.OpenRead(bestand)) {
                return (IngeschrevenPersoon[])new XmlSerializer(typeof(IngeschrevenPersoon[]), "http://www.stufstandaarden.nl/koppelvlak/STUF4").Deserialize(stream);
            }
        }
        
        public static ServiceHost Start(BeantwoordVraagService service, string adres) {
            ServiceHost host = new ServiceHost(service, new Uri(adres));
            host.AddServiceEndpoint(typeof(BeantwoordVraag), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public ZoekIngeschrevenPersoonOpGeslachtsnaamResponse ZoekIngeschrevenPersoonOpGeslachtsnaam(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request) {
            ZoekIngeschrevenPersoonOpGeslachtsnaam vraag = request.ZoekIngeschrevenPersoonOpGeslachtsnaam;
            return new ZoekIngeschrevenPersoonOpGeslachtsnaamResponse {
                ZoekIngeschrevenPersoonOpGeslachtsnaamResponse1 = Beperkt(this.personen.Where(p =>
                    Gelijk(p.geslachtsnaam, vraag.geslachtsnaam)
                    && (vraag.voornamen == null || Gelijk(p.voornamen, vraag.voornamen))
                    && (vraag.voorvoegselGeslachtsnaam == null || Gelijk(p.voorvoegselGeslachtsnaam, vraag.voorvoegselGeslachtsnaam))
                    && (!vraag.geslachtsaanduidingSpecified || (p.geslachtsaanduidingSpecified && p.geslachtsaanduiding == vraag.geslachtsaanduiding))
                    && (vraag.geboortedatum == null || Valt(p.geboortedatum, vraag.geboortedatum))
                    && (vraag.geboorteplaats == null || Gelijk(p.geboorteplaats, vraag.geboorteplaats))
                    && (vraag.geboorteLand == null || Gelijk(p.geboorteland, vraag.geboorteLand))
                    && (vraag.inclusiefOverledenPersonen || !p.overlijdensdatum.HasValue)
                    && (vraag.inclusiefNietIngezetenen || HuidigAdres(p) is AdresBinnenland)))
            };
        }
        
        public ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse ZoekIngeschrevenPersoonOpPostcodeHuisnummer(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request) {
            ZoekIngeschrevenPersoonOpPostcodeHuisnummer vraag = request.ZoekIngeschrevenPersoonOpPostcodeHuisnummer;
            return new ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse {
                ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse1 = this.Bewoners(a => Gelijk(a.postcode, vraag.postcode) && a.huisnummer == vraag.huisnummer)
            };
        }
        
        public ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request) {
            ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres vraag = request.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres;
            return new ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse {
                ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse1 = this.Bewoners(a =>
                    Gelijk(a.openbareruimtenaam, vraag.openbareruimtenaam) && a.huisnummer == vraag.huisnummer && Gelijk(a.woonplaats, vraag.woonplaats))
            };
        }
        
        public RaadpleegBewoningResponse RaadpleegBewoning(RaadpleegBewoningRequest request) {
            string identificatiecodeAdres = request.RaadpleegBewoning.identificatiecodeAdres;
            return new RaadpleegBewoningResponse {
                RaadpleegBewoningResponse1 = this.Bewoners(a => a.identificatiecodeAdres == identificatiecodeAdres)
            };
        }
        
        public RaadpleegIngeschrevenPersoonResponse1 RaadpleegIngeschrevenPersoon(RaadpleegIngeschrevenPersoonRequest request) {
            string burgerservicenummer = request.RaadpleegIngeschrevenPersoon.burgerservicenummer;
            return new RaadpleegIngeschrevenPersoonResponse1 {
                RaadpleegIngeschrevenPersoonResponse = new RaadpleegIngeschrevenPersoonResponse {
                    ingeschrevenPersoon = this.personen.FirstOrDefault(p => p.burgerservicenummer == burgerservicenummer)
                }
            };
        }
        
        public Task<ZoekIngeschrevenPersoonOpGeslachtsnaamResponse> ZoekIngeschrevenPersoonOpGeslachtsnaamAsync(ZoekIngeschrevenPersoonOpGeslachtsnaamRequest request) {
            return Task.FromResult(this.ZoekIngeschrevenPersoonOpGeslachtsnaam(request));
        }
        
        public Task<ZoekIngeschrevenPersoonOpPostcodeHuisnummerResponse> ZoekIngeschrevenPersoonOpPostcodeHuisnummerAsync(ZoekIngeschrevenPersoonOpPostcodeHuisnummerRequest request) {
            return Task.FromResult(this.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(request));
        }
        
        public Task<ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresResponse> ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresAsync(ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadresRequest request) {
            return Task.FromResult(this.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(request));
        }
        
        public Task<RaadpleegBewoningResponse> RaadpleegBewoningAsync(RaadpleegBewoningRequest request) {
            return Task.FromResult(this.RaadpleegBewoning(request));
        }
        
        public Task<RaadpleegIngeschrevenPersoonResponse1> RaadpleegIngeschrevenPersoonAsync(RaadpleegIngeschrevenPersoonRequest request) {
            return Task.FromResult(this.RaadpleegIngeschrevenPersoon(request));
        }
        
        // The persons whose current residence is an AdresBinnenland that the condition accepts.
        private IngeschrevenPersoonBeperkt[] Bewoners(Func<AdresBinnenland, bool> voorwaarde) {
            return Beperkt(this.personen.Where(p => HuidigAdres(p) is AdresBinnenland a && voorwaarde(a)));
        }
        
        // The current residence is the verblijfplaats whose periode has no end.
        private static Adres HuidigAdres(IngeschrevenPersoon persoon) {
            return (persoon.verblijfplaatsen ?? new VerblijfplaatsRelatie[0])
                .Where(v => v.periode == null || !v.periode.totEnMet.HasValue)
                .Select(v => v.woonadres)
                .FirstOrDefault();
        }
        
        private static bool Valt(Geboortedatum datum, Geboortedatum vraag) {
            return datum != null && datum.jaar == vraag.jaar
                && (!vraag.maand.HasValue || datum.maand == vraag.maand)
                && (!vraag.dag.HasValue || datum.dag == vraag.dag);
        }
        
        private static bool Gelijk(string waarde, string vraag) {
            return string.Equals(waarde, vraag, StringComparison.OrdinalIgnoreCase);
        }
        
        private static IngeschrevenPersoonBeperkt[] Beperkt(IEnumerable<IngeschrevenPersoon> personen) {
            return personen.Select(p => new IngeschrevenPersoonBeperkt {
                burgerservicenummer = p.burgerservicenummer,
                geslachtsnaam = p.geslachtsnaam,
                voorvoegselGeslachtsnaam = p.voorvoegselGeslachtsnaam,
                voornamen = p.voornamen,
                geslachtsaanduiding = p.geslachtsaanduiding,
                geslachtsaanduidingSpecified = p.geslachtsaanduidingSpecified,
                geboortedatum = p.geboortedatum
            }).ToArray();
        }
    }
}

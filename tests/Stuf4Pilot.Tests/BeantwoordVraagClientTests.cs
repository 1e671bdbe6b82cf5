namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Stuf4Agent.Telsalix.StufPilot.SoapAgent.Stubs;
    using Xunit;
    
    
    // The stand-in service on a free loopback port, over the persons of data/personen.xml.
    public sealed class StandInService : IDisposable {
        
        private readonly ServiceHost host;
        
        public StandInService() {
            // Binding port 0 makes the operating system pick an unused loopback port; the listener
            // is stopped at once so that the service can take the port, and test runs need no
            // fixed port.
            TcpListener vrij = new TcpListener(IPAddress.Loopback, 0);
            vrij.Start();
            int poort = ((IPEndPoint)vrij.LocalEndpoint).Port;
            vrij.Stop();
            this.Adres = "http://localhost:" + poort + "/BeantwoordVraag";
            // The persons file is read from a data folder beside the test assembly, so it must be
            // copied to the output directory.
            string bestand = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "personen.xml");
            this.host = BeantwoordVraagService.Start(new BeantwoordVraagService(BeantwoordVraagService.LeesPersonen(bestand)), this.Adres);
        }
        
        public string Adres { get; }
        
        public void Dispose() {
            // xUnit disposes a class fixture once, after the last test of the class, so the one
            // host serves every test.
            this.host.Close();
        }
    }
    
    public class BeantwoordVraagClientTests : IClassFixture<StandInService>, IDisposable {
        
        private readonly BeantwoordVraagClient client;
        
        public BeantwoordVraagClientTests(StandInService service) {
            // xUnit builds a new instance for every test, so each test gets a fresh client while
            // all of them share the fixture's service.
            this.client = new BeantwoordVraagClient(new BasicHttpBinding(), new EndpointAddress(service.Adres));
        }
        
        public void Dispose() {
            this.client.Close();
        }
        
        /// <summary>
        /// Keeps the order of the results, and Assert.Equal on the arrays checks that order too.
        /// </summary>
        private static string[] Nummers(IngeschrevenPersoonBeperkt[] personen) {
            return personen.Select(p => p.burgerservicenummer).ToArray();
        }
        
        /// <summary>
        /// Starts from the widest search, surname Jansen with deceased and non-resident persons
        /// included, and lets the lambda change criteria before the call; an empty lambda gives the
        /// baseline of three persons.
        /// </summary>
        private string[] ZoekJansen(Action<ZoekIngeschrevenPersoonOpGeslachtsnaam> criteria) {
            ZoekIngeschrevenPersoonOpGeslachtsnaam vraag = new ZoekIngeschrevenPersoonOpGeslachtsnaam { geslachtsnaam = "Jansen", inclusiefOverledenPersonen = true, inclusiefNietIngezetenen = true };
            criteria(vraag);
            return Nummers(this.client.ZoekIngeschrevenPersoonOpGeslachtsnaam(vraag));
        }
        
        [Fact]
        public void ZoekOpGeslachtsnaamGeeftDeLevendeIngezetenenBeperkt() {
            // A lowercase surname with both include flags left false expects only 100000001, so
            // the match ignores case and by default drops 100000003 and 100000004, whom the wider
            // searches below show as deceased and non-resident.
            IngeschrevenPersoonBeperkt jan = Assert.Single(this.client.ZoekIngeschrevenPersoonOpGeslachtsnaam(new ZoekIngeschrevenPersoonOpGeslachtsnaam { geslachtsnaam = "jansen" }));
            // Assert.IsType checks the exact type, so a derived class in the result fails here.
            Assert.IsType<IngeschrevenPersoonBeperkt>(jan);
            Assert.Equal("100000001", jan.burgerservicenummer);
            Assert.Equal("Jan", jan.voornamen);
            Assert.Equal("Jansen", jan.geslachtsnaam);
            Assert.True(jan.geslachtsaanduidingSpecified);
            Assert.Equal(Geslachtsaanduiding.Man, jan.geslachtsaanduiding);
            Assert.Equal(new int?[] { 1970, 3, 15 }, new int?[] { jan.geboortedatum.jaar, jan.geboortedatum.maand, jan.geboortedatum.dag });
        }
        
        [Fact]
        public void ZoekOpGeslachtsnaamVernauwtOpElkGegevenCriterium() {
            Assert.Equal(new[] { "100000001", "100000003", "100000004" }, this.ZoekJansen(v => { }));
            Assert.Equal(new[] { "100000001", "100000003" }, this.ZoekJansen(v => v.inclusiefNietIngezetenen = false));
            Assert.Equal(new[] { "100000001", "100000004" }, this.ZoekJansen(v => v.inclusiefOverledenPersonen = false));
            // The year alone keeps 100000001 and 100000004; month 8, sent because maandSpecified
            // is set, leaves only 100000004, since Jan's month is 3.
            Assert.Equal(new[] { "100000001", "100000004" }, this.ZoekJansen(v => v.geboortedatum = new Geboortedatum { jaar = 1970 }));
            Assert.Equal(new[] { "100000004" }, this.ZoekJansen(v => v.geboortedatum = new Geboortedatum { jaar = 1970, maand = 8, maandSpecified = true }));
            // The first name also matches in lowercase, and the gender is sent only with
            // geslachtsaanduidingSpecified set, as the XmlSerializer Specified pattern requires.
            Assert.Equal(new[] { "100000001" }, this.ZoekJansen(v => { v.voornamen = "jan"; v.geslachtsaanduiding = Geslachtsaanduiding.Man; v.geslachtsaanduidingSpecified = true; }));
            Assert.Empty(this.ZoekJansen(v => { v.geslachtsaanduiding = Geslachtsaanduiding.Vrouw; v.geslachtsaanduidingSpecified = true; }));
            Assert.Empty(this.ZoekJansen(v => v.geboorteplaats = "Zwolle"));
        }
        
        [Fact]
        public void ZoekOpPostcodeHuisnummerGeeftDeHuidigeBewoners() {
            Assert.Equal(new[] { "100000001", "100000002" }, Nummers(this.client.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(new ZoekIngeschrevenPersoonOpPostcodeHuisnummer { postcode = "3511AB", huisnummer = 12 })));
            // An address without residents must come back as an empty array, not null, because
            // Assert.Empty rejects null.
            Assert.Empty(this.client.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(new ZoekIngeschrevenPersoonOpPostcodeHuisnummer { postcode = "3511AB", huisnummer = 14 }));
        }
        
        [Fact]
        public void ZoekOpBinnenlandsVerblijfsadresGeeftDeHuidigeBewoners() {
            // Street, house number and town of the same address as postcode 3511AB 12 give the
            // same two residents in the same order.
            IngeschrevenPersoonBeperkt[] gevonden = this.client.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(new ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres { openbareruimtenaam = "Oudegracht", huisnummer = 12, woonplaats = "Utrecht" });
            Assert.Equal(new[] { "100000001", "100000002" }, Nummers(gevonden));
            Assert.Equal("Els", gevonden[1].voornamen);
        }
        
        [Fact]
        public void RaadpleegBewoningGeeftDeBewonersVanHetAdres() {
            // Address B1 yields the deceased 100000003, so this query keeps deceased residents,
            // unlike the default surname search.
            Assert.Equal(new[] { "100000003" }, Nummers(this.client.RaadpleegBewoning(new RaadpleegBewoning { identificatiecodeAdres = "B1" })));
        }
        
        [Fact]
        public void RaadpleegIngeschrevenPersoonGeeftDeHelePersoonOfNiets() {
            // The person comes inside the response's ingeschrevenPersoon; an unknown number gives
            // null there rather than a fault, as the last assertion expects.
            IngeschrevenPersoon jan = this.client.RaadpleegIngeschrevenPersoon(new RaadpleegIngeschrevenPersoon { burgerservicenummer = "100000001" }).ingeschrevenPersoon;
            Assert.Equal("Utrecht", jan.geboorteplaats);
            Assert.Equal(new[] { "Nederlandse" }, jan.nationaliteiten);
            IngeschrevenPersoonBeperkt partner = Assert.IsType<IngeschrevenPersoonBeperkt>(Assert.Single(jan.partner).persoon);
            Assert.Equal("100000002", partner.burgerservicenummer);
            AdresBinnenland adres = Assert.IsType<AdresBinnenland>(Assert.Single(jan.verblijfplaatsen).woonadres);
            Assert.Equal("A1", adres.identificatiecodeAdres);
            Assert.Equal(new DateTime(1998, 7, 1), jan.verblijfplaatsen[0].periode.van);
            Assert.Equal(new object[] { AanduidingNaamgebruik.V, AdellijkeTitelPredikaat.Jonkheer, IndicatieGezag.Item1D }, new object[] { jan.aanduidingNaamgebruik, jan.adellijkeTitelOfPredikaat, jan.indicatieGezag });
            Assert.Equal(new[] { "3500AA", "Postbus", "1234" }, new[] { jan.correspondentieAdres.postcode, jan.correspondentieAdres.Postadrestype, jan.correspondentieAdres.Postadresnummer });
            Verblijfstitel titel = Assert.Single(jan.verblijfstitels).verblijfstitel;
            Assert.Equal(new DateTime(2000, 1, 1), titel.ingangsDatum);
            Assert.Null(titel.datumEinde);
            // Jan's parent under investigation points at 100000003, the person living at address
            // B1.
            OuderInOnderzoek ouder = Assert.Single(jan.inOnderzoek.ouder);
            Assert.True(ouder.geslachtsnaamInOnderzoek);
            Assert.Equal("100000003", ouder.burgerservicenummerOuder);
            
            IngeschrevenPersoon kees = this.client.RaadpleegIngeschrevenPersoon(new RaadpleegIngeschrevenPersoon { burgerservicenummer = "100000003" }).ingeschrevenPersoon;
            Assert.Equal(new DateTime(2019, 11, 2), kees.overlijdensdatum);
            Assert.Null(this.client.RaadpleegIngeschrevenPersoon(new RaadpleegIngeschrevenPersoon { burgerservicenummer = "999999999" }).ingeschrevenPersoon);
        }
    }
}

// Example: one call of BeantwoordVraagClient per command, against the endpoint of App.config.
//   naam <geslachtsnaam> | postcode <postcode> <huisnummer> | adres <straat> <huisnummer> <woonplaats>
//   bewoning <identificatiecodeAdres> | persoon <bsn>
// and one that reads a StUF-BG 3.10 person from a file: rbs <file.xml>
namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent.Example {
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using Rbs = global::Telsalix.StufPilot.Web.Stuf4Pilot;
    
    
    public static class Program {
        
        public static int Main(string[] args) {
            string opdracht = args.Length > 0 ? args[0] : "";
            // The rbs command is checked before the client is constructed, so reading a file never
            // touches the service endpoint; rbs with any other argument count falls through to the
            // usage message.
            if (opdracht == "rbs" && args.Length == 2) {
                ToonRbs(args[1]);
                return 0;
            }
            // The using block disposes the client on every path out of it: the returns inside the
            // switch and the fall-through to the usage message.
            using (BeantwoordVraagClient client = new BeantwoordVraagClient()) {
                // Command and argument count together form the switch key, so "postcode 1234AB 12"
                // becomes "postcode/3". A known command with the wrong number of arguments matches
                // no case and ends in the usage message.
                switch (opdracht + "/" + args.Length) {
                    case "naam/2":
                        Toon(client.ZoekIngeschrevenPersoonOpGeslachtsnaam(new ZoekIngeschrevenPersoonOpGeslachtsnaam { geslachtsnaam = args[1] }));
                        return 0;
                    case "postcode/3":
                        // int.Parse throws FormatException when the house number is not an
                        // integer, so only the command shape is checked before the call.
                        Toon(client.ZoekIngeschrevenPersoonOpPostcodeHuisnummer(new ZoekIngeschrevenPersoonOpPostcodeHuisnummer { postcode = args[1], huisnummer = int.Parse(args[2]) }));
                        return 0;
                    case "adres/4":
                        Toon(client.ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres(new ZoekIngeschrevenPersoonOpBinnenlandsVerblijfsadres { openbareruimtenaam = args[1], huisnummer = int.Parse(args[2]), woonplaats = args[3] }));
                        return 0;
                    case "bewoning/2":
                        Toon(client.RaadpleegBewoning(new RaadpleegBewoning { identificatiecodeAdres = args[1] }));
                        return 0;
                    case "persoon/2":
                        // Only this query prints the full record through ToonVolledig. The other
                        // queries print one summary line per person through Toon.
                        IngeschrevenPersoon persoon = client.RaadpleegIngeschrevenPersoon(new RaadpleegIngeschrevenPersoon { burgerservicenummer = args[1] }).ingeschrevenPersoon;
                        // A response without a person prints nothing and still returns 0.
                        if (persoon != null) {
                            ToonVolledig(persoon);
                        }
                        return 0;
                }
            }
            // Exit code 2 marks an unknown command or a wrong argument count. Every handled
            // command returns 0, whatever it found.
            Console.Error.WriteLine("usage: naam <geslachtsnaam> | postcode <postcode> <huisnummer> | adres <straat> <huisnummer> <woonplaats> | bewoning <identificatiecodeAdres> | persoon <bsn> | rbs <file.xml>");
            return 2;
        }
        
        private static void Toon(IngeschrevenPersoonBeperkt[] personen) {
            // A null result array is treated as empty, so no matches gives no output rather than
            // an exception.
            foreach (IngeschrevenPersoonBeperkt persoon in personen ?? new IngeschrevenPersoonBeperkt[0]) {
                Console.WriteLine(Regel(persoon));
            }
        }
        
        private static void ToonVolledig(IngeschrevenPersoon persoon) {
            Console.WriteLine(Regel(persoon));
            foreach (VerblijfplaatsRelatie verblijfplaats in persoon.verblijfplaatsen ?? new VerblijfplaatsRelatie[0]) {
                // Periods are printed as start date, then " - end" only when totEnMet has a value.
                // An open period gives "  verblijfplaats 2001-05-03: ...", a closed one "
                // verblijfplaats 2001-05-03 - 2010-01-31: ...".
                Console.WriteLine("  verblijfplaats {0:yyyy-MM-dd}{1}: {2}", verblijfplaats.periode.van,
                    verblijfplaats.periode.totEnMet.HasValue ? verblijfplaats.periode.totEnMet.Value.ToString(" - yyyy-MM-dd") : "", Adres(verblijfplaats.woonadres));
            }
            foreach (string nationaliteit in persoon.nationaliteiten ?? new string[0]) {
                Console.WriteLine("  nationaliteit: {0}", nationaliteit);
            }
            ToonRelaties("partner", persoon.partner);
            ToonRelaties("ouder", persoon.ouders);
            ToonRelaties("kind", persoon.kinderen);
        }
        
        private static void ToonRelaties(string soort, NatuurlijkPersoonRelatie[] relaties) {
            foreach (NatuurlijkPersoonRelatie relatie in relaties ?? new NatuurlijkPersoonRelatie[0]) {
                Console.WriteLine("  {0}: {1}", soort, Regel(relatie.persoon));
            }
        }
        
        /// <summary>
        /// Builds one line: BSN, full name and birth date, joined by two spaces, with missing parts
        /// dropped by Samen.
        /// </summary>
        private static string Regel(NatuurlijkPersoonBeperkt persoon) {
            // The BSN is shown only when the object is an IngeschrevenPersoonBeperkt. For any
            // other NatuurlijkPersoonBeperkt the cast gives null and the BSN part is left out.
            IngeschrevenPersoonBeperkt ingeschreven = persoon as IngeschrevenPersoonBeperkt;
            Geboortedatum datum = persoon.geboortedatum;
            // Month and day are appended only when present and padded to two digits. Jaar 1980,
            // maand 3 and no dag give "1980-03".
            return Samen("  ", ingeschreven != null ? ingeschreven.burgerservicenummer : null,
                Samen(" ", persoon.voornamen, persoon.voorvoegselGeslachtsnaam, persoon.geslachtsnaam),
                datum == null ? null : datum.jaar + (datum.maand.HasValue ? "-" + datum.maand.Value.ToString("00") : "") + (datum.dag.HasValue ? "-" + datum.dag.Value.ToString("00") : ""));
        }
        
        private static void ToonRbs(string bestand) {
            Rbs.NPSNININGrbs persoon;
            using (Stream stream = File.OpenRead(bestand)) {
                // The serializer's default namespace is rbs0310, so the file's root element must
                // be in that namespace. Otherwise XmlSerializer throws InvalidOperationException.
                persoon = (Rbs.NPSNININGrbs)new XmlSerializer(typeof(Rbs.NPSNININGrbs), "http://www.stufstandaarden.nl/koppelvlak/rbs0310").Deserialize(stream);
            }
            Console.WriteLine(RbsRegel(persoon.inpbsn, persoon.voornamen, persoon.voorvoegselGeslachtsnaam, persoon.geslachtsnaam, persoon.geboortedatum));
            // Items holds the person's addresses as plain objects of differing types. RbsAdres
            // tells them apart.
            foreach (object adres in persoon.Items ?? new object[0]) {
                Console.WriteLine("  adres: {0}", RbsAdres(adres));
            }
            foreach (Rbs.NPSNPSHUWrbs partner in persoon.inpheeftAlsEchtgenootPartner ?? new Rbs.NPSNPSHUWrbs[0]) {
                Console.WriteLine("  partner: {0}", RbsRegel(partner.gerelateerde));
            }
            foreach (Rbs.NPSNPSOUDrbs ouder in persoon.inpheeftAlsOuders ?? new Rbs.NPSNPSOUDrbs[0]) {
                Console.WriteLine("  ouder: {0}", RbsRegel(ouder.gerelateerde));
            }
            foreach (Rbs.NPSNPSKNDrbs kind in persoon.inpheeftAlsKinderen ?? new Rbs.NPSNPSKNDrbs[0]) {
                Console.WriteLine("  kind: {0}", RbsRegel(kind.gerelateerde));
            }
            foreach (Rbs.NPSNATrbs nationaliteit in persoon.inpheeftAlsNationaliteit ?? new Rbs.NPSNATrbs[0]) {
                Console.WriteLine("  nationaliteit: {0}", nationaliteit.gerelateerde.omschrijving);
            }
        }
        
        private static string RbsRegel(Rbs.NPSkerngegevens persoon) {
            return RbsRegel(persoon.inpbsn, persoon.voornamen, persoon.voorvoegselGeslachtsnaam, persoon.geslachtsnaam, persoon.geboortedatum);
        }
        
        private static string RbsRegel(string bsn, string voornamen, string voorvoegsel, string geslachtsnaam, Rbs.DatumMetIndicator geboortedatum) {
            // Unlike Regel, the rbs birth date is printed as the element's raw text (Value),
            // without reformatting.
            return Samen("  ", bsn, Samen(" ", voornamen, voorvoegsel, geslachtsnaam), geboortedatum == null ? null : geboortedatum.Value);
        }
        
        private static string RbsAdres(object adres) {
            // VerblijfsadresGrpbasis derives from VerblijfsadresGrpkerngegevens, so this one test
            // also catches the basis variant.
            Rbs.VerblijfsadresGrpkerngegevens binnenland = adres as Rbs.VerblijfsadresGrpkerngegevens;
            if (binnenland != null) {
                // The house number parts are joined with no separator: "12", "a" and "2" give
                // "12a2".
                return string.Format("{0} {1}, {2} {3} ({4})", binnenland.goropenbareRuimteNaam, Samen("", binnenland.aoahuisnummer, binnenland.aoahuisletter, binnenland.aoahuisnummertoevoeging),
                    binnenland.aoapostcode, binnenland.wplwoonplaatsNaam, binnenland.aoaidentificatie);
            }
            // Every item that is not a domestic address is cast directly to VerblijfBuitenlandGrp.
            // Any other type in Items throws InvalidCastException here.
            Rbs.VerblijfBuitenlandGrp buitenland = (Rbs.VerblijfBuitenlandGrp)adres;
            return Samen(", ", buitenland.subadresBuitenland1, buitenland.subadresBuitenland2, buitenland.subadresBuitenland3, buitenland.lndlandnaam);
        }
        
        private static string Adres(Adres adres) {
            AdresBinnenland binnenland = adres as AdresBinnenland;
            if (binnenland != null) {
                return string.Format("{0} {1}, {2} {3} ({4})", binnenland.openbareruimtenaam, binnenland.huisnummer, binnenland.postcode, binnenland.woonplaats, binnenland.identificatiecodeAdres);
            }
            AdresBuitenland buitenland = adres as AdresBuitenland;
            // An address of neither type, or a null one, prints as an empty string instead of
            // throwing.
            return buitenland == null ? "" : Samen(", ", buitenland.adresBuitenland1, buitenland.adresBuitenland2, buitenland.adresBuitenland3, buitenland.landnaam);
        }
        
        /// <summary>
        /// Joins only the non-null, non-empty parts, so missing values never leave doubled
        /// separators. Samen(" ", "Jan", null, "Jansen") gives "Jan Jansen", and all-empty input
        /// gives "". That empty result is in turn dropped by an outer Samen.
        /// </summary>
        private static string Samen(string scheiding, params string[] delen) {
            return string.Join(scheiding, delen.Where(deel => !string.IsNullOrEmpty(deel)));
        }
    }
}

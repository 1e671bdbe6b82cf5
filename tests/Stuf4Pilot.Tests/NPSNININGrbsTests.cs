/*
 * Round-trips the rbs0310 person message through XmlSerializer. One shared serializer reads
 * strings into NPSNININGrbs objects, and writes objects back into XElements that the tests search
 * by name. A full sample file must read into the expected values and write back to the same
 * elements. Choice elements keep their names through ItemElementName and ItemsElementName, and nil
 * and absent elements stay apart. Every public class of the model's assembly must build a
 * serializer.
 */
namespace Telsalix.StufPilot.Web.Stuf4Pilot.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;
    
    
    public class NPSNININGrbsTests {
        
        /// <summary>
        /// The serializer's default namespace, and the namespace of every element looked up in
        /// written output.
        /// </summary>
        private const string Rbs = "http://www.stufstandaarden.nl/koppelvlak/rbs0310";
        
        private static readonly XName Nil = XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance");
        
        /// <summary>
        /// Built once and shared, because constructing an XmlSerializer generates code; the (Type,
        /// string) constructor caches that per type and namespace.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(NPSNININGrbs), Rbs);
        
        private static NPSNININGrbs Lees(string xml) {
            return (NPSNININGrbs)Serializer.Deserialize(new StringReader(xml));
        }
        
        private static XElement Schrijf(NPSNININGrbs persoon) {
            StringWriter tekst = new StringWriter();
            Serializer.Serialize(tekst, persoon);
            return XElement.Parse(tekst.ToString());
        }
        
        private static string Persoon(string inhoud) {
            // Declares Rbs as the default namespace and the xsi prefix, so fragments can use
            // xsi:nil, and puts each fragment after a fixed inp.bsn of 1.
            return "<NPSNINING-rbs xmlns='" + Rbs + "' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><inp.bsn>1</inp.bsn>" + inhoud + "</NPSNINING-rbs>";
        }
        
        // The elements as they stand, without the namespace declarations, which may differ.
        private static XElement Inhoud(XElement element) {
            // Works in place on the element and all descendants. Element names still carry their
            // namespace in their XName, so only where namespaces are declared is ignored, and
            // attributes such as xsi:nil stay.
            element.DescendantsAndSelf().Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            return element;
        }
        
        [Fact]
        public void LeestEnSchrijftEenPersoonMetRelaties() {
            string xml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "NPSNINING-rbs.xml"));
            NPSNININGrbs persoon = Lees(xml);
            
            Assert.Equal(new[] { "999990019", "Jansen", "Jan Willem" }, new[] { persoon.inpbsn, persoon.geslachtsnaam, persoon.voornamen });
            Assert.Equal(Geslachtsaanduiding.M, persoon.geslachtsaanduiding);
            // The date stays a string, day part 00 included, with its incomplete-date marker kept
            // beside it.
            Assert.Equal("19700300", persoon.geboortedatum.Value);
            Assert.True(persoon.geboortedatum.indOnvolledigeDatumSpecified);
            Assert.Equal(GeboortedatumindOnvolledigIndOnvolledigeDatum.D, persoon.geboortedatum.indOnvolledigeDatum);
            Assert.Null(persoon.overlijdensdatum);
            Assert.Equal(IndicatieGezag.Item1D, persoon.ingindicatieGezagMinderjarige);
            // The class of the single Items entry records which residence element was read.
            VerblijfsadresGrpbasis adres = Assert.IsType<VerblijfsadresGrpbasis>(Assert.Single(persoon.Items));
            Assert.Equal(new[] { "Oudegracht", "12", "3511AB" }, new[] { adres.goropenbareRuimteNaam, adres.aoahuisnummer, adres.aoapostcode });
            CorrespondentieAdresGrpbasis post = persoon.subcorrespondentieAdres;
            // ItemsElementName runs parallel to Items, naming the element of each entry, here an
            // enum value then a string.
            Assert.Equal(new ItemsChoiceType1[] { ItemsChoiceType1.subpostadresType, ItemsChoiceType1.subpostadresNummer }, post.ItemsElementName);
            Assert.Equal(new object[] { PostadresType.Postbusnummer, "1234" }, post.Items);
            Assert.Equal("3295", post.aoawoonplaatsWaarinGelegen.wplidentificatie);
            Assert.Equal("gemeente", Assert.Single(persoon.extraElementen).naam);
            
            NPSNPSHUWrbs partner = Assert.Single(persoon.inpheeftAlsEchtgenootPartner);
            Assert.Equal(SoortVerbintenis.H, partner.soortVerbintenis);
            Assert.Equal(new[] { "999990020", "de", "19980612" }, new[] { partner.gerelateerde.inpbsn, partner.gerelateerde.voorvoegselGeslachtsnaam, partner.datumSluiting.Value });
            Assert.Equal("999990031", Assert.Single(persoon.inpheeftAlsKinderen).gerelateerde.inpbsn);
            NPSNPSOUDrbs ouder = Assert.Single(persoon.inpheeftAlsOuders);
            Assert.Equal(OuderAanduiding.Item1, ouder.ouderAanduiding);
            Assert.Equal("5010", Assert.IsType<VerblijfBuitenlandGrp>(ouder.gerelateerde.Item).lndlandcode);
            NPSNATrbs nationaliteit = Assert.Single(persoon.inpheeftAlsNationaliteit);
            Assert.Equal(new[] { "1", "Nederlandse", "19700315" }, new[] { nationaliteit.gerelateerde.code, nationaliteit.gerelateerde.omschrijving, nationaliteit.tijdvakRelatie.beginRelatie.Value });
            
            // With namespace declarations gone, the written XML must equal the file element by
            // element and in order, so nothing read may be lost, renamed or reordered.
            Assert.True(XNode.DeepEquals(Inhoud(XElement.Parse(xml)), Inhoud(Schrijf(persoon))));
        }
        
        [Fact]
        public void KeuzeElementenHoudenHunNaam() {
            // One fragment for each kind of choice: a single item named by ItemElementName, a
            // choice told apart by class, and a list named by ItemsElementName.
            NPSNININGrbs persoon = Lees(Persoon(
                "<inp.verblijftIn><gerelateerde><adresAanduidingGrp><num.identificatie>0344200000000012</num.identificatie></adresAanduidingGrp></gerelateerde></inp.verblijftIn>"
                + "<sub.verblijfBuitenland><lnd.landnaam>België</lnd.landnaam></sub.verblijfBuitenland>"
                + "<sub.correspondentieAdres><gor.straatnaam>Kerkstraat</gor.straatnaam><aoa.huisnummer>12</aoa.huisnummer><sub.postadresNummer>34</sub.postadresNummer></sub.correspondentieAdres>"));
            
            AdrGrpkerngegevens adresAanduiding = persoon.inpverblijftIn[0].gerelateerde.adresAanduidingGrp;
            Assert.Equal(ItemChoiceType.numidentificatie, adresAanduiding.ItemElementName);
            Assert.IsType<VerblijfBuitenlandGrp>(Assert.Single(persoon.Items));
            Assert.Equal(new[] { ItemsChoiceType1.gorstraatnaam, ItemsChoiceType1.aoahuisnummer, ItemsChoiceType1.subpostadresNummer }, persoon.subcorrespondentieAdres.ItemsElementName);
            
            // Changing only the recorded name writes the same value under oao.identificatie
            // instead.
            adresAanduiding.ItemElementName = ItemChoiceType.oaoidentificatie;
            XElement geschreven = Schrijf(persoon);
            Assert.Equal("0344200000000012", (string)geschreven.Descendants(XName.Get("oao.identificatie", Rbs)).Single());
            Assert.Empty(geschreven.Descendants(XName.Get("num.identificatie", Rbs)));
            Assert.Single(geschreven.Elements(XName.Get("sub.verblijfBuitenland", Rbs)));
            Assert.Empty(geschreven.Elements(XName.Get("verblijfsadres", Rbs)));
            // Elements marked xsi:nil are skipped, so only the three values given, with their
            // names and order, are compared.
            Assert.Equal(new[] { "gor.straatnaam:Kerkstraat", "aoa.huisnummer:12", "sub.postadresNummer:34" },
                geschreven.Element(XName.Get("sub.correspondentieAdres", Rbs)).Elements().Where(e => e.Attribute(Nil) == null).Select(e => e.Name.LocalName + ":" + e.Value));
        }
        
        [Fact]
        public void NilBlijftNilEnAfwezigBlijftAfwezig() {
            NPSNININGrbs persoon = Lees(Persoon("<sub.typering xsi:nil='true'/><sub.correspondentieAdres><aoa.identificatie xsi:nil='true'/></sub.correspondentieAdres>"));
            // An explicit nil sets subtyperingSpecified but leaves the value null, while the
            // absent aanduidingNaamgebruik leaves its flag false; that is how nil and absent are
            // told apart.
            Assert.True(persoon.subtyperingSpecified);
            Assert.Null(persoon.subtypering);
            Assert.False(persoon.aanduidingNaamgebruikSpecified);
            // A nil choice element becomes a null entry in Items.
            Assert.Equal(new object[] { null }, persoon.subcorrespondentieAdres.Items);
            
            XElement geschreven = Schrijf(persoon);
            // Both nils are written back as xsi:nil='true', and the absent element stays out.
            Assert.Equal("true", (string)geschreven.Element(XName.Get("sub.typering", Rbs)).Attribute(Nil));
            Assert.Equal("true", (string)geschreven.Descendants(XName.Get("aoa.identificatie", Rbs)).Single().Attribute(Nil));
            Assert.Null(geschreven.Element(XName.Get("aanduidingNaamgebruik", Rbs)));
        }
        
        [Fact]
        public void ElkePubliekeKlasseKrijgtEenXmlSerializer() {
            // The XmlSerializer constructor throws when a type cannot be mapped, so the test fails
            // on the first such class rather than on NotNull.
            foreach (Type type in typeof(NPSNININGrbs).Assembly.GetTypes().Where(t => t.IsPublic && t.IsClass)) {
                Assert.NotNull(new XmlSerializer(type));
            }
        }
    }
}

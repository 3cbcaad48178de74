/*
 * Builds ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ forms from the v197 section types and checks that
 * each value set through an object initializer comes back unchanged when read through the form
 * root. Every read-back test follows one pattern: create the inner sections, put them in lists on
 * their parent, attach them to a new form, then walk from the form by list index and compare.
 * Several tests pack many fields into a single array so that one Assert.Equal checks them all in a
 * fixed order. The first test also pins the number of types in the section namespace and their
 * common base. The last test pins how null values, empty strings, shared lists and an unset list
 * behave.
 */
namespace eGO.ValidationTypes.Tests
{
    using eGO.Common.Validation.ValidationTypeClasses;
    using eGO.ValidationTypes.FormVersion.v197;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    
    
    public class FormTests
    {
        
        /// <summary>
        /// Assert.Same passes only if each getter returns the exact list instance passed to the
        /// initializer, not an equal copy. A property that wrapped or cloned its list would fail
        /// here.
        /// </summary>
        [Fact]
        public void WholeFormHoldsItsSixTopLevelSectionLists()
        {
            var prva = new List<PrvaSekcia> { new PrvaSekcia() };
            var technik = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi() };
            var osoba = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe() };
            var stanica = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly() };
            var rozsah = new List<SekciaRozsahOsvedcenia> { new SekciaRozsahOsvedcenia() };
            var datum = new List<SekciaCisloDatum> { new SekciaCisloDatum() };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { PrvaSekcia = prva, SekciaInformacieOTechnikovi = technik, InformacieOOpravnenejOsobe = osoba, AdresaStanicePracoviskaKontroly = stanica, SekciaRozsahOsvedcenia = rozsah, SekciaCisloDatum = datum };
            
            Assert.Same(prva, form.PrvaSekcia);
            Assert.Same(technik, form.SekciaInformacieOTechnikovi);
            Assert.Same(osoba, form.InformacieOOpravnenejOsobe);
            Assert.Same(stanica, form.AdresaStanicePracoviskaKontroly);
            Assert.Same(rozsah, form.SekciaRozsahOsvedcenia);
            Assert.Same(datum, form.SekciaCisloDatum);
            // Collects every type, nested types included, from the assembly holding the form root
            // whose namespace matches that of PrvaSekcia; types in other namespaces are ignored.
            var sections = typeof(ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ).Assembly.GetTypes().Where(t => t.Namespace == typeof(PrvaSekcia).Namespace).ToList();
            // The count is fixed at 26, so adding, removing or moving any type in that namespace
            // fails this test until the number is updated.
            Assert.Equal(26, sections.Count);
            // The check holds for any class deriving directly or indirectly from
            // ValidationSectionBase. Passing t.Name as the message makes a failure name the type
            // that lacks the base.
            Assert.All(sections, t => Assert.True(typeof(ValidationSectionBase).IsAssignableFrom(t), t.Name));
        }
        
        /// <summary>
        /// Smallest round trip: one PrvaSekcia with one string, read back through index 0 of the
        /// root list.
        /// </summary>
        [Fact]
        public void RequestIsReadBackThroughTheRoot()
        {
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia = "ziadost" } } };
            
            Assert.Equal("ziadost", form.PrvaSekcia[0].ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia);
        }
        
        /// <summary>
        /// Fills a SekciaPomocna with every field the test reads, including two Meno entries, so
        /// the check covers list order and count as well as single values.
        /// </summary>
        [Fact]
        public void TechnicianIsReadBackThroughTheRoot()
        {
            var pomocna = new SekciaPomocna
            {
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" }, new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Peter" } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "3", TitulPMItemName = "Ing." } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "7", TitulZMItemName = "PhD." } },
                RodneCislo = "800101/1234",
                DN = "1980-01-01",
                MN = "SK",
                MNNonCodeList = "Bratislava",
                MNItemName = "Slovensko",
            };
            var technik = new SekciaInformacieOTechnikovi
            {
                SekciaPomocna = new List<SekciaPomocna> { pomocna },
                SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi> { new SpecifickeInformacieKTechnikovi { StupenVzdelania = "5", StupenVzdelaniaItemName = "stredoskolske" } },
            };
            // Only the technician list is set on the form; the test touches no other root list.
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { technik } };
            
            var read = form.SekciaInformacieOTechnikovi[0].SekciaPomocna[0];
            // Assert.Equal on two sequences compares them element by element. The projected Meno
            // values must therefore come back in insertion order and with exactly two entries.
            Assert.Equal(new[] { "Ján", "Peter" }, read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.Select(s => s.Meno));
            Assert.Equal("Novák", read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
            Assert.Equal("3", read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM);
            Assert.Equal("Ing.", read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName);
            Assert.Equal("7", read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM);
            Assert.Equal("PhD.", read.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZMItemName);
            // The five scalar fields are packed into one array in the same order as the expected
            // values, so a mismatch is reported by its index in this array.
            Assert.Equal(new[] { "800101/1234", "1980-01-01", "SK", "Bratislava", "Slovensko" }, new[] { read.RodneCislo, read.DN, read.MN, read.MNNonCodeList, read.MNItemName });
            // SpecifickeInformacieKTechnikovi is a sibling list of SekciaPomocna on the same
            // technician entry, reached again through the form rather than through the local
            // variable.
            var vzdelanie = form.SekciaInformacieOTechnikovi[0].SpecifickeInformacieKTechnikovi[0];
            Assert.Equal(new[] { "5", "stredoskolske" }, new[] { vzdelanie.StupenVzdelania, vzdelanie.StupenVzdelaniaItemName });
        }
        
        /// <summary>
        /// Covers all thirteen scalar fields of AdresaTrvBydl and two SekciaCisloFO entries, each
        /// with a different lbl_lomka1 value.
        /// </summary>
        [Fact]
        public void TechniciansPermanentAddressIsReadBackThroughTheRoot()
        {
            var adresa = new AdresaTrvBydl
            {
                Ulica = "Hlavná", PSC = "040 01", Stat = "703", StatItemName = "Slovenská republika",
                Okres = "802", OkresNonCodeList = "okres", OkresItemName = "Košice I",
                Obec = "598186", ObecNonCodeList = "obec", ObecItemName = "Košice",
                Kraj = "8", KrajNonCodeList = "kraj", KrajItemName = "Košický kraj",
                SekciaCisloFO = new List<SekciaCisloFO>
                {
                    new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5A", lbl_CisloFO = "číslo" },
                    new SekciaCisloFO { SupCisloFO = "0077", lbl_lomka1 = "\\", OrientCisloFO = "9", lbl_CisloFO = "druhé" },
                },
            };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi { AdresaTrvBydl = new List<AdresaTrvBydl> { adresa } } } };
            
            var a = form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0];
            // The expected and actual arrays list the fields in the same order, so swapping two
            // fields in one array but not the other breaks the test.
            Assert.Equal(
                new[] { "Hlavná", "040 01", "703", "Slovenská republika", "802", "okres", "Košice I", "598186", "obec", "Košice", "8", "kraj", "Košický kraj" },
                new[] { a.Ulica, a.PSC, a.Stat, a.StatItemName, a.Okres, a.OkresNonCodeList, a.OkresItemName, a.Obec, a.ObecNonCodeList, a.ObecItemName, a.Kraj, a.KrajNonCodeList, a.KrajItemName });
            // SelectMany flattens each entry into four values in the order SupCisloFO, lbl_lomka1,
            // OrientCisloFO, lbl_CisloFO, giving eight values for two entries. The escaped "\\" is
            // a single backslash character.
            Assert.Equal(
                new[] { "1234", "/", "5A", "číslo", "0077", "\\", "9", "druhé" },
                a.SekciaCisloFO.SelectMany(c => new[] { c.SupCisloFO, c.lbl_lomka1, c.OrientCisloFO, c.lbl_CisloFO }));
        }
        
        /// <summary>
        /// Builds the statutar entry with its SO-suffixed name, surname and two title lists. It
        /// then nests that entry with the company-level lists under one InformacieOOpravnenejOsobe.
        /// </summary>
        [Fact]
        public void AuthorisedPersonIsReadBackThroughTheRoot()
        {
            var statutar = new InformacieOpravnenejOsobe
            {
                SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Eva" } },
                SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Kováčová" } },
                SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "1", TitulPMSOItemName = "Mgr." } },
                SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "2", TitulZSOItemName = "MBA" } },
                TypStatutara = "K", TypStatutaraItemName = "konateľ",
            };
            var osoba = new InformacieOOpravnenejOsobe
            {
                NazovSpolocnosti = "Plyn s.r.o.",
                SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> { new SpecifickeInformacieKOpravnenejOsobe { PracoviskoMontazePlyn = "dielňa", IdentifikacneCislo = "0042", StanicaTechnickejKontrolyItemName = "STK Žilina" } },
                SekciaPomocna2 = new List<SekciaPomocna2> { new SekciaPomocna2 { ICO = "00123456", DIC = "2020123456", PravnaForma = "112", PravnaFormaItemName = "s.r.o." } },
                InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { statutar },
            };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { osoba } };
            
            var o = form.InformacieOOpravnenejOsobe[0];
            Assert.Equal("Plyn s.r.o.", o.NazovSpolocnosti);
            var s = o.SpecifickeInformacieKOpravnenejOsobe[0];
            // Only three of the SpecifickeInformacieKOpravnenejOsobe fields are set, and only
            // those three are checked.
            Assert.Equal(new[] { "dielňa", "0042", "STK Žilina" }, new[] { s.PracoviskoMontazePlyn, s.IdentifikacneCislo, s.StanicaTechnickejKontrolyItemName });
            var p = o.SekciaPomocna2[0];
            Assert.Equal(new[] { "00123456", "2020123456", "112", "s.r.o." }, new[] { p.ICO, p.DIC, p.PravnaForma, p.PravnaFormaItemName });
            var so = o.InformacieOpravnenejOsobe[0];
            // Each of the four list-valued sections on the statutar entry is read at index 0,
            // followed by the two TypStatutara fields, eight values in all.
            Assert.Equal(
                new[] { "Eva", "Kováčová", "1", "Mgr.", "2", "MBA", "K", "konateľ" },
                new[] { so.SkeciaMenoSO[0].MenoSO, so.SekciaPriezviskoSO[0].PriezviskoSO, so.SekciaTitulPMSO[0].TitulPMSO, so.SekciaTitulPMSO[0].TitulPMSOItemName, so.SekciaTitulZMSO[0].TitulZSO, so.SekciaTitulZMSO[0].TitulZSOItemName, so.TypStatutara, so.TypStatutaraItemName });
        }
        
        /// <summary>
        /// Follows the same pattern as the technician's address, for AdresaSidlaSpolocnosti, whose
        /// fields carry the AS suffix. It is reached through InformacieOOpravnenejOsobe rather than
        /// through the technician section.
        /// </summary>
        [Fact]
        public void CompanySeatIsReadBackThroughTheRoot()
        {
            var sidlo = new AdresaSidlaSpolocnosti
            {
                UlicaAS = "Priemyselná", PSCAS = "010 01", StatAS = "703", StatASItemName = "Slovensko",
                OkresAS = "511", OkresASNonCodeList = "okresAS", OkresASItemName = "Žilina",
                ObecAS = "517402", ObecASNonCodeList = "obecAS", ObecASItemName = "Žilina mesto",
                KrajAS = "5", KrajASNonCodeList = "krajAS", KrajASItemName = "Žilinský kraj",
                SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "88", lbl_lomkaAS = "/", OrientCisloAS = "12B", lbl_CisloAS = "čísloAS" } },
            };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe { AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { sidlo } } } };
            
            var a = form.InformacieOOpravnenejOsobe[0].AdresaSidlaSpolocnosti[0];
            Assert.Equal(
                new[] { "Priemyselná", "010 01", "703", "Slovensko", "511", "okresAS", "Žilina", "517402", "obecAS", "Žilina mesto", "5", "krajAS", "Žilinský kraj" },
                new[] { a.UlicaAS, a.PSCAS, a.StatAS, a.StatASItemName, a.OkresAS, a.OkresASNonCodeList, a.OkresASItemName, a.ObecAS, a.ObecASNonCodeList, a.ObecASItemName, a.KrajAS, a.KrajASNonCodeList, a.KrajASItemName });
            var c = a.SekciaCisloAS[0];
            // Only one SekciaCisloAS entry exists, so all four of its fields are read from index
            // 0.
            Assert.Equal(new[] { "88", "/", "12B", "čísloAS" }, new[] { c.SupCisloAS, c.lbl_lomkaAS, c.OrientCisloAS, c.lbl_CisloAS });
        }
        
        /// <summary>
        /// Follows the same pattern again for AdresaStanicePracoviskaKontroly, which hangs directly
        /// off the form root with the PK suffix on every field.
        /// </summary>
        [Fact]
        public void ControlStationsAddressIsReadBackThroughTheRoot()
        {
            var stanica = new AdresaStanicePracoviskaKontroly
            {
                UlicaPK = "Staničná", PSCPK = "974 01", StatPK = "703", StatPKItemName = "SR",
                OkresPK = "601", OkresPKNonCodeList = "okresPK", OkresPKItemName = "Banská Bystrica",
                ObecPK = "508438", ObecPKNonCodeList = "obecPK", ObecPKItemName = "B. Bystrica",
                KrajPK = "6", KrajPKNonCodeList = "krajPK", KrajPKItemName = "Banskobystrický kraj",
                SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "301", lbl_lomkaPK = "/", OrientCisloPK = "4", lbl_CisloPK = "čísloPK" } },
            };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { stanica } };
            
            var a = form.AdresaStanicePracoviskaKontroly[0];
            Assert.Equal(
                new[] { "Staničná", "974 01", "703", "SR", "601", "okresPK", "Banská Bystrica", "508438", "obecPK", "B. Bystrica", "6", "krajPK", "Banskobystrický kraj" },
                new[] { a.UlicaPK, a.PSCPK, a.StatPK, a.StatPKItemName, a.OkresPK, a.OkresPKNonCodeList, a.OkresPKItemName, a.ObecPK, a.ObecPKNonCodeList, a.ObecPKItemName, a.KrajPK, a.KrajPKNonCodeList, a.KrajPKItemName });
            var c = a.SekciaCisloPK[0];
            Assert.Equal(new[] { "301", "/", "4", "čísloPK" }, new[] { c.SupCisloPK, c.lbl_lomkaPK, c.OrientCisloPK, c.lbl_CisloPK });
        }
        
        /// <summary>
        /// The two SekciaRozsahOsvedcenia entries are flattened to four strings, DruhPlynnehoPaliva
        /// then DruhPlynnehoPalivaItemName for each. The check fails if either the order or the
        /// count changes.
        /// </summary>
        [Fact]
        public void CertificatesScopeHoldsTwoFuelTypes()
        {
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ
            {
                SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia>
                {
                    new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "ZP", DruhPlynnehoPalivaItemName = "zemný plyn" },
                    new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "LPG", DruhPlynnehoPalivaItemName = "skvapalnený plyn" },
                },
            };
            
            Assert.Equal(
                new[] { "ZP", "zemný plyn", "LPG", "skvapalnený plyn" },
                form.SekciaRozsahOsvedcenia.SelectMany(r => new[] { r.DruhPlynnehoPaliva, r.DruhPlynnehoPalivaItemName }));
        }
        
        /// <summary>
        /// CisloZapisnice sits one level deeper, inside the Pomocna list, while
        /// DatumVydaniaZapisnice is a direct field of SekciaCisloDatum.
        /// </summary>
        [Fact]
        public void ProtocolIsReadBackThroughTheRoot()
        {
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { SekciaCisloDatum = new List<SekciaCisloDatum> { new SekciaCisloDatum { Pomocna = new List<Pomocna> { new Pomocna { CisloZapisnice = "Z-17/2026" } }, DatumVydaniaZapisnice = "13.12.2026" } } };
            
            Assert.Equal("Z-17/2026", form.SekciaCisloDatum[0].Pomocna[0].CisloZapisnice);
            Assert.Equal("13.12.2026", form.SekciaCisloDatum[0].DatumVydaniaZapisnice);
        }
        
        /// <summary>
        /// Checks that null and empty strings are kept as given. It also checks that items added
        /// through the form's getters appear in the objects and lists the test already holds.
        /// </summary>
        [Fact]
        public void ValuesAreKeptAsGivenAndListGettersReturnTheStoredList()
        {
            var adresa = new AdresaTrvBydl { Ulica = null, Obec = "", PSC = "811 01", SekciaCisloFO = new List<SekciaCisloFO>() };
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ { SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi { AdresaTrvBydl = new List<AdresaTrvBydl> { adresa } } } };
            // The list is assigned after construction and then filled through the getter. The
            // later read at index 0 finds the added entry only if the getter returns that same
            // list.
            form.InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe>();
            form.InformacieOOpravnenejOsobe.Add(new InformacieOOpravnenejOsobe { SekciaPomocna2 = new List<SekciaPomocna2> { new SekciaPomocna2 { ICO = "00123" } } });
            // Adds, through the path from the form, to the empty list that was given to adresa
            // when it was created.
            form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].SekciaCisloFO.Add(new SekciaCisloFO { SupCisloFO = "0012" });
            
            var a = form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0];
            Assert.Null(a.Ulica);
            Assert.Equal("", a.Obec);
            Assert.Equal("811 01", a.PSC);
            Assert.Equal("00123", form.InformacieOOpravnenejOsobe[0].SekciaPomocna2[0].ICO);
            // Assert.Single fails unless the list has exactly one element, and it returns that
            // element. Reading through the local adresa shows that the Add made via the form
            // reached the same list.
            Assert.Equal("0012", Assert.Single(adresa.SekciaCisloFO).SupCisloFO);
            // A form created with no initializer leaves PrvaSekcia null rather than empty, so code
            // reading a form must check for null before indexing.
            Assert.Null(new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ().PrvaSekcia);
        }
    }
}

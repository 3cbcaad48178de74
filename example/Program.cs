/*
 * Builds one filled-in ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ form from the v197 section types and
 * writes its main values to the console, one labelled line per part. Sections nest as lists, so
 * Main first creates the inner sections and puts each into a list on its parent. It then reads
 * each value back from the form root by taking element 0 at every level.
 */
namespace Example
{
    using eGO.ValidationTypes.FormVersion.v197;
    using System;
    using System.Collections.Generic;
    
    
    public static class Program
    {
        
        public static void Main()
        {
            // The technician's SekciaPomocna, the permanent address, the statutar entry and the
            // seat are built as separate objects first. Each is then placed as the only element of
            // a list inside the form.
            var pomocna = new SekciaPomocna
            {
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" } },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" } },
                RodneCislo = "800101/1234",
            };
            var adresa = new AdresaTrvBydl { Ulica = "Hlavná", PSC = "040 01", ObecItemName = "Košice", SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5A" } } };
            var statutar = new InformacieOpravnenejOsobe
            {
                SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Eva" } },
                SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Kováčová" } },
                TypStatutaraItemName = "konateľ",
            };
            var sidlo = new AdresaSidlaSpolocnosti { UlicaAS = "Priemyselná", PSCAS = "010 01", ObecASItemName = "Žilina", SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "88" } } };
            // Sets all six top-level lists of the form. SekciaRozsahOsvedcenia holds two entries
            // and every other list holds one, which the reads below rely on.
            var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ
            {
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia = "zmena rozsahu" } },
                SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi { SekciaPomocna = new List<SekciaPomocna> { pomocna }, AdresaTrvBydl = new List<AdresaTrvBydl> { adresa } } },
                InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe { NazovSpolocnosti = "Plyn s.r.o.", InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { statutar }, AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { sidlo } } },
                AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> { new AdresaStanicePracoviskaKontroly { UlicaPK = "Staničná", PSCPK = "974 01", ObecPKItemName = "Banská Bystrica", SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "301" } } } },
                SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia>
                {
                    new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "ZP", DruhPlynnehoPalivaItemName = "zemný plyn" },
                    new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "LPG", DruhPlynnehoPalivaItemName = "skvapalnený plyn" },
                },
                SekciaCisloDatum = new List<SekciaCisloDatum> { new SekciaCisloDatum { Pomocna = new List<Pomocna> { new Pomocna { CisloZapisnice = "Z-17/2026" } }, DatumVydaniaZapisnice = "13.12.2026" } },
            };
            
            // Every read below takes element 0 of each list on its path. Emptying any list built
            // above makes that read throw ArgumentOutOfRangeException, and a null list throws
            // NullReferenceException.
            Console.WriteLine("Request: " + form.PrvaSekcia[0].ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia);
            var technik = form.SekciaInformacieOTechnikovi[0];
            Console.WriteLine("Technician: " + technik.SekciaPomocna[0].Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + technik.SekciaPomocna[0].Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko + ", " + technik.SekciaPomocna[0].RodneCislo);
            var a = technik.AdresaTrvBydl[0];
            // Joins SupCisloFO and OrientCisloFO with a slash, giving "Hlavná 1234/5A, 040 01
            // Košice" for the values above.
            Console.WriteLine("Permanent address: " + a.Ulica + " " + a.SekciaCisloFO[0].SupCisloFO + "/" + a.SekciaCisloFO[0].OrientCisloFO + ", " + a.PSC + " " + a.ObecItemName);
            var osoba = form.InformacieOOpravnenejOsobe[0];
            var so = osoba.InformacieOpravnenejOsobe[0];
            // Prints the company name, then TypStatutaraItemName, MenoSO and PriezviskoSO of the
            // first statutar entry only; any further entries would not be printed.
            Console.WriteLine("Authorised person: " + osoba.NazovSpolocnosti + ", " + so.TypStatutaraItemName + " " + so.SkeciaMenoSO[0].MenoSO + " " + so.SekciaPriezviskoSO[0].PriezviskoSO);
            var s = osoba.AdresaSidlaSpolocnosti[0];
            // The seat and control-station lines print only the Sup number, because no Orient
            // number is set for them. The seat line reads "Priemyselná 88, 010 01 Žilina".
            Console.WriteLine("Seat: " + s.UlicaAS + " " + s.SekciaCisloAS[0].SupCisloAS + ", " + s.PSCAS + " " + s.ObecASItemName);
            var k = form.AdresaStanicePracoviskaKontroly[0];
            Console.WriteLine("Control station: " + k.UlicaPK + " " + k.SekciaCisloPK[0].SupCisloPK + ", " + k.PSCPK + " " + k.ObecPKItemName);
            // This is the one list printed in full: each SekciaRozsahOsvedcenia entry gives one
            // line in list order, here ZP then LPG.
            foreach (var r in form.SekciaRozsahOsvedcenia)
            {
                Console.WriteLine("Fuel type: " + r.DruhPlynnehoPaliva + " (" + r.DruhPlynnehoPalivaItemName + ")");
            }
            Console.WriteLine("Protocol: " + form.SekciaCisloDatum[0].Pomocna[0].CisloZapisnice + " of " + form.SekciaCisloDatum[0].DatumVydaniaZapisnice);
        }
    }
}

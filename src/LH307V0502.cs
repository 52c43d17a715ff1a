/*
 * Describes the fixed-width layout of message standard LH307, version 05, subversion 02, as plain
 * data. It holds five record layouts, and each layout is an ordered list of fields. Every field
 * records its name, a zero-based start, an exclusive end, a length, a pattern and a one-letter
 * value under Verplicht. All values are assigned in the constructor to members inherited from
 * Bericht, and no parsing or checking happens here. Each of the five layouts covers exactly 310
 * characters, from position 0 up to the exclusive end 310.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no methods or fields of its own and only fills inherited members. A new message version
    /// would be a sibling class with its own tables, and this class's layout would stay as it is.
    /// Any behaviour that reads these tables sits in Bericht or in callers, so a change here alters
    /// data only.
    /// </summary>
    public class LH307V0502 : Bericht
    {
        /// <summary>
        /// Each call builds new List instances for Codes, Regels and every Velden. Two LH307V0502
        /// objects therefore never share a list, and changing one instance's tables does not affect
        /// another. None of the assignments below reads another, so their order carries no meaning.
        /// </summary>
        public LH307V0502()
        {
            // Together with Versie and Subversie this forms the class name: "LH307" + "V" + "05" +
            // "02" gives LH307V0502. A new version class should follow the same scheme so the name
            // and the values agree.
            Standaard = "LH307";
            // Kept as a two-character string with its leading zero, so it has the same width as
            // "Versienummer Berichtstandaard" in the Voorlooprecord (Start 5, Eind 7, Lengte 2).
            // Stored as the number 5 it would lose that width.
            Versie = "05";
            // Also two characters, matching "Subversienummer Berichtstandaard" at Start 7, Eind 9.
            // That field is marked "C" under Verplicht, while the version field before it is
            // marked "M".
            Subversie = "02";

            // The only entry, "110", has three characters. That matches the width of "Code
            // Externe-integratiebericht" at Start 2, Eind 5 in the Voorlooprecord, whose Patroon
            // "NNN" is also three characters long. A code added here has to fit in that
            // three-character slot.
            Codes = new List<string> { "110" };

            // Five layouts, with Kenmerk values "01", "02", "04", "98" and "99"; no "03" layout is
            // defined. Within each layout the fields follow each other without gaps or overlaps,
            // and every field keeps Eind = Start + Lengte. Each layout ends with a "Reserve" field
            // that pads the record to 310. For example, in the Prestatierecord 291 + 19 = 310, and
            // in the Sluitrecord 45 + 265 = 310. Widening a field means shifting the Start and
            // Eind of every later field and shrinking Reserve by the same amount.
            Regels = new List<Regel>
            {
                new Regel {
                    // Each Kenmerk is two characters, the same width as the "Kenmerk Record" field
                    // at Start 0, Eind 2 that opens all five layouts. Every non-empty Patroon is
                    // exactly as long as its field: "EEJJMMDD" on 8-wide date fields, "NNNNAA" on
                    // the 6-wide Dutch postcode and "NNNN" on the 4-wide specialism. Under
                    // Verplicht, "S" appears only on the Reserve fields, and "O" appears in two
                    // places: the software supplier code here and the patient number in the
                    // Verzekerdenrecord. Further down, the Prestatierecord has two fields both
                    // named "Aanduiding Prestatiecodelijst", at 74..77 and 101..104, so only their
                    // Start or list position tells them apart. Repeated names elsewhere carry
                    // numeric suffixes such as (01) to (05) to keep them distinct within one
                    // record. The Sluitrecord closes with fields for record counts, a declared
                    // total and a debit/credit indicator, and its content ends at 45, with Reserve
                    // filling the rest.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = @"NNN", Verplicht = "M" },
                        new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = @"", Verplicht = "O" },
                        new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = @"NNNNNNNN", Verplicht = "C" },
                        new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = @"NNNNNNNN", Verplicht = "C" },
                        new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = @"NNNNNNNN", Verplicht = "C" },
                        new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = @"NNNNNNNN", Verplicht = "C" },
                        new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = @"", Verplicht = "S" },
                    }
                },
                new Regel {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = @"", Verplicht = "O" },
                        new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = @"NNNNAA", Verplicht = "C" },
                        new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = @"", Verplicht = "S" },
                    }
                },
                new Regel {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 58, Eind = 66, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 66, Eind = 74, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 74, Eind = 77, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Prestatiecode (gph)", Lengte = 12, Start = 77, Eind = 89, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "A-gph-1 Aanvullende Generieke Productcode Hulpmiddelen 1", Lengte = 6, Start = 89, Eind = 95, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "A-gph-2 Aanvullende Generieke Productcode Hulpmiddelen 2", Lengte = 6, Start = 95, Eind = 101, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 101, Eind = 104, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Artikelcode Hulpmiddel", Lengte = 12, Start = 104, Eind = 116, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Merknaam", Lengte = 20, Start = 116, Eind = 136, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Type Hulpmiddel", Lengte = 20, Start = 136, Eind = 156, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Datum Aflevering Voorgaand Hulpmiddel", Lengte = 8, Start = 156, Eind = 164, Patroon = @"EEJJMMDD", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Medisch Voorschrift", Lengte = 1, Start = 164, Eind = 165, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Datum Afgifte Medisch Voorschrift", Lengte = 8, Start = 165, Eind = 173, Patroon = @"EEJJMMDD", Verplicht = "C" },
                        new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 173, Eind = 181, Patroon = @"NNNNNNNN", Verplicht = "M" },
                        new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 181, Eind = 185, Patroon = @"NNNN", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Samengesteld Middel (totaal, Bestanddeel/detailinformatie)", Lengte = 1, Start = 185, Eind = 186, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Indicatie Positie Hulpmiddel", Lengte = 2, Start = 186, Eind = 188, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Afleveringseenheid", Lengte = 2, Start = 188, Eind = 190, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Hoeveelheid Afgeleverd In Aangegeven Aflevereenheid", Lengte = 5, Start = 190, Eind = 195, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Hoeveelheid Afgeleverd In Stuks", Lengte = 5, Start = 195, Eind = 200, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Soort Kosten Hulpmiddel", Lengte = 2, Start = 200, Eind = 202, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 202, Eind = 210, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 210, Eind = 211, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 211, Eind = 215, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Bedrag Ontvangen Eigen Bijdrage", Lengte = 8, Start = 215, Eind = 223, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 223, Eind = 224, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Declaratiebedrag Basisverzekering", Lengte = 8, Start = 224, Eind = 232, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 232, Eind = 233, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Declaratiebedrag Aanvullende Verzekering", Lengte = 8, Start = 233, Eind = 241, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 241, Eind = 242, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 242, Eind = 250, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Indicatie Debet/credit (05)", Lengte = 1, Start = 250, Eind = 251, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 251, Eind = 271, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 271, Eind = 291, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Reserve", Lengte = 19, Start = 291, Eind = 310, Patroon = @"", Verplicht = "S" },
                    }
                },
                new Regel {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = @"", Verplicht = "S" },
                    }
                },
                new Regel {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = @"", Verplicht = "C" },
                        new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45, Patroon = @"", Verplicht = "M" },
                        new Veld() { Naam = "Reserve", Lengte = 265, Start = 45, Eind = 310, Patroon = @"", Verplicht = "S" },
                    }
                },
            };
        }
    }
}

/*
 * Describes one fixed-width message layout as plain data. The constructor fills the inherited
 * identification properties, a one-entry code list and five record layouts, and does nothing else.
 * Each record layout has a two-character key and lists its fields in order, giving each field a
 * name, width, zero-based start, exclusive end, character pattern and a one-letter requirement
 * code. In every layout the fields sit end to end from offset 0, and a trailing Reserve field pads
 * the record to exactly 310 characters. The class holds no methods, so any reading, writing or
 * checking of lines against these tables is done by code that uses it.
 */
using System.Collections.Generic;
namespace EiBericht
{
    /// <summary>
    /// Takes Standaard, Versie, Subversie, Codes and Regels from Bericht and sets them only in its
    /// constructor. The class name is built from the same three identification values set below:
    /// PM304, then V, then 03 and 02. If either the name or those values change, keep the two in
    /// agreement.
    /// </summary>
    public class PM304V0302 : Bericht
    {
        /// <summary>
        /// Takes no parameters. It assigns all five properties, replacing anything the base class
        /// may already hold. Because each call builds new List objects, every instance gets its own
        /// lists, and changing one instance's Codes or Regels does not affect another instance.
        /// </summary>
        public PM304V0302()
        {
            // A five-character standard name. Together with Versie and Subversie it identifies the
            // layout table this class carries.
            Standaard = "PM304";
            // Kept as a two-character string, so the leading zero survives. That width matches the
            // Versienummer Berichtstandaard field at offsets 5 to 7 of record 01.
            Versie = "03";
            // Also a two-character string. It matches the width of the Subversienummer
            // Berichtstandaard field at offsets 7 to 9 of record 01.
            Subversie = "02";

            // Holds a single three-character entry. It has the same width as the Code
            // Externe-integratiebericht field at offsets 2 to 5 of record 01, whose pattern NNN is
            // also three characters long.
            Codes = new List<string>
            {
                "107"
            };

            // Lists five layouts, keyed 01, 02, 04, 98 and 99 in that order, and has no entry for
            // 03 or any other key. The Reserve widths of 193, 130, 79, 152 and 265 differ, but
            // each equals 310 minus the end of the layout's last data field. For example, record
            // 04's last data field ends at 231, so its Reserve is 310 − 231 = 79. In record 99
            // each per-kind count is six characters wide, so it holds at most 999999. The total
            // detail count is seven characters wide and the total amount is eleven.
            Regels = new List<Regel>
            {
                new Regel // 01
                {
                    // Each layout opens with a Kenmerk Record field at offsets 0 to 2. That field
                    // is two characters wide, the same width as this Kenmerk value, so a line's
                    // key sits in its first two characters. Eind is exclusive and always equals
                    // Start + Lengte. For example, Begindatum Declaratieperiode has Start 64 and
                    // Lengte 8, so it covers characters 64 to 71, and the next field starts at 72.
                    // Patroon is either empty or exactly as long as its field, as with NNN for
                    // width 3 or NNNNAA for width 6. EEJJMMDD appears on every date-named field in
                    // all five layouts. Verplicht takes M, C, O or S, and every Reserve uses S.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>
                    {
                        new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
                        new Veld{ Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
                        new Veld{ Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld{ Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld{ Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld{ Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel // 02
                {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" },
                        new Veld{ Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld{ Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" },
                        new Veld{ Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Reserve", Lengte = 130, Start = 180, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel // 04
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>
                    {
                        new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Datum Prestatie", Lengte = 8, Start = 58, Eind = 66, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld{ Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 66, Eind = 69, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Prestatiecode", Lengte = 6, Start = 69, Eind = 75, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 75, Eind = 79, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 79, Eind = 80, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Aanduiding Diagnosecodelijst (01)", Lengte = 3, Start = 80, Eind = 83, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Verwijsdiagnosecode Paramedische Hulp (01)", Lengte = 8, Start = 83, Eind = 91, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Aanduiding Diagnosecodelijst (02)", Lengte = 3, Start = 91, Eind = 94, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Verwijsdiagnosecode Paramedische Hulp (02)", Lengte = 8, Start = 94, Eind = 102, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Aanduiding Diagnosecodelijst (03)", Lengte = 3, Start = 102, Eind = 105, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Paramedische Diagnosecode (01)", Lengte = 8, Start = 105, Eind = 113, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Aanduiding Diagnosecodelijst (04)", Lengte = 3, Start = 113, Eind = 116, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Paramedische Diagnosecode (02)", Lengte = 8, Start = 116, Eind = 124, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Code Soort Indicatie Paramedische Hulp", Lengte = 3, Start = 124, Eind = 127, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 127, Eind = 135, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 135, Eind = 139, Patroon = "NNNN", Verplicht = "C" },
                        new Veld{ Naam = "Verwijsdatum", Lengte = 8, Start = 139, Eind = 147, Patroon = "EEJJMMDD", Verplicht = "C" },
                        new Veld{ Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 147, Eind = 155, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld{ Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 155, Eind = 159, Patroon = "NNNN", Verplicht = "C" },
                        new Veld{ Naam = "Reden Einde Zorg", Lengte = 2, Start = 159, Eind = 161, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 161, Eind = 169, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 169, Eind = 177, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 177, Eind = 178, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 178, Eind = 182, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 182, Eind = 190, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 190, Eind = 191, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 191, Eind = 211, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 211, Eind = 231, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Reserve", Lengte = 79, Start = 231, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel // 98
                {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel // 99
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C" },
                        new Veld{ Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M" },
                        new Veld{ Naam = "Reserve", Lengte = 265, Start = 45, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
            };
        }
    }
}

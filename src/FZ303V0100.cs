/*
 * Describes one fixed-width message format purely as data. The constructor sets the inherited
 * identification values and builds a table of five record layouts, each a list of fields giving
 * name, length, start and end offset, pattern and a one-letter requirement code. Nothing is parsed
 * or checked here. In every layout the fields run contiguously from offset 0 and stop at 310, so
 * each record type spans 310 characters and each Eind equals Start plus Lengte. Moving or resizing
 * a field means shifting its neighbours' offsets and the Reserve length together to keep that
 * total.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no fields or methods of its own. Everything that sets this format apart is the data its
    /// constructor assigns to inherited members, so changing the format means editing that data,
    /// not logic in this class. Field names, patterns and requirement codes are plain strings, so a
    /// typo in any of them compiles without complaint.
    /// </summary>
    public class FZ303V0100 : Bericht
	{
    /// <summary>
    /// Takes no arguments and builds every list afresh on each call, so two instances never share a
    /// Codes or Regels list, and editing one instance's tables leaves another's alone. Each call
    /// allocates 89 Veld objects across the five layouts: 20, 24, 31, 5 and 9 per layout in table
    /// order. None of the assignments reads another, so their order does not matter.
    /// </summary>
    public FZ303V0100() 
    {
        // Five characters. Together with the two-character version and subversion below, it forms
        // the same sequence the class name spells out: FZ303, then 01, then 00.
        Standaard = "FZ303";
            // Two characters, matching the Versienummer Berichtstandaard field at offsets 5 to 7
            // of the Voorlooprecord layout. It is kept as a string so the leading zero survives,
            // whereas a number would turn "01" into 1 and no longer fill the two-character width.
            Versie    = "01";
            // Two characters, matching the Subversienummer Berichtstandaard field at offsets 7 to
            // 9 of the same header layout. That field carries requirement code C, while the
            // version field before it carries M.
            Subversie = "00";        
            // A single three-digit code, sized for the Code Externe-integratiebericht field at
            // offsets 2 to 5 of the header layout. Like every non-empty pattern in the table, that
            // field's NNN pattern is exactly as long as the field itself. Other examples are
            // EEJJMMDD on eight-character dates and NNNNAA on the six-character postcode. The
            // value is held in a list, but this format supplies exactly one entry.
            Codes     = new List<string>() {"442"};
            // Five layouts keyed by the two-character Kenmerk values 01, 02, 04, 98 and 99. Each
            // opens with a Kenmerk Record field at offsets 0 to 2, as wide as these keys. Offsets
            // are zero-based with an exclusive end: Tarief Prestatie (incl. Btw) in layout 04 has
            // Start 139, Lengte 8 and Eind 147, covering characters 139 to 146. The requirement
            // codes used are M, C, O and S, and S appears only on the trailing Reserve field that
            // pads each layout to 310, as 117 plus 193 in layout 01. In layout 99 the Aantal
            // fields hold six characters and the total seven.
            Regels   = new List<Regel>() 
            {
                 // Regel 1 Voorlooprecord - FZ303V0100
                 new Regel() { Kenmerk = "01", Naam = "Voorlooprecord", 
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},
                        new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O"},
                        new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S"},
                    }},
                    // Regel 2 Verzekerdenrecord - FZ303V0100
                    new Regel() { Kenmerk = "02", Naam = "Verzekerdenrecord", 
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O"},
                        new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C"},
                        new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S"},
                    }},
                    // Regel 3/4 Prestatierecord - FZ303V0100
                    new Regel() { Kenmerk = "04", Naam = "Prestatierecord", 
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie", Lengte = 9, Start = 58, Eind = 67, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Forensische Zorgtitel", Lengte = 3, Start = 67, Eind = 70, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Startdatum Forensische Zorg Titel", Lengte = 8, Start = 70, Eind = 78, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Einddatum Forensische Zorg Titel", Lengte = 8, Start = 78, Eind = 86, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld() { Naam = "Zorgcontractnummer", Lengte = 10, Start = 86, Eind = 96, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 96, Eind = 99, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Prestatiecode", Lengte = 6, Start = 99, Eind = 105, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Functiecode", Lengte = 2, Start = 105, Eind = 107, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 107, Eind = 110, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Nhc-code", Lengte = 6, Start = 110, Eind = 116, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 116, Eind = 124, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 124, Eind = 132, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 5, Start = 132, Eind = 137, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 137, Eind = 139, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 139, Eind = 147, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 147, Eind = 155, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Bedrag Nhc", Lengte = 8, Start = 155, Eind = 163, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Bedrag Inventaris", Lengte = 8, Start = 163, Eind = 171, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 171, Eind = 175, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 175, Eind = 183, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 183, Eind = 184, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 184, Eind = 204, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 204, Eind = 224, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Reserve", Lengte = 86, Start = 224, Eind = 310, Patroon = "", Verplicht = "S"},
                    }},              
                    // Regel 5 Commentaarrecord - FZ303V0100
                    new Regel() { Kenmerk = "98", Naam = "Commentaarrecord", 
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S"},
                    }},
                    // Regel 7 Sluitrecord - FZ303V0100
                    new Regel() { Kenmerk = "99", Naam = "Sluitrecord", 
                    Velden = new List<Veld>() {
                        new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Reserve", Lengte = 265, Start = 45, Eind = 310, Patroon = "", Verplicht = "S"},
                    }}       
            };
    	}
	}
}

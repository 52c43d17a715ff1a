/*
 * Describes one fixed-width record format purely as data and performs no parsing or checking
 * itself. The constructor fills members inherited from Bericht: the standard name, the version and
 * subversion, the list of message codes, and five record layouts. Each layout is a Regel keyed by
 * a two-character Kenmerk and holds an ordered list of Veld entries. Each Veld gives a name, a
 * width, a zero-based Start, an exclusive Eind, a Patroon string and a one-letter Verplicht value.
 * Within each layout the fields sit end to end with no gaps and finish at position 370, so every
 * record described here is 370 characters wide.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Subclass of Bericht that declares no members of its own; all of its content is state
    /// assigned in the constructor to inherited members. The name reads as the Standaard text, a V,
    /// then the Versie and Subversie digits set below. Verplicht takes only the letters M, C, O and
    /// S in these layouts. Every field named Reserve is S and no other field is, so S marks exactly
    /// the filler blocks. Dates use the eight-wide EEJJMMDD pattern throughout. In the Sluitrecord
    /// both Debet/credit indicators are M even though the totals before them are C.
    /// </summary>
    public class OS302V0100 : Bericht
    {
        /// <summary>
        /// Takes no arguments and only assigns literal data, so the whole format is fixed when the
        /// object is built. Each call creates new lists and new Regel and Veld objects, so two
        /// instances never share layout objects. Example of reading a Veld: in the Prestatierecord,
        /// Tarief Prestatie has Start 94, Lengte 8 and Eind 102, so it covers zero-based positions
        /// 94 through 101, and Berekend Bedrag begins at 102. Any change to a width must shift
        /// every later Start and Eind in that layout by the same amount. A Reserve block must then
        /// shrink or grow to keep the total at 370; otherwise fields overlap or leave gaps.
        /// </summary>
        public OS302V0100()
        {
            // Name of the message standard as text. It matches the prefix of the class name, and
            // the two version values below complete that name.
            this.Standaard = "OS302";
            // Kept as a string so the leading zero survives; as an integer it would become 1 and
            // no longer fill two positions. Its two characters match the width of the Versienummer
            // Berichtstandaard field at Start 5, Eind 7 of the Voorlooprecord, which that layout
            // marks M.
            this.Versie = "01";
            // Two characters, matching the Subversienummer Berichtstandaard field at Start 7, Eind
            // 9 of the Voorlooprecord. Unlike the version field next to it, that layout marks this
            // field C rather than M.
            this.Subversie = "00";
            // A list that holds exactly one entry for this format. The entry is three characters
            // long, the same as the width and the NNN pattern of the Code
            // Externe-integratiebericht field at Start 2, Eind 5 of the Voorlooprecord. Any
            // further code added here would need that same width to fit that field.
            this.Codes = new List<string> { "186" };
            // Five layouts in ascending Kenmerk order: 01 Voorlooprecord, 02 Verzekerdenrecord, 04
            // Prestatierecord, 98 Commentaarrecord, 99 Sluitrecord. Each starts with a
            // two-character Kenmerk Record field at 0..2, and each Start equals the previous Eind.
            // In the first four, a Reserve block ends at 310 and the Retourcode slots and other
            // fields after it run to 370. In those same four layouts Reserve appears twice, so
            // names alone do not single out a field. Every non-empty Patroon is exactly Lengte
            // characters long, for example NNNNAA for the six-wide postcode, so a width change
            // must update the pattern too.
            this.Regels = new List<Regel>
            {
                 new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>{
                     new Veld { Naam = "Kenmerk Record",
                                         Lengte = 2,
                                         Start = 0,
                                         Eind = 2,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Code Externe-integratiebericht",
                                         Lengte = 3,
                                         Start = 2,
                                         Eind = 5,
                                         Patroon = "NNN",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Versienummer Berichtstandaard",
                                         Lengte = 2,
                                         Start = 5,
                                         Eind = 7,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Subversienummer Berichtstandaard",
                                         Lengte = 2,
                                         Start = 7,
                                         Eind = 9,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Soort Bericht",
                                         Lengte = 1,
                                         Start = 9,
                                         Eind = 10,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Code Informatiesysteem Softwareleverancier",
                                         Lengte = 6,
                                         Start = 10,
                                         Eind = 16,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                                         Lengte = 10,
                                         Start = 16,
                                         Eind = 26,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Uzovi-nummer",
                                         Lengte = 4,
                                         Start = 26,
                                         Eind = 30,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Code Servicebureau",
                                         Lengte = 8,
                                         Start = 30,
                                         Eind = 38,
                                         Patroon = "NNNNNNNN",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Zorgverlenerscode",
                                         Lengte = 8,
                                         Start = 38,
                                         Eind = 46,
                                         Patroon = "NNNNNNNN",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Praktijkcode",
                                         Lengte = 8,
                                         Start = 46,
                                         Eind = 54,
                                         Patroon = "NNNNNNNN",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Instellingscode",
                                         Lengte = 8,
                                         Start = 54,
                                         Eind = 62,
                                         Patroon = "NNNNNNNN",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Identificatiecode Betaling Aan",
                                         Lengte = 2,
                                         Start = 62,
                                         Eind = 64,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Begindatum Declaratieperiode",
                                         Lengte = 8,
                                         Start = 64,
                                         Eind = 72,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Einddatum Declaratieperiode",
                                         Lengte = 8,
                                         Start = 72,
                                         Eind = 80,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Factuurnummer Declarant",
                                         Lengte = 12,
                                         Start = 80,
                                         Eind = 92,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Dagtekening Factuur",
                                         Lengte = 8,
                                         Start = 92,
                                         Eind = 100,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Btw-identificatienummer",
                                         Lengte = 14,
                                         Start = 100,
                                         Eind = 114,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Valutacode",
                                         Lengte = 3,
                                         Start = 114,
                                         Eind = 117,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 193,
                                         Start = 117,
                                         Eind = 310,
                                         Patroon = "",
                                         Verplicht = "S"
                                     },
                      new Veld { Naam = "Referentienummer Zorgverzekeraar",
                                         Lengte = 24,
                                         Start = 310,
                                         Eind = 334,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Dagtekening Retourbericht",
                                         Lengte = 8,
                                         Start = 334,
                                         Eind = 342,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Retourcode (01)",
                                         Lengte = 4,
                                         Start = 342,
                                         Eind = 346,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Retourcode (02)",
                                         Lengte = 4,
                                         Start = 346,
                                         Eind = 350,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Retourcode (03)",
                                         Lengte = 4,
                                         Start = 350,
                                         Eind = 354,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 16,
                                         Start = 354,
                                         Eind = 370,
                                         Patroon = "",
                                         Verplicht = "S"
                                     }
                 }
                 },
                 new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>{
                     new Veld { Naam = "Kenmerk Record",
                                         Lengte = 2,
                                         Start = 0,
                                         Eind = 2,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Identificatie Detailrecord",
                                         Lengte = 12,
                                         Start = 2,
                                         Eind = 14,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde",
                                         Lengte = 9,
                                         Start = 14,
                                         Eind = 23,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Uzovi-nummer",
                                         Lengte = 4,
                                         Start = 23,
                                         Eind = 27,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                                         Lengte = 15,
                                         Start = 27,
                                         Eind = 42,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Patient(identificatie)nummer",
                                         Lengte = 11,
                                         Start = 42,
                                         Eind = 53,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Datum Geboorte Verzekerde",
                                         Lengte = 8,
                                         Start = 53,
                                         Eind = 61,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Code Geslacht Verzekerde",
                                         Lengte = 1,
                                         Start = 61,
                                         Eind = 62,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Naamcode/naamgebruik (01)",
                                         Lengte = 1,
                                         Start = 62,
                                         Eind = 63,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Naam Verzekerde (01)",
                                         Lengte = 25,
                                         Start = 63,
                                         Eind = 88,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Voorvoegsel Verzekerde (01)",
                                         Lengte = 10,
                                         Start = 88,
                                         Eind = 98,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Naamcode/naamgebruik (02)",
                                         Lengte = 1,
                                         Start = 98,
                                         Eind = 99,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Naam Verzekerde (02)",
                                         Lengte = 25,
                                         Start = 99,
                                         Eind = 124,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Voorvoegsel Verzekerde (02)",
                                         Lengte = 10,
                                         Start = 124,
                                         Eind = 134,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Voorletters Verzekerde",
                                         Lengte = 6,
                                         Start = 134,
                                         Eind = 140,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Naamcode/naamgebruik (03)",
                                         Lengte = 1,
                                         Start = 140,
                                         Eind = 141,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Postcode (huisadres) Verzekerde",
                                         Lengte = 6,
                                         Start = 141,
                                         Eind = 147,
                                         Patroon = "NNNNAA",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Postcode Buitenland",
                                         Lengte = 9,
                                         Start = 147,
                                         Eind = 156,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Huisnummer (huisadres) Verzekerde",
                                         Lengte = 5,
                                         Start = 156,
                                         Eind = 161,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                                         Lengte = 6,
                                         Start = 161,
                                         Eind = 167,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Code Land Verzekerde",
                                         Lengte = 2,
                                         Start = 167,
                                         Eind = 169,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Debiteurnummer",
                                         Lengte = 11,
                                         Start = 169,
                                         Eind = 180,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Indicatie Client Overleden",
                                         Lengte = 1,
                                         Start = 180,
                                         Eind = 181,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 129,
                                         Start = 181,
                                         Eind = 310,
                                         Patroon = "",
                                         Verplicht = "S"
                                     },
                      new Veld { Naam = "Retourcode (01)",
                                         Lengte = 4,
                                         Start = 310,
                                         Eind = 314,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Retourcode (02)",
                                         Lengte = 4,
                                         Start = 314,
                                         Eind = 318,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Retourcode (03)",
                                         Lengte = 4,
                                         Start = 318,
                                         Eind = 322,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 48,
                                         Start = 322,
                                         Eind = 370,
                                         Patroon = "",
                                         Verplicht = "S"
                                     }
                 }
                 },
                 new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>{
                     new Veld { Naam = "Kenmerk Record",
                                         Lengte = 2,
                                         Start = 0,
                                         Eind = 2,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Identificatie Detailrecord",
                                         Lengte = 12,
                                         Start = 2,
                                         Eind = 14,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde",
                                         Lengte = 9,
                                         Start = 14,
                                         Eind = 23,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Uzovi-nummer",
                                         Lengte = 4,
                                         Start = 23,
                                         Eind = 27,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                                         Lengte = 15,
                                         Start = 27,
                                         Eind = 42,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Machtigingsnummer",
                                         Lengte = 15,
                                         Start = 42,
                                         Eind = 57,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Doorsturen Toegestaan",
                                         Lengte = 1,
                                         Start = 57,
                                         Eind = 58,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Begindatum Prestatie",
                                         Lengte = 8,
                                         Start = 58,
                                         Eind = 66,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Einddatum Prestatie",
                                         Lengte = 8,
                                         Start = 66,
                                         Eind = 74,
                                         Patroon = "EEJJMMDD",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Aanduiding Prestatiecodelijst",
                                         Lengte = 3,
                                         Start = 74,
                                         Eind = 77,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Prestatiecode",
                                         Lengte = 5,
                                         Start = 77,
                                         Eind = 82,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Aantal Uitgevoerde Prestaties",
                                         Lengte = 4,
                                         Start = 82,
                                         Eind = 86,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                                         Lengte = 8,
                                         Start = 86,
                                         Eind = 94,
                                         Patroon = "NNNNNNNN",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Tarief Prestatie (incl. Btw)",
                                         Lengte = 8,
                                         Start = 94,
                                         Eind = 102,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Berekend Bedrag (incl. Btw)",
                                         Lengte = 8,
                                         Start = 102,
                                         Eind = 110,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (01)",
                                         Lengte = 1,
                                         Start = 110,
                                         Eind = 111,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Btw-percentage Declaratiebedrag",
                                         Lengte = 4,
                                         Start = 111,
                                         Eind = 115,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Declaratiebedrag (incl. Btw)",
                                         Lengte = 8,
                                         Start = 115,
                                         Eind = 123,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (02)",
                                         Lengte = 1,
                                         Start = 123,
                                         Eind = 124,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Referentienummer Dit Prestatierecord",
                                         Lengte = 20,
                                         Start = 124,
                                         Eind = 144,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                                         Lengte = 20,
                                         Start = 144,
                                         Eind = 164,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 146,
                                         Start = 164,
                                         Eind = 310,
                                         Patroon = "",
                                         Verplicht = "S"
                                     },
                      new Veld { Naam = "Berekend Bedrag Zorgverzekeraar",
                                         Lengte = 8,
                                         Start = 310,
                                         Eind = 318,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (03)",
                                         Lengte = 1,
                                         Start = 318,
                                         Eind = 319,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Toegekend Bedrag",
                                         Lengte = 8,
                                         Start = 319,
                                         Eind = 327,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (04)",
                                         Lengte = 1,
                                         Start = 327,
                                         Eind = 328,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Retourcode (01)",
                                         Lengte = 4,
                                         Start = 328,
                                         Eind = 332,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Retourcode (02)",
                                         Lengte = 4,
                                         Start = 332,
                                         Eind = 336,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Retourcode (03)",
                                         Lengte = 4,
                                         Start = 336,
                                         Eind = 340,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 30,
                                         Start = 340,
                                         Eind = 370,
                                         Patroon = "",
                                         Verplicht = "S"
                                     }
                 }
                 },
                 new Regel { Kenmerk = "98", Naam = "Commentaarrecord", Velden = new List<Veld>{
                     new Veld { Naam = "Kenmerk Record",
                                         Lengte = 2,
                                         Start = 0,
                                         Eind = 2,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Identificatie Detailrecord",
                                         Lengte = 12,
                                         Start = 2,
                                         Eind = 14,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Regelnummer Vrije Tekst",
                                         Lengte = 4,
                                         Start = 14,
                                         Eind = 18,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Vrije Tekst",
                                         Lengte = 140,
                                         Start = 18,
                                         Eind = 158,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 152,
                                         Start = 158,
                                         Eind = 310,
                                         Patroon = "",
                                         Verplicht = "S"
                                     },
                      new Veld { Naam = "Retourcode (01)",
                                         Lengte = 4,
                                         Start = 310,
                                         Eind = 314,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Retourcode (02)",
                                         Lengte = 4,
                                         Start = 314,
                                         Eind = 318,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Retourcode (03)",
                                         Lengte = 4,
                                         Start = 318,
                                         Eind = 322,
                                         Patroon = "",
                                         Verplicht = "O"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 48,
                                         Start = 322,
                                         Eind = 370,
                                         Patroon = "",
                                         Verplicht = "S"
                                     }
                 }
                 },
                 new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>{
                     new Veld { Naam = "Kenmerk Record",
                                         Lengte = 2,
                                         Start = 0,
                                         Eind = 2,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Aantal Verzekerdenrecords Retour",
                                         Lengte = 6,
                                         Start = 2,
                                         Eind = 8,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Aantal Debiteurrecords Retour",
                                         Lengte = 6,
                                         Start = 8,
                                         Eind = 14,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Aantal Prestatierecords Retour",
                                         Lengte = 6,
                                         Start = 14,
                                         Eind = 20,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Aantal Commentaarrecords Retour",
                                         Lengte = 6,
                                         Start = 20,
                                         Eind = 26,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Totaal Aantal Detailrecords Retour",
                                         Lengte = 7,
                                         Start = 26,
                                         Eind = 33,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Totaal Ingediend Declaratiebedrag",
                                         Lengte = 11,
                                         Start = 33,
                                         Eind = 44,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (01)",
                                         Lengte = 1,
                                         Start = 44,
                                         Eind = 45,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Totaal Toegekend Bedrag",
                                         Lengte = 11,
                                         Start = 45,
                                         Eind = 56,
                                         Patroon = "",
                                         Verplicht = "C"
                                     },
                      new Veld { Naam = "Indicatie Debet/credit (02)",
                                         Lengte = 1,
                                         Start = 56,
                                         Eind = 57,
                                         Patroon = "",
                                         Verplicht = "M"
                                     },
                      new Veld { Naam = "Reserve",
                                         Lengte = 313,
                                         Start = 57,
                                         Eind = 370,
                                         Patroon = "",
                                         Verplicht = "S"
                                     }
                 }
                 }
            };
        }
    }
}

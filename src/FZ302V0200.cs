/*
 * Declares, as plain data, the fixed-width layout of one message type: its identifiers, one
 * accepted code and six record types, each split into named fields by character offset. The
 * constructor only assigns inherited members; nothing in this class reads, writes or checks text.
 * Every record spans 370 characters, and within each record the fields follow one another with no
 * gap or overlap. Fields are listed in ascending offset order, and records in ascending Kenmerk
 * order.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// External integration message
    /// FZ3 - Factuur
    /// </summary>
    public class FZ302V0200 : Bericht
    {
        /// <summary>
        /// Sets the five inherited members and returns, with no other logic, so every new instance
        /// carries the same layout. When editing, keep three rules true inside each record. Each
        /// field's Start equals the previous field's Eind. Each Eind equals Start plus Lengte. The
        /// last Eind is 370. Changing one width therefore means shifting every later field by the
        /// same amount and shrinking the nearest following Reserve to compensate.
        /// </summary>
        public FZ302V0200()
        {
            // Five characters. Joined with Versie and Subversie behind a V, it gives the class
            // name: FZ302 + V + 02 + 00. The header field Code Externe-integratiebericht, at
            // offsets 2 to 5, is only three characters wide. The three-character entry in Codes,
            // not this value, is the one that matches that width.
            Standaard = "FZ302";
            // Two characters, the same width as Versienummer Berichtstandaard at offsets 5 to 7 of
            // layout 01. It is a string rather than a number, so the leading zero is kept and the
            // value stays two characters long.
            Versie = "02";
            // Two characters, matching Subversienummer Berichtstandaard at offsets 7 to 9 of
            // layout 01. Together with Versie it forms the 0200 suffix of the class name. If
            // either value changes length, the matching header field widths and all later offsets
            // in layout 01 change with it.
            Subversie = "00";
            // Holds one three-character entry, the same width as the header field at offsets 2 to
            // 5, whose pattern NNN also has three places. As a list it can hold more entries, and
            // any added value would need that same three-character width to fit the field.
            Codes = new List<string> {
                "184"
            };
            // Six record layouts, keyed by a two-character Kenmerk: 01, 02, 04, 06, 98 and 99, in
            // that order. Each Kenmerk value matches the two-character width of that layout's
            // first field, Kenmerk Record, at offsets 0 to 2. The values here are distinct; a
            // duplicate would give two layouts for the same leading characters. Every layout ends
            // at offset 370. In every layout except 99, the span from 310 to 370 holds the
            // Retourcode fields; layout 99 fills that span with Reserve.
            Regels = new List<Regel> 
            {
                new Regel {
                    // Layout 01 has 26 fields. Offsets 0 to 117 hold the header and invoice
                    // fields, then Reserve fills 117 to 310 (193 = 310 − 117). Offsets 310 to 370
                    // hold Referentienummer Zorgverzekeraar, Dagtekening Retourbericht, three
                    // four-character Retourcode slots and a final 16-character Reserve. Four
                    // fields in this layout use the eight-character date pattern EEJJMMDD. A width
                    // written as Lengte = 08 is an ordinary decimal 8, because C# has no octal
                    // literals.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Kenmerk Record sits at offsets 0 to 2 in all six layouts. Eind reads
                            // as exclusive, since Eind − Start = Lengte (2 − 0 = 2). Wherever
                            // Patroon is non-empty, it has exactly Lengte characters, for example
                            // NNNNNNNN for the four eight-wide codes between 30 and 62. Worked
                            // shift: widening Factuurnummer Declarant from 12 to 14 moves it to
                            // 80–94. Dagtekening Factuur then moves to 94–102,
                            // Btw-identificatienummer to 102–116 and Valutacode to 116–119. The
                            // Reserve shrinks to 119–310 with Lengte 191, so the record still ends
                            // at 370.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Code Externe-integratiebericht",
                            Lengte = 3,
                            Start = 2,
                            Eind = 5,
                            Patroon = "NNN",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Versienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 5,
                            Eind = 7,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Subversienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 7,
                            Eind = 9,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Soort Bericht",
                            Lengte = 1,
                            Start = 9,
                            Eind = 10,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Code Informatiesysteem Softwareleverancier",
                            Lengte = 6,
                            Start = 10,
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                            Lengte = 10,
                            Start = 16,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 26,
                            Eind = 30,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Code Servicebureau",
                            Lengte = 8,
                            Start = 30,
                            Eind = 38,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Zorgverlenerscode",
                            Lengte = 8,
                            Start = 38,
                            Eind = 46,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Praktijkcode",
                            Lengte = 8,
                            Start = 46,
                            Eind = 54,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Instellingscode",
                            Lengte = 8,
                            Start = 54,
                            Eind = 62,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Identificatiecode Betaling Aan",
                            Lengte = 2,
                            Start = 62,
                            Eind = 64,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Begindatum Declaratieperiode",
                            Lengte = 08,
                            Start = 64,
                            Eind = 72,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Declaratieperiode",
                            Lengte = 08,
                            Start = 72,
                            Eind = 80,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Factuurnummer Declarant",
                            Lengte = 12,
                            Start = 80,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Dagtekening Factuur",
                            Lengte = 08,
                            Start = 92,
                            Eind = 100,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Btw-identificatienummer",
                            Lengte = 14,
                            Start = 100,
                            Eind = 114,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Valutacode",
                            Lengte = 3,
                            Start = 114,
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 193,
                            Start = 117,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                        new Veld {
                            Naam = "Referentienummer Zorgverzekeraar",
                            Lengte = 24,
                            Start = 310,
                            Eind = 334,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Dagtekening Retourbericht",
                            Lengte = 08,
                            Start = 334,
                            Eind = 342,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 342,
                            Eind = 346,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 346,
                            Eind = 350,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 350,
                            Eind = 354,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 16,
                            Start = 354,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    },
                },
                new Regel {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Layout 02 has 28 fields. Its first five fields, Kenmerk Record
                            // through Verzekerdennummer at 27 to 42, have the same names, widths
                            // and offsets as in layouts 04 and 06. Layout 98 shares only the first
                            // two, 0 to 14. Naamcode/naamgebruik (01) and (02) each precede a
                            // 25-wide Naam and a 10-wide Voorvoegsel. Naamcode/naamgebruik (03) at
                            // 140 is followed directly by the postcode fields. Postcode uses the
                            // six-character pattern NNNNAA at 141 to 147, and Reserve fills 181 to
                            // 310 (129 wide).
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Patient(identificatie)nummer",
                            Lengte = 11,
                            Start = 42,
                            Eind = 53,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Datum Geboorte Verzekerde",
                            Lengte = 8,
                            Start = 53,
                            Eind = 61,
                            Patroon = "EEJJMMDD",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Code Geslacht Verzekerde",
                            Lengte = 1,
                            Start = 61,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (01)",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naam Verzekerde (01)",
                            Lengte = 25,
                            Start = 63,
                            Eind = 88,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Voorvoegsel Verzekerde (01)",
                            Lengte = 10,
                            Start = 88,
                            Eind = 98,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (02)",
                            Lengte = 1,
                            Start = 98,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naam Verzekerde (02)",
                            Lengte = 25,
                            Start = 99,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Voorvoegsel Verzekerde (02)",
                            Lengte = 10,
                            Start = 124,
                            Eind = 134,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Voorletters Verzekerde",
                            Lengte = 6,
                            Start = 134,
                            Eind = 140,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (03)",
                            Lengte = 1,
                            Start = 140,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Postcode (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 141,
                            Eind = 147,
                            Patroon = "NNNNAA",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Postcode Buitenland",
                            Lengte = 9,
                            Start = 147,
                            Eind = 156,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Huisnummer (huisadres) Verzekerde",
                            Lengte = 5,
                            Start = 156,
                            Eind = 161,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                            Lengte = 06,
                            Start = 161,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Code Land Verzekerde",
                            Lengte = 2,
                            Start = 167,
                            Eind = 169,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Debiteurnummer",
                            Lengte = 11,
                            Start = 169,
                            Eind = 180,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Client Overleden",
                            Lengte = 1,
                            Start = 180,
                            Eind = 181,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 129,
                            Start = 181,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                        new Veld {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 310,
                            Eind = 314,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 314,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 318,
                            Eind = 322,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 322,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    },
                },
                new Regel {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Layout 04 has 26 fields. It starts with the shared 0 to 42 block and
                            // continues through Zorgcontractnummer at 183 to 193. Reserve then
                            // fills 193 to 310 (117 wide), Retourcode (01) to (03) occupy 310 to
                            // 322, and a 48-wide Reserve runs to 370. Four fields use the EEJJMMDD
                            // pattern: the two Forensische Zorg Titel dates at 67 to 83 and the
                            // two Prestatie dates at 104 to 120. Both Referentienummer fields are
                            // 20 wide, at 143 to 163 and 163 to 183.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Machtigingsnummer",
                            Lengte = 15,
                            Start = 42,
                            Eind = 57,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Doorsturen Toegestaan",
                            Lengte = 1,
                            Start = 57,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie",
                            Lengte = 9,
                            Start = 58,
                            Eind = 67,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Startdatum Forensische Zorg Titel",
                            Lengte = 8,
                            Start = 67,
                            Eind = 75,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Forensische Zorg Titel",
                            Lengte = 8,
                            Start = 75,
                            Eind = 83,
                            Patroon = "EEJJMMDD",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 83,
                            Eind = 86,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Declaratiecode",
                            Lengte = 6,
                            Start = 86,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Dbc Prestatiecode",
                            Lengte = 12,
                            Start = 92,
                            Eind = 104,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 104,
                            Eind = 112,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Prestatie",
                            Lengte = 8,
                            Start = 112,
                            Eind = 120,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 120,
                            Eind = 122,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Zorgtrajectnummer",
                            Lengte = 20,
                            Start = 122,
                            Eind = 142,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 142,
                            Eind = 143,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Dit Prestatierecord",
                            Lengte = 20,
                            Start = 143,
                            Eind = 163,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                            Lengte = 20,
                            Start = 163,
                            Eind = 183,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Zorgcontractnummer",
                            Lengte = 10,
                            Start = 183,
                            Eind = 193,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 117,
                            Start = 193,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                        new Veld {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 310,
                            Eind = 314,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 314,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 318,
                            Eind = 322,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 322,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel {
                    Kenmerk = "06",
                    Naam = "Tariefrecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Layout 06 has 34 fields, the most of any layout here. Unlike 02, 04
                            // and 98, its span from 310 does not start with Retourcode. Berekend
                            // Bedrag Zorgverzekeraar (310 to 318), Toegekend Bedrag (319 to 327)
                            // and the one-character Indicatie Debet/credit fields beside them come
                            // first. As a result, Retourcode (01) to (03) sit at 328 to 340 and
                            // the closing Reserve is only 30 wide. The layout has three Indicatie
                            // Debet/credit fields, at 140, 318 and 327, and two Aanduiding
                            // Prestatiecodelijst fields, at 42 and 63.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aanduiding Prestatiecodelijst (01)",
                            Lengte = 3,
                            Start = 42,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Declaratiecode",
                            Lengte = 6,
                            Start = 45,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 51,
                            Eind = 59,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 59,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Soort Prestatie/tarief",
                            Lengte = 2,
                            Start = 61,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aanduiding Prestatiecodelijst (02)",
                            Lengte = 3,
                            Start = 63,
                            Eind = 66,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Declaratiecode Deelprestatie",
                            Lengte = 6,
                            Start = 66,
                            Eind = 72,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Begindatum Deelprestatie",
                            Lengte = 8,
                            Start = 72,
                            Eind = 80,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Deelprestatie",
                            Lengte = 8,
                            Start = 80,
                            Eind = 88,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Uitgevoerde Prestaties",
                            Lengte = 4,
                            Start = 88,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Totale Tijd",
                            Lengte = 6,
                            Start = 92,
                            Eind = 98,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indirecte Tijd",
                            Lengte = 6,
                            Start = 98,
                            Eind = 104,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Tarief Prestatie (incl. Btw)",
                            Lengte = 8,
                            Start = 104,
                            Eind = 112,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Berekend Bedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 112,
                            Eind = 120,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Bedrag Nhc",
                            Lengte = 8,
                            Start = 120,
                            Eind = 128,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                            Start = 128,
                            Eind = 132,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 132,
                            Eind = 140,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 140,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Dit Tariefrecord",
                            Lengte = 20,
                            Start = 141,
                            Eind = 161,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord",
                            Lengte = 20,
                            Start = 161,
                            Eind = 181,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 129,
                            Start = 181,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                        new Veld {
                            Naam = "Berekend Bedrag Zorgverzekeraar",
                            Lengte = 8,
                            Start = 310,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 318,
                            Eind = 319,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Toegekend Bedrag",
                            Lengte = 8,
                            Start = 319,
                            Eind = 327,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (03)",
                            Lengte = 1,
                            Start = 327,
                            Eind = 328,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 328,
                            Eind = 332,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 332,
                            Eind = 336,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 336,
                            Eind = 340,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 30,
                            Start = 340,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Layout 98 has 9 fields and shares only Kenmerk Record and
                            // Identificatie Detailrecord (0 to 14) with the other detail layouts.
                            // Regelnummer Vrije Tekst is four wide at 14 to 18, and Vrije Tekst
                            // takes 140 characters at 18 to 158, so one record holds at most 140
                            // characters of text. Reserve then fills 158 to 310 (152 = 310 − 158),
                            // which places Retourcode (01) to (03) at 310 to 322, the same offsets
                            // as in layouts 02 and 04.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Regelnummer Vrije Tekst",
                            Lengte = 4,
                            Start = 14,
                            Eind = 18,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Vrije Tekst",
                            Lengte = 140,
                            Start = 18,
                            Eind = 158,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 152,
                            Start = 158,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                        new Veld {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 310,
                            Eind = 314,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 314,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 318,
                            Eind = 322,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 322,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld> {
                        new Veld {
                            // Layout 99 has 12 fields and no Retourcode. After the counts and
                            // totals, which end at 63, a single 307-character Reserve runs to 370
                            // (370 − 63 = 307). Five six-wide Aantal fields cover 2 to 32, and
                            // Totaal Aantal Detailrecords is seven wide at 32 to 39. Each of the
                            // two eleven-wide totals is followed by a one-character Indicatie
                            // Debet/credit, at 50 and at 62.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Verzekerdenrecords",
                            Lengte = 6,
                            Start = 2,
                            Eind = 8,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aantal Debiteurrecords",
                            Lengte = 6,
                            Start = 8,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aantal Prestatierecords",
                            Lengte = 6,
                            Start = 14,
                            Eind = 20,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aantal Tariefrecords",
                            Lengte = 6,
                            Start = 20,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aantal Commentaarrecords",
                            Lengte = 6,
                            Start = 26,
                            Eind = 32,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Totaal Aantal Detailrecords",
                            Lengte = 7,
                            Start = 32,
                            Eind = 39,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Totaal Declaratiebedrag",
                            Lengte = 11,
                            Start = 39,
                            Eind = 50,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 50,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Totaal Toegekend Bedrag",
                            Lengte = 11,
                            Start = 51,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 307,
                            Start = 63,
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

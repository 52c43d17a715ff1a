/*
 * Describes the fixed-width layout of one message type, purely as data. The layout has five record
 * kinds. Each is a list of fields given by name, width, zero-based start, exclusive end, an
 * optional character pattern and a one-letter requirement code. Everything is set in one
 * constructor that fills properties inherited from Bericht, so code elsewhere that reads or checks
 * lines of this message works from these lists, not from logic here. Every record kind spans
 * exactly 370 characters, and its fields follow one another with no gaps or overlaps.
 */
namespace EiBericht
{
    using System.Collections.Generic;

    /// <summary>
    /// Adds no members of its own. All it contributes is the values set in the constructor, so
    /// changing the message layout means changing that data and nothing else. The lists are created
    /// inside the constructor, so each instance gets its own Codes and Regels. Editing one
    /// instance's Regels or Velden at run time therefore leaves every other instance of this class
    /// unchanged.
    /// </summary>
    public class JW304V0200 : Bericht
    {
        /// <summary>
        /// Sets the five inherited properties in one pass and does no checking of its own. The
        /// layout keeps several rules by hand, and edits must preserve them. For every field, Eind
        /// equals Start plus Lengte. Each field starts where the previous one ends. The first field
        /// starts at 0 and the last ends at 370. A field inserted or widened without shifting every
        /// later Start and Eind breaks these rules, so any spare width has to come out of a Reserve
        /// field in the same record.
        /// </summary>
        public JW304V0200()
        {
            // Five characters. The class name begins with this same string, followed by the letter
            // V and then the version and subversion strings set on the next two lines.
            Standaard = "JW304";
            // Two characters wide. That is the width of the 'Versienummer Berichtstandaard' field
            // at positions 5 to 7 of the Voorlooprecord, so this value fits that slot exactly. The
            // field itself carries requirement code M.
            Versie = "02";
            // Also two characters, matching the 'Subversienummer Berichtstandaard' slot at
            // positions 7 to 9 of the Voorlooprecord. That slot carries requirement code C, unlike
            // the M on the version slot just before it.
            Subversie = "00";
            // Each entry is three characters, the same width as the NNN pattern of the 'Code
            // Externe-integratiebericht' field at positions 2 to 5 of the Voorlooprecord. The list
            // holds two entries with no duplicates. Any code added here has to keep that
            // three-character width to fit the slot.
            Codes = new List<string>{ "433", "451" };
            // Holds the five record kinds in the order 01, 02, 04, 98, 99. Each is identified by a
            // two-character Kenmerk, which also sits in its own 'Kenmerk Record' field at
            // positions 0 to 2. Every record kind puts its Kenmerk in that same slot, and no
            // Kenmerk occurs twice here. So the first two characters of a line are enough to tell
            // which Regel in this list describes it. Any record kind added here needs a Kenmerk
            // not already used.
            Regels = new List<Regel>()
                {
                    new Regel
                        {
                            // The header record has 26 fields. Positions 117 to 310 form one
                            // 193-character Reserve block. From 310 on come a 24-character
                            // 'Referentienummer Gemeente', a date and three four-character
                            // Retourcode slots, of which only the first is M. Dates here and in
                            // the other records use the eight-character pattern EEJJMMDD. Every
                            // non-empty Patroon in this file is exactly as long as its Lengte. For
                            // example, each of the four eight-character code fields between 30 and
                            // 62 carries NNNNNNNN.
                            Kenmerk = "01",
                            Naam = "Voorlooprecord",
                            Velden = new List<Veld>()
                                {
                                    new Veld
                                        {
                                            // Worked check of the width rule on the first fields.
                                            // Kenmerk Record covers 0 to 2 (2 characters), the
                                            // message code 2 to 5 (3), the version 5 to 7 (2), and
                                            // the subversion 7 to 9 (2), so each Start equals the
                                            // previous Eind. At the other end, the 16-character
                                            // Reserve from 354 to 370 closes the record at exactly
                                            // 370. Patroon is an empty string on fields without a
                                            // pattern rather than null. The letter S appears only
                                            // on Reserve fields, and every Reserve field in this
                                            // file has it.
                                            Naam = "Kenmerk Record",
                                            Lengte = 2,
                                            Start = 0,
                                            Eind = 2,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Code Externe-integratiebericht",
                                            Lengte = 3,
                                            Start = 2,
                                            Eind = 5,
                                            Patroon = "NNN",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Versienummer Berichtstandaard",
                                            Lengte = 2,
                                            Start = 5,
                                            Eind = 7,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Subversienummer Berichtstandaard",
                                            Lengte = 2,
                                            Start = 7,
                                            Eind = 9,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Soort Bericht",
                                            Lengte = 1,
                                            Start = 9,
                                            Eind = 10,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Code Informatiesysteem Softwareleverancier",
                                            Lengte = 6,
                                            Start = 10,
                                            Eind = 16,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                     new Veld
                                        {
                                            Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                                            Lengte = 10,
                                            Start = 16,
                                            Eind = 26,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                       new Veld
                                        {
                                            Naam = "Gemeentecode",
                                            Lengte = 4,
                                            Start = 26,
                                            Eind = 30,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Code Servicebureau",
                                            Lengte = 8,
                                            Start = 30,
                                            Eind = 38,
                                            Patroon = "NNNNNNNN",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Zorgverlenerscode",
                                            Lengte = 8,
                                            Start = 38,
                                            Eind = 46,
                                            Patroon = "NNNNNNNN",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Praktijkcode",
                                            Lengte = 8,
                                            Start = 46,
                                            Eind = 54,
                                            Patroon = "NNNNNNNN",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Instellingscode",
                                            Lengte = 8,
                                            Start = 54,
                                            Eind = 62,
                                            Patroon = "NNNNNNNN",
                                            Verplicht = "C"
                                        },
                                       new Veld
                                        {
                                            Naam = "Identificatiecode Betaling Aan",
                                            Lengte = 2,
                                            Start = 62,
                                            Eind = 64,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                      new Veld
                                        {
                                            Naam = "Begindatum Declaratie-/factuurperiode",
                                            Lengte = 8,
                                            Start = 64,
                                            Eind = 72,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                       new Veld
                                        {
                                            Naam = "Einddatum Declaratie-/factuurperiode",
                                            Lengte = 8,
                                            Start = 72,
                                            Eind = 80,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                       new Veld
                                        {
                                            Naam = "Factuurnummer Declarant",
                                            Lengte = 12,
                                            Start = 80,
                                            Eind = 92,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Dagtekening Factuur",
                                            Lengte = 8,
                                            Start = 92,
                                            Eind = 100,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                       new Veld
                                        {
                                            Naam = "Btw-identificatienummer",
                                            Lengte = 14,
                                            Start = 100,
                                            Eind = 114,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                    new Veld
                                        {
                                            Naam = "Valutacode",
                                            Lengte = 3,
                                            Start = 114,
                                            Eind = 117,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                       new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 193,
                                            Start = 117,
                                            Eind = 310,
                                            Patroon = "",
                                            Verplicht = "S"
                                        },
                                        new Veld
                                        {
                                            Naam = "Referentienummer Gemeente",
                                            Lengte = 24,
                                            Start = 310,
                                            Eind = 334,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Dagtekening Retourbericht",
                                            Lengte = 8,
                                            Start = 334,
                                            Eind = 342,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Retourcode (01)",
                                            Lengte = 4,
                                            Start = 342,
                                            Eind = 346,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Retourcode (02)",
                                            Lengte = 4,
                                            Start = 346,
                                            Eind = 350,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                     new Veld
                                        {
                                            Naam = "Retourcode (03)",
                                            Lengte = 4,
                                            Start = 350,
                                            Eind = 354,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                     new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 16,
                                            Start = 354,
                                            Eind = 370,
                                            Patroon = "",
                                            Verplicht = "S"
                                        }
                                }
                        },
                    new Regel
                        {
                            Kenmerk = "02",
                            Naam = "Verzekerdenrecord",
                            Velden = new List<Veld>()
                                {
                                    new Veld
                                        {
                                            // The Verzekerdenrecord has 25 fields. Its first four
                                            // slots match the Prestatierecord's: Kenmerk at 0 to
                                            // 2, a 12-character 'Identificatie Detailrecord' at 2
                                            // to 14, a nine-character number at 14 to 23 and a
                                            // four-character Gemeentecode at 23 to 27. Three name
                                            // groups are told apart only by the suffixes (01),
                                            // (02) and (03). The domestic postcode at 115 to 121
                                            // has pattern NNNNAA, while the foreign postcode
                                            // beside it has none. Its three Retourcode slots start
                                            // at 310, and the first is C here rather than M as in
                                            // the header.
                                            Naam = "Kenmerk Record",
                                            Lengte = 2,
                                            Start = 0,
                                            Eind = 2,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Identificatie Detailrecord",
                                            Lengte = 12,
                                            Start = 2,
                                            Eind = 14,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                                            Lengte = 9,
                                            Start = 14,
                                            Eind = 23,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Gemeentecode",
                                            Lengte = 4,
                                            Start = 23,
                                            Eind = 27,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Datum Geboorte Verzekerde",
                                            Lengte = 8,
                                            Start = 27,
                                            Eind = 35,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Code Geslacht Verzekerde",
                                            Lengte = 1,
                                            Start = 35,
                                            Eind = 36,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Naamcode/naamgebruik (01)",
                                            Lengte = 1,
                                            Start = 36,
                                            Eind = 37,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Naam Verzekerde (01)",
                                            Lengte = 25,
                                            Start = 37,
                                            Eind = 62,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Voorvoegsel Verzekerde (01)",
                                            Lengte = 10,
                                            Start = 62,
                                            Eind = 72,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Naamcode/naamgebruik (02)",
                                            Lengte = 1,
                                            Start = 72,
                                            Eind = 73,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Naam Verzekerde (02)",
                                            Lengte = 25,
                                            Start = 73,
                                            Eind = 98,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Voorvoegsel Verzekerde (02)",
                                            Lengte = 10,
                                            Start = 98,
                                            Eind = 108,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Voorletters Verzekerde",
                                            Lengte = 6,
                                            Start = 108,
                                            Eind = 114,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Naamcode/naamgebruik (03)",
                                            Lengte = 1,
                                            Start = 114,
                                            Eind = 115,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Postcode (huisadres) Verzekerde",
                                            Lengte = 6,
                                            Start = 115,
                                            Eind = 121,
                                            Patroon = "NNNNAA",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Postcode Buitenland",
                                            Lengte = 9,
                                            Start = 121,
                                            Eind = 130,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Huisnummer (huisadres) Verzekerde",
                                            Lengte = 5,
                                            Start = 130,
                                            Eind = 135,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                                            Lengte = 6,
                                            Start = 135,
                                            Eind = 141,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Code Land Verzekerde",
                                            Lengte = 2,
                                            Start = 141,
                                            Eind = 143,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Client Overleden",
                                            Lengte = 1,
                                            Start = 143,
                                            Eind = 144,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 166,
                                            Start = 144,
                                            Eind = 310,
                                            Patroon = "",
                                            Verplicht = "S"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (01)",
                                            Lengte = 4,
                                            Start = 310,
                                            Eind = 314,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (02)",
                                            Lengte = 4,
                                            Start = 314,
                                            Eind = 318,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (03)",
                                            Lengte = 4,
                                            Start = 318,
                                            Eind = 322,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 48,
                                            Start = 322,
                                            Eind = 370,
                                            Patroon = "",
                                            Verplicht = "S"
                                        }
                                        }
                        },
                    new Regel
                        {
                            Kenmerk = "04",
                            Naam = "Prestatierecord",
                            Velden = new List<Veld>()
                                {
                                    new Veld
                                        {
                                            // The Prestatierecord has 37 fields, the most of the
                                            // five. Its section from 310 differs from the others:
                                            // an eight-character amount at 310 to 318, a
                                            // one-character indicator, another eight-character
                                            // amount at 319 to 327 and its indicator. This pushes
                                            // the Retourcode slots to 328 to 340 and shrinks the
                                            // closing Reserve to 30 characters. Five fields share
                                            // the name 'Indicatie Debet/credit' and differ only by
                                            // the suffixes (01) to (05). Each is one character
                                            // wide and directly follows an amount field, for
                                            // example (03) at 134 after the amount at 126 to 134.
                                            Naam = "Kenmerk Record",
                                            Lengte = 2,
                                            Start = 0,
                                            Eind = 2,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Identificatie Detailrecord",
                                            Lengte = 12,
                                            Start = 2,
                                            Eind = 14,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                                            Lengte = 9,
                                            Start = 14,
                                            Eind = 23,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Gemeentecode",
                                            Lengte = 4,
                                            Start = 23,
                                            Eind = 27,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Doorsturen Toegestaan",
                                            Lengte = 1,
                                            Start = 27,
                                            Eind = 28,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Aanvraagnummer Beschikking",
                                            Lengte = 9,
                                            Start = 28,
                                            Eind = 37,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Beschikkingnummer",
                                            Lengte = 9,
                                            Start = 37,
                                            Eind = 46,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Productcategorie",
                                            Lengte = 2,
                                            Start = 46,
                                            Eind = 48,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Begindatum Product",
                                            Lengte = 8,
                                            Start = 48,
                                            Eind = 56,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Einddatum Product",
                                            Lengte = 8,
                                            Start = 56,
                                            Eind = 64,
                                            Patroon = "EEJJMMDD",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Aanduiding Productcodelijst",
                                            Lengte = 3,
                                            Start = 64,
                                            Eind = 67,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Productcode",
                                            Lengte = 5,
                                            Start = 67,
                                            Eind = 72,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Aantal Uitgevoerde Producten",
                                            Lengte = 4,
                                            Start = 72,
                                            Eind = 76,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Tijdseenheid Zorgperiode",
                                            Lengte = 2,
                                            Start = 76,
                                            Eind = 78,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                                            Lengte = 8,
                                            Start = 78,
                                            Eind = 86,
                                            Patroon = "NNNNNNNN",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Specialisme Behandelaar/uitvoerder",
                                            Lengte = 4,
                                            Start = 86,
                                            Eind = 90,
                                            Patroon = "NNNN",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Verrekenpercentage",
                                            Lengte = 5,
                                            Start = 90,
                                            Eind = 95,
                                            Patroon = "NNNNN",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Tarief Product (incl. Btw)",
                                            Lengte = 8,
                                            Start = 95,
                                            Eind = 103,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Berekend Bedrag (incl. Btw)",
                                            Lengte = 8,
                                            Start = 103,
                                            Eind = 111,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (01)",
                                            Lengte = 1,
                                            Start = 111,
                                            Eind = 112,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Btw-vrijstelling",
                                            Lengte = 1,
                                            Start = 112,
                                            Eind = 113,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Btw-percentage Declaratie-/factuurbedrag",
                                            Lengte = 4,
                                            Start = 113,
                                            Eind = 117,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Btw-bedrag",
                                            Lengte = 8,
                                            Start = 117,
                                            Eind = 125,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (02)",
                                            Lengte = 1,
                                            Start = 125,
                                            Eind = 126,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Declaratie-/factuurbedrag (incl. Btw)",
                                            Lengte = 8,
                                            Start = 126,
                                            Eind = 134,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (03)",
                                            Lengte = 1,
                                            Start = 134,
                                            Eind = 135,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Referentienummer Dit Prestatierecord",
                                            Lengte = 20,
                                            Start = 135,
                                            Eind = 155,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                                            Lengte = 20,
                                            Start = 155,
                                            Eind = 175,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 135,
                                            Start = 175,
                                            Eind = 310,
                                            Patroon = "",
                                            Verplicht = "S"
                                        },
                                        new Veld
                                        {
                                            Naam = "Berekend Bedrag Gemeente",
                                            Lengte = 8,
                                            Start = 310,
                                            Eind = 318,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        { Naam = "Indicatie Debet/credit (04)",
                                            Lengte = 1,
                                            Start = 318,
                                            Eind = 319,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        { Naam = "Toegekend Bedrag",
                                            Lengte = 8,
                                            Start = 319,
                                            Eind = 327,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (05)",
                                            Lengte = 1,
                                            Start = 327,
                                            Eind = 328,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (01)",
                                            Lengte = 4,
                                            Start = 328,
                                            Eind = 332,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (02)",
                                            Lengte = 4,
                                            Start = 332,
                                            Eind = 336,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (03)",
                                            Lengte = 4,
                                            Start = 336,
                                            Eind = 340,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 30,
                                            Start = 340,
                                            Eind = 370,
                                            Patroon = "",
                                            Verplicht = "S"
                                        }
                                }
                        },
                    new Regel
                        {
                            Kenmerk = "98",
                            Naam = "Commentaarrecord",
                            Velden = new List<Veld>()
                                {
                                    new Veld
                                        {
                                            // The Commentaarrecord has nine fields. Its payload is
                                            // a four-character 'Regelnummer Vrije Tekst' at 14 to
                                            // 18 and a 140-character free-text slot at 18 to 158,
                                            // both M. Text longer than 140 characters does not fit
                                            // in one record of this kind. From 310 to 370 it has
                                            // the same layout as the Verzekerdenrecord: three
                                            // Retourcode slots, the first C and the other two O,
                                            // then a 48-character Reserve. Its first Reserve fills
                                            // 158 to 310, which is 152 characters.
                                            Naam = "Kenmerk Record",
                                            Lengte = 2,
                                            Start = 0,
                                            Eind = 2,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Identificatie Detailrecord",
                                            Lengte = 12,
                                            Start = 2,
                                            Eind = 14,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Regelnummer Vrije Tekst",
                                            Lengte = 4,
                                            Start = 14,
                                            Eind = 18,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Vrije Tekst",
                                            Lengte = 140,
                                            Start = 18,
                                            Eind = 158,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 152,
                                            Start = 158,
                                            Eind = 310,
                                            Patroon = "",
                                            Verplicht = "S"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (01)",
                                            Lengte = 4,
                                            Start = 310,
                                            Eind = 314,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (02)",
                                            Lengte = 4,
                                            Start = 314,
                                            Eind = 318,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Retourcode (03)",
                                            Lengte = 4,
                                            Start = 318,
                                            Eind = 322,
                                            Patroon = "",
                                            Verplicht = "O"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 48,
                                            Start = 322,
                                            Eind = 370,
                                            Patroon = "",
                                            Verplicht = "S"
                                        }
                                        }
                        },
                    new Regel
                        {
                            Kenmerk = "99",
                            Naam = "Sluitrecord",
                            Velden = new List<Veld>()
                                {
                                    new Veld
                                        {
                                            // The Sluitrecord has ten fields and no Retourcode
                                            // slots. Its single Reserve runs from 51 to 370, 319
                                            // characters, the longest in the file. Three
                                            // six-character counts sit at 2 to 20, followed by a
                                            // seven-character total at 20 to 27. Being one
                                            // character wider, the total still fits even if three
                                            // counts at their six-digit maximum of 999999 each are
                                            // summed to 2999997. Each of the two eleven-character
                                            // totals is followed by a one-character indicator; the
                                            // indicators are M while the totals are C.
                                            Naam = "Kenmerk Record",
                                            Lengte = 2,
                                            Start = 0,
                                            Eind = 2,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                     new Veld
                                        {
                                            Naam = "Aantal Verzekerdenrecords Retour",
                                            Lengte = 6,
                                            Start = 2,
                                            Eind = 8,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Aantal Prestatierecords Retour",
                                            Lengte = 6,
                                            Start = 8,
                                            Eind = 14,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Aantal Commentaarrecords Retour",
                                            Lengte = 6,
                                            Start = 14,
                                            Eind = 20,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                     new Veld
                                        {
                                            Naam = "Totaal Aantal Detailrecords Retour",
                                            Lengte = 7,
                                            Start = 20,
                                            Eind = 27,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Totaal Ingediend Declaratie-/factuurbedrag",
                                            Lengte = 11,
                                            Start = 27,
                                            Eind = 38,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (01)",
                                            Lengte = 1,
                                            Start = 38,
                                            Eind = 39,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Totaal Toegekend Bedrag",
                                            Lengte = 11,
                                            Start = 39,
                                            Eind = 50,
                                            Patroon = "",
                                            Verplicht = "C"
                                        },
                                        new Veld
                                        {
                                            Naam = "Indicatie Debet/credit (02)",
                                            Lengte = 1,
                                            Start = 50,
                                            Eind = 51,
                                            Patroon = "",
                                            Verplicht = "M"
                                        },
                                        new Veld
                                        {
                                            Naam = "Reserve",
                                            Lengte = 319,
                                            Start = 51,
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

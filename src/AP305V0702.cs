/*
 * Describes a fixed-width, one-line-per-record message layout as pure data, with no parsing or
 * checking of its own. The constructor sets inherited properties: a standard name, a two-part
 * version, a list of accepted three-character codes, and five record types, each keyed by a
 * two-character marker. Each record type lists its fields in column order. Every field has a name,
 * a width, a zero-based start, an exclusive end, an optional character pattern and a one-letter
 * flag. In every record type the fields run contiguously from column 0 to column 370.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no members of its own. Everything it contributes is assigned in the constructor to
    /// properties declared on Bericht, so an instance is fully populated as soon as it exists, and
    /// nothing in this class changes those values afterwards.
    /// </summary>
    public class AP305V0702 : Bericht
    {
        /// <summary>
        /// Builds new List, Regel and Veld objects on every call, so two instances share no
        /// collections, and editing one instance's tables leaves another's untouched. Each Veld
        /// here keeps Lengte equal to Eind minus Start, and its Start equals the previous field's
        /// Eind. Resizing one field therefore means moving every later field and shrinking a
        /// Reserve block to keep the 370 total. For example, widening a column from 8 to 10 shifts
        /// each later Start and Eind by 2 and takes 2 from the next Reserve.
        /// </summary>
        public AP305V0702()
        {
            // The five-character standard name has no column in any record type below. The header
            // only carries the three-character code, the version and the subversion, so within
            // these tables this value exists only as this property.
            this.Standaard = "AP305";
            // Two characters, the same width as the header's Versienummer Berichtstandaard column
            // at offsets 5 to 7. Kept as a string so the leading zero stays part of the value; an
            // integer 7 would lose it and no longer fill both columns.
            this.Versie = "07";
            // Matches the two-character width of the header's Subversienummer Berichtstandaard
            // column at offsets 7 to 9. That column carries flag C, while the version column next
            // to it carries M, so the two are not marked alike in the tables below.
            this.Subversie = "02";
            // Two entries, each exactly three characters, the width of the header's Code
            // Externe-integratiebericht column at offsets 2 to 5. That column's pattern NNN also
            // has three letters. Any added code must keep that width to line up with the column.
            this.Codes = new List<string>() { "143", "144" };

            // Five record types, in the order 01, 02, 04, 98, 99, with no marker repeated, so a
            // lookup by Kenmerk finds at most one type. Every field named Reserve carries flag S,
            // and flag S appears on no other field. In 01, 02, 04 and 98 a field boundary falls at
            // column 310, and the fields from there to 370 bear names such as Retourcode,
            // Toegekend or Referentienummer Zorgverzekeraar. In 99 a single Reserve block covers
            // everything from 57 to 370.
            this.Regels = new List<Regel>() {
                new Regel()
                {
                
                    // Header record, 26 fields. Its first Reserve runs from 117 to 310, a width of
                    // 310 - 117 = 193, which keeps Referentienummer Zorgverzekeraar starting at
                    // 310. Reserve occurs twice, at 117 to 310 and at 354 to 370, so the name
                    // alone does not pick one field, but Start does. Uzovi-nummer sits here at 26
                    // to 30, while in the 02 and 04 records a field of the same name sits at 23 to
                    // 27. Four fields named as dates use the eight-letter pattern EEJJMMDD,
                    // matching their Lengte of 8.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>()
                    {
                    
                        new Veld()
                        {
                            // Every record type opens with this same field at 0 to 2, flag M and
                            // no pattern, and it has the same two-character width as each Regel's
                            // Kenmerk string. Taking a line's characters by Substring(Start,
                            // Lengte) gives Substring(0, 2) here, so a line whose first two
                            // characters are 01 shows this record's marker in that field.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Code Externe-integratiebericht",
                            Lengte = 3,
                            Start = 2,
                            Eind = 5,
                            Patroon = "NNN",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Versienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 5,
                            Eind = 7,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Subversienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 7,
                            Eind = 9,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Soort Bericht",
                            Lengte = 1,
                            Start = 9,
                            Eind = 10,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Code Informatiesysteem Softwareleverancier",
                            Lengte = 6,
                            Start = 10,
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                            Lengte = 10,
                            Start = 16,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 26,
                            Eind = 30,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Code Servicebureau",
                            Lengte = 8,
                            Start = 30,
                            Eind = 38,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Zorgverlenerscode",
                            Lengte = 8,
                            Start = 38,
                            Eind = 46,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Praktijkcode",
                            Lengte = 8,
                            Start = 46,
                            Eind = 54,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Instellingscode",
                            Lengte = 8,
                            Start = 54,
                            Eind = 62,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Identificatiecode Betaling Aan",
                            Lengte = 2,
                            Start = 62,
                            Eind = 64,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Begindatum Declaratieperiode",
                            Lengte = 8,
                            Start = 64,
                            Eind = 72,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Einddatum Declaratieperiode",
                            Lengte = 8,
                            Start = 72,
                            Eind = 80,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Factuurnummer Declarant",
                            Lengte = 12,
                            Start = 80,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Dagtekening Factuur",
                            Lengte = 8,
                            Start = 92,
                            Eind = 100,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Btw-identificatienummer",
                            Lengte = 14,
                            Start = 100,
                            Eind = 114,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Valutacode",
                            Lengte = 3,
                            Start = 114,
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 193,
                            Start = 117,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S",
                            
                        },
                        new Veld()
                        {
                            Naam = "Referentienummer Zorgverzekeraar",
                            Lengte = 24,
                            Start = 310,
                            Eind = 334,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Dagtekening Retourbericht",
                            Lengte = 8,
                            Start = 334,
                            Eind = 342,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 342,
                            Eind = 346,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 346,
                            Eind = 350,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 350,
                            Eind = 354,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 16,
                            Start = 354,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S",
                            
                        }
                    }
                },
                new Regel()
                {
                
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>()
                    {
                    
                        new Veld()
                        {
                            // Insured-person record, 29 fields. Its first five fields match the 04
                            // record exactly in name, width and offsets, up to Verzekerdennummer
                            // ending at 42: Kenmerk Record 0 to 2, Identificatie Detailrecord 2 to
                            // 14, the nine-wide burgerservicenummer 14 to 23, Uzovi-nummer 23 to
                            // 27. After 42 the two records differ. The postcode pattern NNNNAA has
                            // six letters, equal to its Lengte of 6. The Reserve block 182 to 310
                            // is 128 wide, and the trailing one, 322 to 370, is 48. Retourcode
                            // (01) carries C here but M in the header, so the same name does not
                            // always carry the same flag.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Patient(identificatie)nummer",
                            Lengte = 11,
                            Start = 42,
                            Eind = 53,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Datum Geboorte Verzekerde",
                            Lengte = 8,
                            Start = 53,
                            Eind = 61,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Code Geslacht Verzekerde",
                            Lengte = 1,
                            Start = 61,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Naamcode/naamgebruik (01)",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Naam Verzekerde (01)",
                            Lengte = 25,
                            Start = 63,
                            Eind = 88,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Voorvoegsel Verzekerde (01)",
                            Lengte = 10,
                            Start = 88,
                            Eind = 98,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Naamcode/naamgebruik (02)",
                            Lengte = 1,
                            Start = 98,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Naam Verzekerde (02)",
                            Lengte = 25,
                            Start = 99,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Voorvoegsel Verzekerde (02)",
                            Lengte = 10,
                            Start = 124,
                            Eind = 134,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Voorletters Verzekerde",
                            Lengte = 6,
                            Start = 134,
                            Eind = 140,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Naamcode/naamgebruik (03)",
                            Lengte = 1,
                            Start = 140,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Postcode (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 141,
                            Eind = 147,
                            Patroon = "NNNNAA",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Postcode Buitenland",
                            Lengte = 9,
                            Start = 147,
                            Eind = 156,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Huisnummer (huisadres) Verzekerde",
                            Lengte = 5,
                            Start = 156,
                            Eind = 161,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 161,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Code Land Verzekerde",
                            Lengte = 2,
                            Start = 167,
                            Eind = 169,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Verzekerdenregistratie Bij Zorgverlener",
                            Lengte = 1,
                            Start = 169,
                            Eind = 170,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Debiteurnummer",
                            Lengte = 11,
                            Start = 170,
                            Eind = 181,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Client Overleden",
                            Lengte = 1,
                            Start = 181,
                            Eind = 182,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 128,
                            Start = 182,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 310,
                            Eind = 314,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 314,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 318,
                            Eind = 322,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 322,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S",
                            
                        }
                    }
                },
                new Regel()
                {
                
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>()
                    {
                    
                        new Veld()
                        {
                            // Service record, 50 fields, the longest list here. Datum Prestatie
                            // sits at 66 to 74, so by Substring(Start, Lengte) it is Substring(66,
                            // 8). Four one-character Indicatie Debet/credit fields sit at 211,
                            // 232, 318 and 335. Only (04) is flagged M; the others are C. Most
                            // amount fields are eight wide. The first Reserve, 273 to 310, is 37
                            // wide. Unlike 02 and 98, the Retourcode fields here start at 336,
                            // after the amounts from 310, and the last Reserve, 348 to 370, is 22
                            // wide. The patterns AA, NNNN and NNNNNNNN each have as many letters
                            // as their field's Lengte.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Machtigingsnummer",
                            Lengte = 15,
                            Start = 42,
                            Eind = 57,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Doorsturen Toegestaan",
                            Lengte = 1,
                            Start = 57,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Praktijkcode",
                            Lengte = 8,
                            Start = 58,
                            Eind = 66,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Datum Prestatie",
                            Lengte = 8,
                            Start = 66,
                            Eind = 74,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 74,
                            Eind = 77,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Prestatiecode",
                            Lengte = 12,
                            Start = 77,
                            Eind = 89,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Afleveringseenheid",
                            Lengte = 2,
                            Start = 89,
                            Eind = 91,
                            Patroon = "AA",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Gemiddelde Dagdosering",
                            Lengte = 9,
                            Start = 91,
                            Eind = 100,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Hoeveelheid Afgeleverd Middel",
                            Lengte = 9,
                            Start = 100,
                            Eind = 109,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Wmg-tariefcode Modulaire Tariefstructuur Farmaceutische Hulp",
                            Lengte = 8,
                            Start = 109,
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 117,
                            Eind = 125,
                            Patroon = "NNNNNNNN",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                            Start = 125,
                            Eind = 129,
                            Patroon = "NNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Zorgverlenerscode Voorschrijver/verwijzer",
                            Lengte = 8,
                            Start = 129,
                            Eind = 137,
                            Patroon = "NNNNNNNN",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Specialisme Voorschrijver/verwijzer",
                            Lengte = 4,
                            Start = 137,
                            Eind = 141,
                            Patroon = "NNNN",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Receptnummer",
                            Lengte = 8,
                            Start = 141,
                            Eind = 149,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Receptvoorschrift, Volgnummer",
                            Lengte = 2,
                            Start = 149,
                            Eind = 151,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aanduiding Specificatie Hulpmiddel",
                            Lengte = 2,
                            Start = 151,
                            Eind = 153,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Specificatie Hulpmiddel",
                            Lengte = 12,
                            Start = 153,
                            Eind = 165,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Soort Receptuur",
                            Lengte = 1,
                            Start = 165,
                            Eind = 166,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Wmg",
                            Lengte = 1,
                            Start = 166,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Voorgeschreven Dosering (bekend)",
                            Lengte = 1,
                            Start = 167,
                            Eind = 168,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Toelichting Declaratiepost Middel",
                            Lengte = 2,
                            Start = 168,
                            Eind = 170,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Wmg-tariefcodebedrag (excl. Btw)",
                            Lengte = 8,
                            Start = 170,
                            Eind = 178,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Bedrag Berekende Eigen Bijdrage",
                            Lengte = 8,
                            Start = 178,
                            Eind = 186,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Gvs-bijdrage Opgenomen In Declaratiebedrag",
                            Lengte = 1,
                            Start = 186,
                            Eind = 187,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Vergoedingsbedrag Middelen (excl. Wmg, Gvs, Btw; Incl Aftrek Clawback)",
                            Lengte = 8,
                            Start = 187,
                            Eind = 195,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Tarief Prestatie (excl. Btw)",
                            Lengte = 8,
                            Start = 195,
                            Eind = 203,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Berekend Bedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 203,
                            Eind = 211,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 211,
                            Eind = 212,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                            Start = 212,
                            Eind = 216,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Btw Bedrag Op Detailniveau",
                            Lengte = 8,
                            Start = 216,
                            Eind = 224,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 224,
                            Eind = 232,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 232,
                            Eind = 233,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Referentienummer Dit Prestatierecord",
                            Lengte = 20,
                            Start = 233,
                            Eind = 253,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                            Lengte = 20,
                            Start = 253,
                            Eind = 273,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 37,
                            Start = 273,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S",
                            
                        },
                        new Veld()
                        {
                            Naam = "Berekend Bedrag Zorgverzekeraar",
                            Lengte = 8,
                            Start = 310,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (03)",
                            Lengte = 1,
                            Start = 318,
                            Eind = 319,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Toegekend Btw Bedrag",
                            Lengte = 8,
                            Start = 319,
                            Eind = 327,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Toegekend Bedrag",
                            Lengte = 8,
                            Start = 327,
                            Eind = 335,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (04)",
                            Lengte = 1,
                            Start = 335,
                            Eind = 336,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 336,
                            Eind = 340,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 340,
                            Eind = 344,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 344,
                            Eind = 348,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 22,
                            Start = 348,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S",
                            
                        }
                    }
                },
                new Regel()
                {
                
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>()
                    {
                    
                        new Veld()
                        {
                            // Comment record, 9 fields. It shares Identificatie Detailrecord at 2
                            // to 14 with the 02 and 04 records. A four-wide line number precedes
                            // 140 characters of free text at 18 to 158. The Reserve block 158 to
                            // 310 is 152 wide. From 310 onward the layout is the same as in the 02
                            // record: three four-wide Retourcode fields at 310, 314 and 318, then
                            // Reserve 322 to 370, 48 wide.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Regelnummer Vrije Tekst",
                            Lengte = 4,
                            Start = 14,
                            Eind = 18,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Vrije Tekst",
                            Lengte = 140,
                            Start = 18,
                            Eind = 158,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 152,
                            Start = 158,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 310,
                            Eind = 314,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 314,
                            Eind = 318,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 318,
                            Eind = 322,
                            Patroon = "",
                            Verplicht = "O",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 322,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S",
                            
                        }
                    }
                },
                new Regel()
                {
                
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>()
                    {
                    
                        new Veld()
                        {
                            // Closing record, 11 fields, with no Identificatie Detailrecord and no
                            // Retourcode fields. Four six-wide counts sit at 2, 8, 14 and 20, so
                            // each holds at most 999999. The total at 26 to 33 is seven wide, up
                            // to 9999999. Each of the two eleven-wide amounts is followed by a
                            // one-wide Indicatie Debet/credit field flagged M, while the amounts
                            // themselves are C. The single Reserve block runs from 57 to 370, a
                            // width of 370 - 57 = 313.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aantal Verzekerdenrecords Retour",
                            Lengte = 6,
                            Start = 2,
                            Eind = 8,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aantal Debiteurrecords Retour",
                            Lengte = 6,
                            Start = 8,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aantal Prestatierecords Retour",
                            Lengte = 6,
                            Start = 14,
                            Eind = 20,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Aantal Commentaarrecords Retour",
                            Lengte = 6,
                            Start = 20,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Totaal Aantal Detailrecords Retour",
                            Lengte = 7,
                            Start = 26,
                            Eind = 33,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Totaal Ingediend Declaratiebedrag",
                            Lengte = 11,
                            Start = 33,
                            Eind = 44,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 44,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Totaal Toegekend Bedrag",
                            Lengte = 11,
                            Start = 45,
                            Eind = 56,
                            Patroon = "",
                            Verplicht = "C",
                            
                        },
                        new Veld()
                        {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 56,
                            Eind = 57,
                            Patroon = "",
                            Verplicht = "M",
                            
                        },
                        new Veld()
                        {
                            Naam = "Reserve",
                            Lengte = 313,
                            Start = 57,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S",
                            
                        }
                    }
                }
            };
        }

    }
}

/*
 * Describes a fixed-width message layout by filling the members inherited from Bericht with data:
 * a standard name, a two-part version, one message code and five record layouts. Each Regel names
 * a record by its two-character Kenmerk and lists its Veld entries in order. Each Veld gives a
 * name, a width, start and end offsets, a pattern that may be empty and a one-letter Verplicht
 * value. All five layouts are exactly 370 characters wide, with fields laid end to end from offset
 * 0. The constructor only builds these lists, and nothing in this class reads them.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no fields or methods of its own and exists only to run its constructor, which
    /// assigns members inherited from Bericht. Every layout value sits in the object initialisers
    /// below. Changing the width of one field therefore means also moving the Start and Eind of
    /// every later field in that record, and shrinking or growing a Reserve field so the record
    /// still ends at 370.
    /// </summary>
    public class LH308V0502 : Bericht
    {
        /// <summary>
        /// Creates new List objects on every call, so two LH308V0502 instances never share a Codes
        /// or Regels list, and changing one instance's lists leaves another untouched. The
        /// assignments do not depend on each other's order, because each sets a separate inherited
        /// member. Nothing here checks the layout. The rules noted on the fields hold only through
        /// the literal values themselves: contiguous offsets, Eind equal to Start plus Lengte, and
        /// a 370-character total per record.
        /// </summary>
        public LH308V0502()
        {
            // A plain string with no matching field in any record below. Record 01 carries fields
            // for the message code and the two version parts, but none for this standard name.
            Standaard = "LH308";
            // Kept as a two-character string with its leading zero. That gives it the same width
            // as the Versienummer Berichtstandaard field in record 01, which runs from Start 5 to
            // Eind 7 with Lengte 2. The number 5 would be one character wide.
            Versie = "05";
            // Also two characters wide, like the Subversienummer Berichtstandaard field at offsets
            // 7 to 9 in record 01. That field is marked "C", while the main version field beside
            // it is marked "M".
            Subversie = "02";
            // Holds a single entry, "111", three characters long. That is the same width as the
            // Code Externe-integratiebericht field in record 01, which spans offsets 2 to 5 and
            // has the pattern "NNN", one letter per character.
            Codes = new List<string> {
                "111"
            };
            // Five layouts in the order 01, 02, 04, 98, 99, and no two share a Kenmerk, so a
            // search by Kenmerk matches at most one Regel. Each Kenmerk is two characters, the
            // width of the "Kenmerk Record" field that opens every layout at offsets 0 to 2. The
            // region markers only group the source and have no effect on the built list.
            Regels = new List<Regel>
            {
				#region 01 Voorlooprecord
				new Regel {
                    // Record 01 has 26 fields. Offsets 0 to 117 hold the message code, version
                    // parts, sender codes, declaration period, invoice data and currency. A
                    // 193-character Reserve runs from 117 to 310. Offsets 310 to 370 hold a
                    // reference number, a return date, three four-character Retourcode fields and
                    // a final 16-character Reserve. Four eight-character codes with pattern
                    // "NNNNNNNN" sit back to back from 30 to 62. Retourcode (01) is "M" here,
                    // while in records 02, 04 and 98 it is "C".
                    Kenmerk = "01",
                    Naam    = "Voorlooprecord",
                    Velden  = new List<Veld> {
                        new Veld {
                              // Offsets are zero-based, and Eind is exclusive. In every Veld in
                              // this class, Eind equals Start plus Lengte, and the next field's
                              // Start equals this Eind. For example, Begindatum Declaratieperiode
                              // has Start 64 and Lengte 8, so Eind is 72, and Einddatum
                              // Declaratieperiode then starts at 72. Every non-empty Patroon has
                              // exactly Lengte characters, as with "EEJJMMDD" for the
                              // eight-character dates. Verplicht holds one of M, C, O or S, and S
                              // appears only on fields named Reserve.
                              Naam = "Kenmerk Record",
                            Lengte = 2,
                             Start = 0,
                              Eind = 2,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Code Externe-integratiebericht",
                            Lengte = 3,
                             Start = 2,
                              Eind = 5,
                           Patroon = "NNN",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Versienummer Berichtstandaard",
                            Lengte = 2,
                             Start = 5,
                              Eind = 7,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Subversienummer Berichtstandaard",
                            Lengte = 2,
                             Start = 7,
                              Eind = 9,
                           Patroon = "",
                        Verplicht  = "C"                        },
                        new Veld {
                              Naam = "Soort Bericht",
                            Lengte = 1,
                             Start = 9,
                              Eind = 10,
                           Patroon = "",
                        Verplicht  = "M"                        },                                               
                        new Veld {
                              Naam = "Code Informatiesysteem Softwareleverancier",
                            Lengte = 6,
                             Start = 10,
                              Eind = 16,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                            Lengte = 10,
                             Start = 16,
                              Eind = 26,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Uzovi-nummer",
                            Lengte = 4,
                             Start = 26,
                              Eind = 30,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Code Servicebureau",
                            Lengte = 8,
                             Start = 30,
                              Eind = 38,
                           Patroon = "NNNNNNNN",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Zorgverlenerscode",
                            Lengte = 8,
                             Start = 38,
                              Eind = 46,
                           Patroon = "NNNNNNNN",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Praktijkcode",
                            Lengte = 8,
                             Start = 46,
                              Eind = 54,
                           Patroon = "NNNNNNNN",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Instellingscode",
                            Lengte = 8,
                             Start = 54,
                              Eind = 62,
                           Patroon = "NNNNNNNN",
                        Verplicht  = "C"                        },
                        new Veld {
                              Naam = "Identificatiecode Betaling Aan",
                            Lengte = 2,
                             Start = 62,
                              Eind = 64,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Begindatum Declaratieperiode",
                            Lengte = 8,
                             Start = 64,
                              Eind = 72,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Einddatum Declaratieperiode",
                            Lengte = 8,
                             Start = 72,
                              Eind = 80,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Factuurnummer Declarant",
                            Lengte = 12,
                             Start = 80,
                              Eind = 92,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Dagtekening Factuur",
                            Lengte = 8,
                             Start = 92,
                              Eind = 100,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Btw-identificatienummer",
                            Lengte = 14,
                             Start = 100,
                              Eind = 114,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Valutacode",
                            Lengte = 3,
                             Start = 114,
                              Eind = 117,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 193,
                             Start = 117,
                              Eind = 310,
                           Patroon = "",
                        Verplicht  = "S"                        },   
                        new Veld {
                              Naam = "Referentienummer Zorgverzekeraar",
                            Lengte = 24,
                             Start = 310,
                              Eind = 334,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Dagtekening Retourbericht",
                            Lengte = 8,
                             Start = 334,
                              Eind = 342,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Retourcode (01)",
                            Lengte = 4,
                             Start = 342,
                              Eind = 346,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Retourcode (02)",
                            Lengte = 4,
                             Start = 346,
                              Eind = 350,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Retourcode (03)",
                            Lengte = 4,
                             Start = 350,
                              Eind = 354,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 16,
                             Start = 354,
                              Eind = 370,
                           Patroon = "",
                        Verplicht  = "S"                        }                    }
                },
				#endregion

				#region 02 Verzekerdenrecord
				new Regel {
                    Kenmerk = "02",
                    Naam    = "Verzekerdenrecord",
                    Velden  = new List<Veld> {
                        new Veld {
                              // Record 02 has 28 fields. Offsets 0 to 42 hold Kenmerk Record,
                              // Identificatie Detailrecord, the bsn, the Uzovi-nummer and the
                              // Verzekerdennummer. Record 04 uses these same five names at the
                              // same offsets. Two name groups follow, each a Naamcode, a
                              // 25-character name and a 10-character prefix, with a third Naamcode
                              // at 140. The Dutch postcode is six characters with pattern
                              // "NNNNAA", and a separate nine-character field holds a foreign
                              // postcode. Reserve runs from 181 to 310. The Retourcode fields sit
                              // at 310 to 322, followed by a 48-character Reserve.
                              Naam = "Kenmerk Record",
                            Lengte = 2,
                             Start = 0,
                              Eind = 2,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                             Start = 2,
                              Eind = 14,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                             Start = 14,
                              Eind = 23,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Uzovi-nummer",
                            Lengte = 4,
                             Start = 23,
                              Eind = 27,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                             Start = 27,
                              Eind = 42,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Patient(identificatie)nummer",
                            Lengte = 11,
                             Start = 42,
                              Eind = 53,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Datum Geboorte Verzekerde",
                            Lengte = 8,
                             Start = 53,
                              Eind = 61,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Code Geslacht Verzekerde",
                            Lengte = 1,
                             Start = 61,
                              Eind = 62,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Naamcode/naamgebruik (01)",
                            Lengte = 1,
                             Start = 62,
                              Eind = 63,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Naam Verzekerde (01)",
                            Lengte = 25,
                             Start = 63,
                              Eind = 88,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Voorvoegsel Verzekerde (01)",
                            Lengte = 10,
                             Start = 88,
                              Eind = 98,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Naamcode/naamgebruik (02)",
                            Lengte = 1,
                             Start = 98,
                              Eind = 99,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Naam Verzekerde (02)",
                            Lengte = 25,
                             Start = 99,
                              Eind = 124,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Voorvoegsel Verzekerde (02)",
                            Lengte = 10,
                             Start = 124,
                              Eind = 134,
                           Patroon = "",
                        Verplicht  = "C"                        },
                        new Veld {
                              Naam = "Voorletters Verzekerde",
                            Lengte = 6,
                             Start = 134,
                              Eind = 140,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Naamcode/naamgebruik (03)",
                            Lengte = 1,
                             Start = 140,
                              Eind = 141,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Postcode (huisadres) Verzekerde",
                            Lengte = 6,
                             Start = 141,
                              Eind = 147,
                           Patroon = "NNNNAA",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Postcode Buitenland",
                            Lengte = 9,
                             Start = 147,
                              Eind = 156,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Huisnummer (huisadres) Verzekerde",
                            Lengte = 5,
                             Start = 156,
                              Eind = 161,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                            Lengte = 6,
                             Start = 161,
                              Eind = 167,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Code Land Verzekerde",
                            Lengte = 2,
                             Start = 167,
                              Eind = 169,
                           Patroon = "",
                        Verplicht  = "C"                        },
                        new Veld {
                              Naam = "Debiteurnummer",
                            Lengte = 11,
                             Start = 169,
                              Eind = 180,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Client Overleden",
                            Lengte = 1,
                             Start = 180,
                              Eind = 181,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 129,
                             Start = 181,
                              Eind = 310,
                           Patroon = "",
                        Verplicht  = "S"                        },   
                        new Veld {
                              Naam = "Retourcode (01)",
                            Lengte = 4,
                             Start = 310,
                              Eind = 314,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Retourcode (02)",
                            Lengte = 4,
                             Start = 314,
                              Eind = 318,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Retourcode (03)",
                            Lengte = 4,
                             Start = 318,
                              Eind = 322,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 48,
                             Start = 322,
                              Eind = 370,
                           Patroon = "",
                        Verplicht  = "S"                        }                    }
                },
				#endregion

				#region 04 Prestatierecord
				new Regel {
                    Kenmerk = "04",
                    Naam    = "Prestatierecord",
                    Velden  = new List<Veld> {
                        new Veld {
                              // Record 04 has 50 fields and opens with the same five fields as
                              // record 02 at offsets 0 to 42. The name "Aanduiding
                              // Prestatiecodelijst" appears twice, at Start 74 and Start 101, so
                              // only position tells the two apart. Each amount is eight characters
                              // and is followed by a one-character "Indicatie Debet/credit" field,
                              // numbered 01 to 07. For example, Berekend Bedrag spans 202 to 210,
                              // with indicator (01) at 210. Indicators 06 and 07 are "M", though
                              // the amounts before them are "C". The Retourcode fields here sit at
                              // 328 to 340, not 310.
                              Naam = "Kenmerk Record",
                            Lengte = 2,
                             Start = 0,
                              Eind = 2,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                             Start = 2,
                              Eind = 14,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                             Start = 14,
                              Eind = 23,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Uzovi-nummer",
                            Lengte = 4,
                             Start = 23,
                              Eind = 27,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                             Start = 27,
                              Eind = 42,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Machtigingsnummer",
                            Lengte = 15,
                             Start = 42,
                              Eind = 57,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Doorsturen Toegestaan",
                            Lengte = 1,
                             Start = 57,
                              Eind = 58,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Begindatum Prestatie",
                            Lengte = 8,
                             Start = 58,
                              Eind = 66,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Einddatum Prestatie",
                            Lengte = 8,
                             Start = 66,
                              Eind = 74,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                             Start = 74,
                              Eind = 77,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Prestatiecode (gph)",
                            Lengte = 12,
                             Start = 77,
                              Eind = 89,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "A-gph-1 Aanvullende Generieke Productcode Hulpmiddelen 1",
                            Lengte = 6,
                             Start = 89,
                              Eind = 95,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "A-gph-2 Aanvullende Generieke Productcode Hulpmiddelen 2",
                            Lengte = 6,
                             Start = 95,
                              Eind = 101,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                             Start = 101,
                              Eind = 104,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Artikelcode Hulpmiddel",
                            Lengte = 12,
                             Start = 104,
                              Eind = 116,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Merknaam",
                            Lengte = 20,
                             Start = 116,
                              Eind = 136,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Type Hulpmiddel",
                            Lengte = 20,
                             Start = 136,
                              Eind = 156,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Datum Aflevering Voorgaand Hulpmiddel",
                            Lengte = 8,
                             Start = 156,
                              Eind = 164,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Medisch Voorschrift",
                            Lengte = 1,
                             Start = 164,
                              Eind = 165,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Datum Afgifte Medisch Voorschrift",
                            Lengte = 8,
                             Start = 165,
                              Eind = 173,
                           Patroon = "EEJJMMDD",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                             Start = 173,
                              Eind = 181,
                           Patroon = "NNNNNNNN",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                             Start = 181,
                              Eind = 185,
                           Patroon = "NNNN",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Samengesteld Middel (totaal, Bestanddeel/detailinformatie)",
                            Lengte = 1,
                             Start = 185,
                              Eind = 186,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Indicatie Positie Hulpmiddel",
                            Lengte = 2,
                             Start = 186,
                              Eind = 188,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Afleveringseenheid",
                            Lengte = 2,
                             Start = 188,
                              Eind = 190,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Hoeveelheid Afgeleverd In Aangegeven Aflevereenheid",
                            Lengte = 5,
                             Start = 190,
                              Eind = 195,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Hoeveelheid Afgeleverd In Stuks",
                            Lengte = 5,
                             Start = 195,
                              Eind = 200,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Soort Kosten Hulpmiddel",
                            Lengte = 2,
                             Start = 200,
                              Eind = 202,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Berekend Bedrag (incl. Btw)",
                            Lengte = 8,
                             Start = 202,
                              Eind = 210,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                             Start = 210,
                              Eind = 211,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                             Start = 211,
                              Eind = 215,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Bedrag Ontvangen Eigen Bijdrage",
                            Lengte = 8,
                             Start = 215,
                              Eind = 223,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                             Start = 223,
                              Eind = 224,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Declaratiebedrag Basisverzekering",
                            Lengte = 8,
                             Start = 224,
                              Eind = 232,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (03)",
                            Lengte = 1,
                             Start = 232,
                              Eind = 233,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Declaratiebedrag Aanvullende Verzekering",
                            Lengte = 8,
                             Start = 233,
                              Eind = 241,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (04)",
                            Lengte = 1,
                             Start = 241,
                              Eind = 242,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                             Start = 242,
                              Eind = 250,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (05)",
                            Lengte = 1,
                             Start = 250,
                              Eind = 251,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Referentienummer Dit Prestatierecord",
                            Lengte = 20,
                             Start = 251,
                              Eind = 271,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                            Lengte = 20,
                             Start = 271,
                              Eind = 291,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 19,
                             Start = 291,
                              Eind = 310,
                           Patroon = "",
                        Verplicht  = "S"                        },   
                        new Veld {
                              Naam = "Berekend Bedrag Zorgverzekeraar",
                            Lengte = 8,
                             Start = 310,
                              Eind = 318,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (06)",
                            Lengte = 1,
                             Start = 318,
                              Eind = 319,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Toegekend Bedrag",
                            Lengte = 8,
                             Start = 319,
                              Eind = 327,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (07)",
                            Lengte = 1,
                             Start = 327,
                              Eind = 328,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Retourcode (01)",
                            Lengte = 4,
                             Start = 328,
                              Eind = 332,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Retourcode (02)",
                            Lengte = 4,
                             Start = 332,
                              Eind = 336,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Retourcode (03)",
                            Lengte = 4,
                             Start = 336,
                              Eind = 340,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 30,
                             Start = 340,
                              Eind = 370,
                           Patroon = "",
                        Verplicht  = "S"                        }                    }
                },
				#endregion

				#region 98 Commentaarrecord
				new Regel {
                    Kenmerk = "98",
                    Naam    = "Commentaarrecord",
                    Velden  = new List<Veld> {
                        new Veld {
                              // Record 98 has 9 fields. It shares Kenmerk Record and Identificatie
                              // Detailrecord at offsets 0 to 14 with records 02 and 04. A
                              // four-character line number at 14 to 18 is followed by 140
                              // characters of free text from 18 to 158. A 152-character Reserve
                              // runs to 310. The Retourcode fields then sit at 310 to 322, the
                              // same offsets as in record 02, and a 48-character Reserve closes
                              // the record at 370.
                              Naam = "Kenmerk Record",
                            Lengte = 2,
                             Start = 0,
                              Eind = 2,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                             Start = 2,
                              Eind = 14,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Regelnummer Vrije Tekst",
                            Lengte = 4,
                             Start = 14,
                              Eind = 18,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Vrije Tekst",
                            Lengte = 140,
                             Start = 18,
                              Eind = 158,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 152,
                             Start = 158,
                              Eind = 310,
                           Patroon = "",
                        Verplicht  = "S"                        },   
                        new Veld {
                              Naam = "Retourcode (01)",
                            Lengte = 4,
                             Start = 310,
                              Eind = 314,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Retourcode (02)",
                            Lengte = 4,
                             Start = 314,
                              Eind = 318,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Retourcode (03)",
                            Lengte = 4,
                             Start = 318,
                              Eind = 322,
                           Patroon = "",
                        Verplicht  = "O"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 48,
                             Start = 322,
                              Eind = 370,
                           Patroon = "",
                        Verplicht  = "S"                        }                    }
                },
				#endregion

				#region 99 Sluitrecord
				new Regel {
                    Kenmerk = "99",
                    Naam    = "Sluitrecord",
                    Velden  = new List<Veld> {
                        new Veld {
                              // Record 99 has 11 fields. It has no Identificatie Detailrecord and
                              // no Retourcode fields. Four six-character counts run from 2 to 26,
                              // then a seven-character total count from 26 to 33. Two
                              // eleven-character amounts follow, at 33 to 44 and 45 to 56, each
                              // followed by a one-character Indicatie Debet/credit. Those
                              // indicators are "M", while the counts and amounts are "C". A single
                              // 313-character Reserve fills offsets 57 to 370, so this record is
                              // also 370 characters wide.
                              Naam = "Kenmerk Record",
                            Lengte = 2,
                             Start = 0,
                              Eind = 2,
                           Patroon = "",
                        Verplicht  = "M"                        },
                        new Veld {
                              Naam = "Aantal Verzekerdenrecords Retour",
                            Lengte = 6,
                             Start = 2,
                              Eind = 8,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Aantal Debiteurrecords Retour",
                            Lengte = 6,
                             Start = 8,
                              Eind = 14,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Aantal Prestatierecords Retour",
                            Lengte = 6,
                             Start = 14,
                              Eind = 20,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Aantal Commentaarrecords Retour",
                            Lengte = 6,
                             Start = 20,
                              Eind = 26,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Totaal Aantal Detailrecords Retour",
                            Lengte = 7,
                             Start = 26,
                              Eind = 33,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Totaal Ingediend Declaratiebedrag",
                            Lengte = 11,
                             Start = 33,
                              Eind = 44,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                             Start = 44,
                              Eind = 45,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Totaal Toegekend Bedrag",
                            Lengte = 11,
                             Start = 45,
                              Eind = 56,
                           Patroon = "",
                        Verplicht  = "C"                        },   
                        new Veld {
                              Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                             Start = 56,
                              Eind = 57,
                           Patroon = "",
                        Verplicht  = "M"                        },   
                        new Veld {
                              Naam = "Reserve",
                            Lengte = 313,
                             Start = 57,
                              Eind = 370,
                           Patroon = "",
                        Verplicht  = "S"                        }                    }
                },
				#endregion

			};
        }
    }
}

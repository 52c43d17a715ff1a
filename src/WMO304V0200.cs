/*
 * Defines one fixed-width message layout entirely as data, with no parsing or checking code in the
 * class. The constructor sets inherited identification strings and builds a list of record
 * definitions. Each record definition pairs a two-character key with an ordered list of field
 * definitions. Each field gives a name, a width, a zero-based start, an exclusive end, a pattern
 * string and a one-letter code drawn from M, C, O and S. In every record the fields run without
 * gaps or overlaps from 0 to 370, so each described line is 370 characters wide.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no members of its own. Standaard, Versie, Subversie, Codes and Regels are not
    /// declared here, so they are inherited from Bericht or one of its ancestors. The parameterless
    /// constructor assigns all of them, so an instance is fully populated as soon as it is created
    /// and needs no further setup call. Changing this layout means editing the literals in the
    /// constructor; there is no separate table or file to keep in step within this class.
    /// </summary>
    public class WMO304V0200 : Bericht
    {
        /// <summary>
        /// Each call builds new List, Regel and Veld objects. Two instances therefore never share
        /// these lists, and editing one instance's Regels or a field's widths leaves other
        /// instances unchanged. Nothing is read from arguments or outside state, so every instance
        /// gets the same values. The constructor does not compute or check offsets. The agreement
        /// between Start, Eind and Lengte rests entirely on the literals below, so a typo there
        /// goes unnoticed here.
        /// </summary>
        public WMO304V0200()
        {
            // Standaard, Versie and Subversie are kept as three separate strings rather than one
            // combined value. Standaard is six characters long. Unlike Versie and Subversie, it
            // has no same-width field in record 01, so its value cannot be matched one-to-one
            // against a fixed slot of the layout below.
            Standaard = "WMO304";
            // Versie is a string, so its leading zero survives; stored as a number, "02" would
            // become 2 and lose a character. Its two characters match the width of the Lengte 2
            // field that runs from Start 5 to Eind 7 in record 01. That field is marked M.
            Versie = "02";
            // Subversie "00" is also kept as a string so that both zeros remain. Its width matches
            // the two-character field from Start 7 to Eind 9 in record 01. Unlike the neighbouring
            // version field at 5–7, which is marked M, that field is marked C.
            Subversie = "00";
            // Codes holds two three-character strings in the order written. Each is exactly as
            // wide as the field from Start 2 to Eind 5 in record 01, whose Patroon "NNN" is also
            // three characters long. As a plain List it keeps insertion order and would accept
            // duplicates; this constructor adds no uniqueness check.
            Codes = new List<String>{"417", "449"};

            // Regels lists records in key order 01, 02, 04, 98, 99; no record keyed 03 is defined.
            // For every field below, Eind equals Start plus Lengte, and each Start equals the
            // previous field's Eind, beginning at 0 and ending at 370. For example, in record 01
            // the field at Start 2 has Lengte 3, so Eind is 5, and the next field starts at 5.
            // Widening a field without moving every later Start and Eind, and shrinking a Reserve
            // by the same amount, would break this chain. Each non-empty Patroon is exactly as
            // long as its field's Lengte.
            Regels = new List<Regel>
                {
                    new Regel
                        {
                            // Each Kenmerk is a two-character string, the same width as the
                            // "Kenmerk Record" field that opens every record at Start 0, Eind 2.
                            // Record 01 places its identification, period and invoice fields
                            // across 0–117. A 193-character Reserve then fills 117–310. From 310
                            // to 354 come a 24-character reference field, an eight-character date
                            // and three four-character return-code fields. A 16-character Reserve
                            // closes the record at 370.
                            Kenmerk = "01",
                            Naam = "Voorlooprecord",
                            Velden = new List<Veld>
                                {
                                    new Veld
                                        {
                                            // In record 01, four eight-character fields with
                                            // Patroon "EEJJMMDD" sit at 64–72, 72–80, 92–100 and
                                            // 334–342. Four adjacent fields with Patroon
                                            // "NNNNNNNN" fill 30–62. The field at 2–5 carries
                                            // "NNN". All other fields have an empty Patroon. Of
                                            // the three return-code fields, only the first, at
                                            // 342–346, is marked M; the other two are marked O.
                                            // Across all five records, only the fields named
                                            // Reserve carry the letter S. Here they take 117–310
                                            // and 354–370.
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
                                            Naam = "Code Wmo-aanbieder",
                                            Lengte = 8,
                                            Start = 54, 
                                            Eind = 62, 
                                            Patroon = "NNNNNNNN", 
                                            Verplicht = "M"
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
                                        },
                                }
                            },
                    new Regel
                        {
                            Kenmerk = "02",
                            Naam = "Verzekerdenrecord",
                            Velden = new List<Veld>
                                {
                                    new Veld
                                        {
                                            // Record 02 opens with the same fields at the same
                                            // offsets as record 04: a 12-character field at 2–14,
                                            // a 9-character field at 14–23 and a 4-character field
                                            // at 23–27. A date with Patroon "EEJJMMDD" follows at
                                            // 27–35. Two 25-character name fields sit at 37–62 and
                                            // 73–98. A six-character field with Patroon "NNNNAA"
                                            // sits at 115–121, next to a nine-character field with
                                            // an empty pattern at 121–130. Data ends at 144, a
                                            // 166-character Reserve fills to 310, and three
                                            // four-character return codes (C, O, O) at 310–322
                                            // precede a 48-character Reserve.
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
                                        },
                                }
                        },
                    new Regel
                        {
                            Kenmerk = "04",
                            Naam = "Prestatierecord",
                            Velden = new List<Veld>
                                {
                                    new Veld
                                        {
                                            // Record 04 is the longest layout. Its data runs to
                                            // 175, a 135-character Reserve fills to 310, and
                                            // 310–340 holds amounts and return codes before a
                                            // 30-character Reserve. Five one-character fields
                                            // numbered (01) to (05) sit at 111, 125, 134, 318 and
                                            // 327. Each immediately follows an eight-character
                                            // amount field ending at that offset, for example
                                            // 103–111 before 111. The first two are marked C, the
                                            // last three M. The amount fields themselves have an
                                            // empty Patroon. The patterned fields are the dates at
                                            // 48–56 and 56–64 and the digits-style patterns at
                                            // 78–86, 86–90 and 90–95.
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
                                            Verplicht = "C"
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
                                        {
                                            Naam = "Indicatie Debet/credit (04)",
                                            Lengte = 1,
                                            Start = 318, 
                                            Eind = 319, 
                                            Patroon = "", 
                                            Verplicht = "M"
                                        },
                                    new Veld
                                        {
                                            Naam = "Toegekend Bedrag",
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
                                        },
                                }
                        },
                    new Regel
                        {
                            Kenmerk = "98",
                            Naam = "Commentaarrecord",
                            Velden = new List<Veld>
                                {
                                    new Veld
                                        {
                                            // Record 98 shares only its 12-character field at 2–14
                                            // with records 02 and 04. It follows that with a
                                            // four-character field at 14–18 and a 140-character
                                            // text field at 18–158. A 152-character Reserve fills
                                            // 158–310. From 310 onward it is identical to record
                                            // 02: three four-character return codes at 310–314,
                                            // 314–318 and 318–322, marked C, O and O, then a
                                            // 48-character Reserve from 322 to 370.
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
                                        },
                                }
                        },
                    new Regel
                        {
                            Kenmerk = "99",
                            Naam = "Sluitrecord",
                            Velden = new List<Veld>
                                {
                                    new Veld
                                        {
                                            // Record 99 has three six-character count fields at
                                            // 2–8, 8–14 and 14–20, then a seven-character total at
                                            // 20–27, one character wider than each count. Two
                                            // eleven-character totals follow at 27–38 and 39–50.
                                            // These are three characters wider than the
                                            // eight-character amounts in record 04. Each total is
                                            // followed by a one-character field marked M, at 38
                                            // and 50. This is the only record with no return-code
                                            // fields. A single 319-character Reserve runs from 51
                                            // to 370, so nothing between 310 and 370 is defined
                                            // here.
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
                                        },
                                }
                        },
                };
        }
    }
}

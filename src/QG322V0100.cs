/*
 * Describes, as plain data, the fixed-width line layout of one message standard at version 01.00:
 * a header record, four kinds of detail record and a closing record, each keyed by a two-character
 * kind code. The constructor fills properties inherited from Bericht with the standard's identity,
 * one accepted message code and an ordered list of Regel objects. Each Regel holds its own list of
 * Veld entries, and each Veld gives a name, a length, a zero-based start, an end offset, a pattern
 * string and a one-letter code in Verplicht. The class itself only assigns values; it reads and
 * checks no input.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// The class name repeats the values set in the constructor: Standaard "QG322", the letter V,
    /// Versie "01" and Subversie "00" join to QG322V0100. If those values are changed without the
    /// name, the two fall out of step. Only the constructor is declared here, so an instance
    /// carries nothing beyond the inherited properties it sets.
    /// </summary>
    public class QG322V0100 : Bericht
    {
        #region Constructor

        /// <summary>
        /// Each call builds new lists, so two instances never share a Regel or Veld object, and
        /// editing one instance's layout at run time leaves the others as they were. Every record
        /// layout below ends at offset 430, and its fields tile the line with no gap or overlap.
        /// Each Start equals the previous field's Eind, and each Eind equals Start plus Lengte. For
        /// example, "Dagtekening Aanmaak" has Start 14, Lengte 8 and Eind 22, and the next field
        /// starts at 22. Changing one Lengte therefore means shifting Start and Eind of every later
        /// field in that record. It also means resizing a Reserve field so the record still ends at
        /// 430.
        /// </summary>
        public QG322V0100()
        {
            // Standaard is five characters long. None of the record layouts below has a field that
            // holds it. The header record carries only the message code, the version number and
            // the subversion number, so this value can't be matched against a line's content by
            // offset.
            Standaard = "QG322";
            // Versie is two characters long, the same width as the header field "Versienummer
            // Berichtstandaard" at offsets 5 to 7. That field is marked "M", so every header line
            // has a two-character slot for this value.
            Versie = "01";
            // Subversie is two characters long, matching the header field "Subversienummer
            // Berichtstandaard" at offsets 7 to 9. Unlike the version field before it, that field
            // is marked "C" rather than "M". A header line may therefore hold this value under a
            // different code from the version number.
            Subversie = "00";

            // Codes is a list but holds a single entry here. "522" is three characters long, the
            // same width as the header field "Code Externe-integratiebericht" at offsets 2 to 5.
            // That field's pattern "NNN" also has three characters.
            Codes = new List<string> { "522" };

            // The list runs from the header kind "01" first, through the detail kinds "04", "06",
            // "16" and "17", to the closing kind "99" last. No Kenmerk value appears twice, so a
            // lookup by Kenmerk finds at most one Regel. In every Regel the first Veld is "Kenmerk
            // Record" at offsets 0 to 2. That is the same width as Kenmerk, so the first two
            // characters of a line can be matched directly against these values.
            Regels = new List<Regel>
            {
                #region Regel 01 Voorlooprecord

                new Regel
                {
                    // Verplicht uses four letters across all six records: "M", "C", "O" and "S".
                    // Every field named "Reserve" has "S", and no other field does. "Retourcode
                    // (02)" and "Retourcode (03)" are "O" in every record that has them.
                    // "Retourcode (01)" is "M" in this header record but "C" in the four detail
                    // records. Field names are not unique within a record: each record has two
                    // fields named "Reserve", so a lookup by Naam alone can't tell them apart.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // The header opens with its identity block. The code takes 3
                            // characters, the version 2, the subversion 2 and "Soort Bericht" 1,
                            // so the block ends at 10. Three eight-character fields with pattern
                            // "EEJJMMDD" follow, from 14 to 38. A 290-character Reserve spans 80
                            // to 370. The part from 370 onward holds a 24-character reference (370
                            // to 394), a dated field (394 to 402), three four-character return
                            // codes (402 to 414) and a 16-character Reserve that closes at 430.
                            // Wherever a pattern is set, its length equals Lengte; for example,
                            // "NNN" has 3 characters for Lengte 3.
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
                            Naam = "Uzovi-nummer Indiener",
                            Lengte = 4,
                            Start = 10,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Dagtekening Aanmaak",
                            Lengte = 8,
                            Start = 14,
                            Eind = 22,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar",
                            Lengte = 8,
                            Start = 22,
                            Eind = 30,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar",
                            Lengte = 8,
                            Start = 30,
                            Eind = 38,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Referentienummer Dit Schadebestand",
                            Lengte = 30,
                            Start = 38,
                            Eind = 68,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Bron-id Declaratieverwerkingssysteem",
                            Lengte = 12,
                            Start = 68,
                            Eind = 80,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 290,
                            Start = 80,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        },

                        new Veld
                        {
                            Naam = "Referentienummer Vecozo / Vektis",
                            Lengte = 24,
                            Start = 370,
                            Eind = 394,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Dagtekening Retourbericht",
                            Lengte = 8,
                            Start = 394,
                            Eind = 402,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 402,
                            Eind = 406,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 406,
                            Eind = 410,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 410,
                            Eind = 414,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 16,
                            Start = 414,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },

                #endregion Voorlooprecord

                #region 04 Prestatierecord

                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // Records "04", "06", "16" and "17" all begin with the 12-character
                            // "Identificatie Detailrecord" at offsets 2 to 14. They also each
                            // carry a 30-character "Identificatie Prestatierecord", but at a
                            // different offset in each: 291 to 321 here, 102 to 132 in "06", 79 to
                            // 109 in "16" and 59 to 89 in "17". Offsets must therefore come from
                            // the matching Regel, not from one fixed position. The return codes
                            // sit at 370 to 382 in these four records, not at 402 to 414 as in the
                            // header. This record also has "Identificatie Gerelateerd Debet
                            // Prestatierecord", with the same width of 30, at 321 to 351.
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
                            Naam = "Uzovi-nummer Risicodrager",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Uzovi-nummer Volmacht",
                            Lengte = 4,
                            Start = 42,
                            Eind = 46,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Identificatiecode Indiener",
                            Lengte = 2,
                            Start = 46,
                            Eind = 48,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Agb-code Indiener",
                            Lengte = 8,
                            Start = 48,
                            Eind = 56,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 56,
                            Eind = 59,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Prestatiecode/dbc Declaratiecode",
                            Lengte = 6,
                            Start = 59,
                            Eind = 65,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Dbc Prestatiecode",
                            Lengte = 12,
                            Start = 65,
                            Eind = 77,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 77,
                            Eind = 85,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Einddatum Prestatie",
                            Lengte = 8,
                            Start = 85,
                            Eind = 93,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Machtigingsnummer",
                            Lengte = 15,
                            Start = 93,
                            Eind = 108,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgtrajectnummer",
                            Lengte = 20,
                            Start = 108,
                            Eind = 128,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Ongeval (ongevalsgevolg)",
                            Lengte = 1,
                            Start = 128,
                            Eind = 129,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode 1e Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 129,
                            Eind = 137,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Beroep 1e Hoofdbehandelaar",
                            Lengte = 4,
                            Start = 137,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode 2e Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 141,
                            Eind = 149,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Beroep 2e Hoofdbehandelaar",
                            Lengte = 4,
                            Start = 149,
                            Eind = 153,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Code (zelf)verwijzer",
                            Lengte = 2,
                            Start = 153,
                            Eind = 155,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode Voorschrijver/verwijzer",
                            Lengte = 8,
                            Start = 155,
                            Eind = 163,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Specialisme Voorschrijver/verwijzer",
                            Lengte = 4,
                            Start = 163,
                            Eind = 167,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer",
                            Lengte = 8,
                            Start = 167,
                            Eind = 175,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Verwijsdatum",
                            Lengte = 8,
                            Start = 175,
                            Eind = 183,
                            Patroon = "EEJJMMDD",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Screening Verwijzer",
                            Lengte = 10,
                            Start = 183,
                            Eind = 193,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Prestatiecode Te Verwachten",
                            Lengte = 6,
                            Start = 193,
                            Eind = 199,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aanduiding Diagnosecodelijst",
                            Lengte = 3,
                            Start = 199,
                            Eind = 202,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Diagnosecode Hoofdgroep",
                            Lengte = 3,
                            Start = 202,
                            Eind = 205,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Diagnosecode Primair",
                            Lengte = 20,
                            Start = 205,
                            Eind = 225,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Rom J/n",
                            Lengte = 1,
                            Start = 225,
                            Eind = 226,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Afsluitreden",
                            Lengte = 2,
                            Start = 226,
                            Eind = 228,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Tijdseenheid Zorgactiviteit",
                            Lengte = 2,
                            Start = 228,
                            Eind = 230,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Zorgactiviteit",
                            Lengte = 6,
                            Start = 230,
                            Eind = 236,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Tijdseenheid Tijdsbesteding",
                            Lengte = 2,
                            Start = 236,
                            Eind = 238,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Totaal",
                            Lengte = 6,
                            Start = 238,
                            Eind = 244,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Direct",
                            Lengte = 6,
                            Start = 244,
                            Eind = 250,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Indirect",
                            Lengte = 6,
                            Start = 250,
                            Eind = 256,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Code Herdeclaratie",
                            Lengte = 2,
                            Start = 256,
                            Eind = 258,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 258,
                            Eind = 259,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Factuurnummer Declarant",
                            Lengte = 12,
                            Start = 259,
                            Eind = 271,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Dagtekening Factuur",
                            Lengte = 8,
                            Start = 271,
                            Eind = 279,
                            Patroon = "EEJJMMDD",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Soort Declaratie",
                            Lengte = 2,
                            Start = 279,
                            Eind = 281,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Code Land Prestatie",
                            Lengte = 2,
                            Start = 281,
                            Eind = 283,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Verwerkingsdatum Zorgverzekeraar",
                            Lengte = 8,
                            Start = 283,
                            Eind = 291,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Identificatie Prestatierecord",
                            Lengte = 30,
                            Start = 291,
                            Eind = 321,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Identificatie Gerelateerd Debet Prestatierecord",
                            Lengte = 30,
                            Start = 321,
                            Eind = 351,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 19,
                            Start = 351,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 370,
                            Eind = 374,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 374,
                            Eind = 378,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 378,
                            Eind = 382,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 382,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },

                #endregion 04 Prestatierecord

                #region 06 Tariefrecord

                new Regel
                {
                    Kenmerk = "06",
                    Naam = "Tariefrecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // This record pairs each of four amounts with a one-character
                            // debit/credit field numbered (01) to (04). "Declaratiebedrag" (65 to
                            // 73) pairs with 73 to 74, the basic-insurance amount (74 to 82) with
                            // 82 to 83, the supplementary amount (83 to 91) with 91 to 92, and
                            // "Bedrag Eigen Risico" (92 to 100) with 100 to 101. Every amount is
                            // marked "C" while every indicator is marked "M". An indicator is
                            // therefore required even when its amount is not. The 238-character
                            // Reserve from 132 to 370 is followed by the same return-code block as
                            // the other detail records.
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
                            Naam = "Soort Prestatie/tarief",
                            Lengte = 2,
                            Start = 14,
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst (02)",
                            Lengte = 3,
                            Start = 16,
                            Eind = 19,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Declaratiecode Deelprestatie",
                            Lengte = 6,
                            Start = 19,
                            Eind = 25,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Poortspecialisme",
                            Lengte = 4,
                            Start = 25,
                            Eind = 29,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 29,
                            Eind = 37,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                            Start = 37,
                            Eind = 41,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Begindatum Deelprestatie",
                            Lengte = 8,
                            Start = 41,
                            Eind = 49,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Einddatum Deelprestatie",
                            Lengte = 8,
                            Start = 49,
                            Eind = 57,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Aantal Uitgevoerde Prestaties",
                            Lengte = 4,
                            Start = 57,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                            Start = 61,
                            Eind = 65,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 65,
                            Eind = 73,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 73,
                            Eind = 74,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)",
                            Lengte = 8,
                            Start = 74,
                            Eind = 82,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 82,
                            Eind = 83,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)",
                            Lengte = 8,
                            Start = 83,
                            Eind = 91,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (03)",
                            Lengte = 1,
                            Start = 91,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Bedrag Eigen Risico",
                            Lengte = 8,
                            Start = 92,
                            Eind = 100,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (04)",
                            Lengte = 1,
                            Start = 100,
                            Eind = 101,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Bedrag Eigen Risico Bekend",
                            Lengte = 1,
                            Start = 101,
                            Eind = 102,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Identificatie Prestatierecord",
                            Lengte = 30,
                            Start = 102,
                            Eind = 132,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 238,
                            Start = 132,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 370,
                            Eind = 374,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 374,
                            Eind = 378,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 378,
                            Eind = 382,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 382,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },

                #endregion 06 Tariefrecord

                #region 16 Zorgactiviteitrecord

                new Regel
                {
                    Kenmerk = "16",
                    Naam = "Zorgactiviteitrecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // "Tijdseenheid Zorgactiviteit" (50 to 52) and "Aantal Tijdseenheden
                            // Zorgactiviteit" (52 to 58) are marked "M" here. In the "04" record,
                            // the fields with the same names sit at 228 to 230 and 230 to 236 and
                            // are marked "C". A rule keyed on the field name alone would therefore
                            // give the wrong code for one of the two records. Three code fields
                            // follow with patterns whose lengths match Lengte (8, 4 and 8, from 58
                            // to 78). A 261-character Reserve then fills 109 to 370.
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
                            Naam = "Activiteitcode",
                            Lengte = 20,
                            Start = 14,
                            Eind = 34,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Begindatum Zorgactiviteit",
                            Lengte = 8,
                            Start = 34,
                            Eind = 42,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Einddatum Zorgactiviteit",
                            Lengte = 8,
                            Start = 42,
                            Eind = 50,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Tijdseenheid Zorgactiviteit",
                            Lengte = 2,
                            Start = 50,
                            Eind = 52,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Zorgactiviteit",
                            Lengte = 6,
                            Start = 52,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 58,
                            Eind = 66,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                            Start = 66,
                            Eind = 70,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Afwijkende Instellingscode/praktijkcode",
                            Lengte = 8,
                            Start = 70,
                            Eind = 78,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 78,
                            Eind = 79,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Identificatie Prestatierecord",
                            Lengte = 30,
                            Start = 79,
                            Eind = 109,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 261,
                            Start = 109,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 370,
                            Eind = 374,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 374,
                            Eind = 378,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 378,
                            Eind = 382,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 382,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },

                #endregion 16 Zorgactiviteitrecord

                #region Tijdsbesteding


                new Regel
                {
                    Kenmerk = "17",
                    Naam = "Tijdsbestedingrecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // This record carries "Aantal Tijdseenheden Direct" (46 to 52) and
                            // "Indirect" (52 to 58), both marked "C". Unlike the "04" record,
                            // which has a "Totaal" field at 238 to 244 beside its own Direct and
                            // Indirect fields, it has no total field. Its time unit at 44 to 46 is
                            // marked "M", whereas "Tijdseenheid Tijdsbesteding" in "04" is marked
                            // "C". A 281-character Reserve runs from 89 to 370, which is the
                            // largest gap before the return codes among the detail records.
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
                            Naam = "Soort Behandelaar",
                            Lengte = 2,
                            Start = 14,
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Zorgverlenerscode Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 16,
                            Eind = 24,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Beroep Medebehandelaar",
                            Lengte = 4,
                            Start = 24,
                            Eind = 28,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Begindatum Tijdsbesteding",
                            Lengte = 8,
                            Start = 28,
                            Eind = 36,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Einddatum Tijdsbesteding",
                            Lengte = 8,
                            Start = 36,
                            Eind = 44,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Tijdseenheid Tijdsbesteding",
                            Lengte = 2,
                            Start = 44,
                            Eind = 46,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Direct",
                            Lengte = 6,
                            Start = 46,
                            Eind = 52,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Indirect",
                            Lengte = 6,
                            Start = 52,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 58,
                            Eind = 59,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Identificatie Prestatierecord",
                            Lengte = 30,
                            Start = 59,
                            Eind = 89,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 281,
                            Start = 89,
                            Eind = 370,
                            Patroon = "",
                            Verplicht = "S"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (01)",
                            Lengte = 4,
                            Start = 370,
                            Eind = 374,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (02)",
                            Lengte = 4,
                            Start = 374,
                            Eind = 378,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Retourcode (03)",
                            Lengte = 4,
                            Start = 378,
                            Eind = 382,
                            Patroon = "",
                            Verplicht = "O"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 48,
                            Start = 382,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },

                #endregion

                #region 99 Sluitrecord

                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>
                    {

                        new Veld
                        {
                            // The closing record has no identification or return-code fields.
                            // After the kind code come four eight-character counts from 2 to 34,
                            // whose names follow the record names of kinds "04", "06", "16" and
                            // "17". They are followed by a nine-character "Totaal Aantal
                            // Detailrecords" at 34 to 43, one character wider than each single
                            // count. All five counts are marked "C". The 387-character Reserve
                            // starts at 43 and ends at 430, since 43 + 387 = 430, which matches
                            // the length of every other record.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },

                        new Veld
                        {
                            Naam = "Aantal Prestatierecords",
                            Lengte = 8,
                            Start = 2,
                            Eind = 10,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tariefrecords",
                            Lengte = 8,
                            Start = 10,
                            Eind = 18,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Zorgactiviteitrecords",
                            Lengte = 8,
                            Start = 18,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Aantal Tijdsbestedingrecords",
                            Lengte = 8,
                            Start = 26,
                            Eind = 34,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Totaal Aantal Detailrecords",
                            Lengte = 9,
                            Start = 34,
                            Eind = 43,
                            Patroon = "",
                            Verplicht = "C"
                        },

                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 387,
                            Start = 43,
                            Eind = 430,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
                #endregion
            };
        }

        #endregion Constructor

    }
}

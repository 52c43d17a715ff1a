/*
 * Declares one fixed-width message layout as plain data. The constructor fills the inherited
 * Standaard, Versie, Subversie, Codes and Regels with a standard name, a two-part version, one
 * message code and eight record types. Each Regel is keyed by a two-character Kenmerk and holds an
 * ordered list of Veld entries. Each Veld gives a name, a width, a zero-based start, an exclusive
 * end, an optional character pattern and a one-letter Verplicht value. In every record type the
 * fields cover positions 0 to 310 with no gap and no overlap, so each line of this message is 310
 * characters wide. Nothing is parsed or checked here.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Layout for JW321 version 01, subversion 00. It declares no members of its own. Everything it
    /// defines goes into members it inherits from Bericht, so code working with a Bericht sees this
    /// layout only through those values, and only once construction has finished.
    /// </summary>
    public class JW321V0100 : Bericht
    {
        /// <summary>
        /// Builds the whole layout on every call, so each instance gets its own new lists of Regel
        /// and Veld objects, and editing one instance's Regels leaves other instances unchanged.
        /// When adding or editing a Veld, keep Eind equal to Start plus Lengte, and make each Start
        /// equal the previous Eind. The closing Reserve field takes up any difference, so the
        /// record still ends at 310. For example, widening a field by 2 means shifting every later
        /// Start and Eind by 2 and shrinking that record's Reserve Lengte by 2, such as 193 to 191
        /// in the 01 record.
        /// </summary>
        public JW321V0100()
        {
            // A five-character standard name. Versie and Subversie below each match the width of a
            // field in the 01 record, but nothing in this constructor ties this value to a record
            // field.
            Standaard = "JW321";
            // Two characters, the same width as the Versienummer Berichtstandaard field, which
            // starts at 5 and ends before 7 in the 01 record. The value therefore fills that field
            // exactly. A longer value would not fit the declared Lengte of 2.
            Versie = "01";
            // Two characters, matching the Subversienummer Berichtstandaard field that starts at 7
            // and ends before 9 in the 01 record. That field is marked C rather than M, unlike the
            // version field just before it.
            Subversie = "00";
            // A list with a single three-character entry. Its width equals the Code
            // Externe-integratiebericht field of the 01 record, which starts at 2, ends before 5,
            // has Lengte 3 and the three-letter pattern NNN. The list type allows more than one
            // code, but this layout registers exactly one.
            Codes = new List<string>{"434"};
            // Eight record types in ascending Kenmerk order: 01 opens, then 02, 04, 06, 16, 17 and
            // 98, and 99 closes. Every Kenmerk is two characters, which matches the Kenmerk Record
            // field that each record starts with at positions 0 to 2. The first two characters of
            // a line are therefore where its Kenmerk sits. Records 02, 04, 06, 16 and 17 start
            // with the same five fields across positions 0 to 42. Record 98 shares only the first
            // two of those fields.
            Regels = new List<Regel>{
                new Regel{
                    // The opening record of the message. It holds values for the whole message
                    // rather than for one insured person: codes for the sender and the care
                    // providers, the declaration period, the invoice number and date, a VAT number
                    // and a currency code. Its layout uses 117 characters, and Reserve fills the
                    // remaining 193 to reach 310.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>{
                        new Veld
                        {
                            // Three date fields here have Lengte 8 with the eight-letter pattern
                            // EEJJMMDD. For example, Begindatum Declaratieperiode starts at 64 and
                            // ends before 72, so it takes the characters at zero-based positions
                            // 64 through 71. Wherever this file sets a pattern, the pattern has as
                            // many letters as the field's Lengte, so keep the two in step when
                            // resizing. Gemeentecode appears here at 26 to 30 marked C. In records
                            // 02, 04, 06, 16 and 17 a field with the same name sits at 23 to 27
                            // marked M. A shared name never implies a shared offset.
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
                            Naam = "Begindatum Declaratieperiode",
                            Lengte = 8,
                            Start = 64,
                            Eind = 72,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Einddatum Declaratieperiode",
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
                        }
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
                            // Record 02 describes one insured person. After the shared prefix
                            // ending at 42, it holds the patient number, date of birth, gender
                            // code, up to two name sets, initials, address and country, debtor
                            // number and a deceased indicator. The three Naamcode/naamgebruik
                            // fields carry the suffixes (01), (02) and (03), so each Naam stays
                            // distinct within the record. Postcode at 141 to 147 has the
                            // six-letter pattern NNNNAA. A separate nine-character Postcode
                            // Buitenland follows it at 147 to 156. The layout ends at 181, and
                            // Reserve adds 129 to reach 310.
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
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Patient(identificatie)nummer",
                            Lengte = 11,
                            Start = 42,
                            Eind = 53,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld
                        {
                            Naam = "Datum Geboorte Verzekerde",
                            Lengte = 8,
                            Start = 53,
                            Eind = 61,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Code Geslacht Verzekerde",
                            Lengte = 1,
                            Start = 61,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Naamcode/naamgebruik (01)",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Naam Verzekerde (01)",
                            Lengte = 25,
                            Start = 63,
                            Eind = 88,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Voorvoegsel Verzekerde (01)",
                            Lengte = 10,
                            Start = 88,
                            Eind = 98,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Naamcode/naamgebruik (02)",
                            Lengte = 1,
                            Start = 98,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Naam Verzekerde (02)",
                            Lengte = 25,
                            Start = 99,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Voorvoegsel Verzekerde (02)",
                            Lengte = 10,
                            Start = 124,
                            Eind = 134,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Voorletters Verzekerde",
                            Lengte = 6,
                            Start = 134,
                            Eind = 140,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Naamcode/naamgebruik (03)",
                            Lengte = 1,
                            Start = 140,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Postcode (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 141,
                            Eind = 147,
                            Patroon = "NNNNAA",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Postcode Buitenland",
                            Lengte = 9,
                            Start = 147,
                            Eind = 156,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Huisnummer (huisadres) Verzekerde",
                            Lengte = 5,
                            Start = 156,
                            Eind = 161,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 161,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Code Land Verzekerde",
                            Lengte = 2,
                            Start = 167,
                            Eind = 169,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Debiteurnummer",
                            Lengte = 11,
                            Start = 169,
                            Eind = 180,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Client Overleden",
                            Lengte = 1,
                            Start = 180,
                            Eind = 181,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 129,
                            Start = 181,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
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
                            // Record 04 has the most fields of the eight types and the smallest
                            // Reserve: 288 + 22 = 310. It places Beschikkingnummer (15 characters)
                            // and Doorsturen Toegestaan (1) at 42 to 58, right after the shared
                            // prefix. Because of that, Aanduiding Prestatiecodelijst sits at 58 to
                            // 61 and Prestatiecode/dbc Declaratiecode at 61 to 67, while records
                            // 06, 16 and 17 hold the same-named fields at 42 to 45 and 45 to 51.
                            // Begindatum Prestatie (79 to 87 here, 51 to 59 there) and
                            // Prestatievolgnummer Algemeen (95 to 97 here, 59 to 61 there) differ
                            // in the same way.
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
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Beschikkingnummer",
                            Lengte = 15,
                            Start = 42,
                            Eind = 57,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Doorsturen Toegestaan",
                            Lengte = 1,
                            Start = 57,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 58,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatiecode/dbc Declaratiecode",
                            Lengte = 6,
                            Start = 61,
                            Eind = 67,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Dbc Prestatiecode",
                            Lengte = 12,
                            Start = 67,
                            Eind = 79,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 79,
                            Eind = 87,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Einddatum Prestatie",
                            Lengte = 8,
                            Start = 87,
                            Eind = 95,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 95,
                            Eind = 97,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Zorgtrajectnummer",
                            Lengte = 20,
                            Start = 97,
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Ongeval (ongevalsgevolg)",
                            Lengte = 1,
                            Start = 117,
                            Eind = 118,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode 1e Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 118,
                            Eind = 126,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Beroep 1e Hoofdbehandelaar",
                            Lengte = 4,
                            Start = 126,
                            Eind = 130,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode 2e Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 130,
                            Eind = 138,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Beroep 2e Hoofdbehandelaar",
                            Lengte = 4,
                            Start = 138,
                            Eind = 142,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Code (zelf)verwijzer",
                            Lengte = 2,
                            Start = 142,
                            Eind = 144,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode Voorschrijver/verwijzer",
                            Lengte = 8,
                            Start = 144,
                            Eind = 152,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Specialisme Voorschrijver/verwijzer",
                            Lengte = 4,
                            Start = 152,
                            Eind = 156,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer",
                            Lengte = 8,
                            Start = 156,
                            Eind = 164,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Verwijsdatum",
                            Lengte = 8,
                            Start = 164,
                            Eind = 172,
                            Patroon = "EEJJMMDD",
                            Verplicht = "O"
                        },
                        new Veld
                        {
                            Naam = "Screening Verwijzer",
                            Lengte = 10,
                            Start = 172,
                            Eind = 182,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld
                        {
                            Naam = "Prestatiecode Te Verwachten",
                            Lengte = 6,
                            Start = 182,
                            Eind = 188,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Diagnosecodelijst",
                            Lengte = 3,
                            Start = 188,
                            Eind = 191,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Diagnosecode Hoofdgroep",
                            Lengte = 3,
                            Start = 191,
                            Eind = 194,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Diagnosecode Primair",
                            Lengte = 20,
                            Start = 194,
                            Eind = 214,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Rom J/n",
                            Lengte = 1,
                            Start = 214,
                            Eind = 215,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Afsluitreden",
                            Lengte = 2,
                            Start = 215,
                            Eind = 217,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Tijdseenheid Zorgactiviteit",
                            Lengte = 2,
                            Start = 217,
                            Eind = 219,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Zorgactiviteit",
                            Lengte = 6,
                            Start = 219,
                            Eind = 225,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Tijdseenheid Tijdsbesteding",
                            Lengte = 2,
                            Start = 225,
                            Eind = 227,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Totaal",
                            Lengte = 6,
                            Start = 227,
                            Eind = 233,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Direct",
                            Lengte = 6,
                            Start = 233,
                            Eind = 239,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Indirect",
                            Lengte = 6,
                            Start = 239,
                            Eind = 245,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Code Herdeclaratie",
                            Lengte = 2,
                            Start = 245,
                            Eind = 247,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 247,
                            Eind = 248,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Dit Prestatierecord",
                            Lengte = 20,
                            Start = 248,
                            Eind = 268,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                            Lengte = 20,
                            Start = 268,
                            Eind = 288,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 22,
                            Start = 288,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel
                {
                    Kenmerk = "06",
                    Naam = "Tariefrecord",
                    Velden = new List<Veld>
                    {
                        new Veld
                        {
                            // Record 06 contains three amounts that are each followed directly by
                            // a one-character Debet/credit field with its own suffix. Berekend
                            // Bedrag at 116 to 124 is followed by (01) at 124. Bedrag Ontvangen
                            // Eigen Bijdrage at 125 to 133 is followed by (02) at 133.
                            // Declaratiebedrag at 138 to 146 is followed by (03) at 146. Tarief
                            // Prestatie at 108 to 116 has no indicator of its own. Two code-list
                            // fields, (01) at 42 marked M and (02) at 63 marked C, are also kept
                            // apart by suffix. The layout ends at 187, and Reserve is 123 wide.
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
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst (01)",
                            Lengte = 3,
                            Start = 42,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatiecode/dbc Declaratiecode",
                            Lengte = 6,
                            Start = 45,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 51,
                            Eind = 59,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 59,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Soort Prestatie/tarief",
                            Lengte = 2,
                            Start = 61,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst (02)",
                            Lengte = 3,
                            Start = 63,
                            Eind = 66,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Declaratiecode Deelprestatie",
                            Lengte = 6,
                            Start = 66,
                            Eind = 72,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Poortspecialisme",
                            Lengte = 4,
                            Start = 72,
                            Eind = 76,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 76,
                            Eind = 84,
                            Patroon = "NNNNNNNN",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                            Start = 84,
                            Eind = 88,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Deelprestatie",
                            Lengte = 8,
                            Start = 88,
                            Eind = 96,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Einddatum Deelprestatie",
                            Lengte = 8,
                            Start = 96,
                            Eind = 104,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Uitgevoerde Prestaties",
                            Lengte = 4,
                            Start = 104,
                            Eind = 108,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Tarief Prestatie (incl. Btw)",
                            Lengte = 8,
                            Start = 108,
                            Eind = 116,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Berekend Bedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 116,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 124,
                            Eind = 125,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie",
                            Lengte = 8,
                            Start = 125,
                            Eind = 133,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 133,
                            Eind = 134,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                            Start = 134,
                            Eind = 138,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 138,
                            Eind = 146,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit (03)",
                            Lengte = 1,
                            Start = 146,
                            Eind = 147,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Dit Tariefrecord",
                            Lengte = 20,
                            Start = 147,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord",
                            Lengte = 20,
                            Start = 167,
                            Eind = 187,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 123,
                            Start = 187,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel
                {
                    Kenmerk = "16",
                    Naam = "Zorgactiviteitrecord",
                    Velden = new List<Veld>
                    {
                        new Veld
                        {
                            // Record 16 has the same fields as records 06 and 17 up to position
                            // 61. It then adds a 20-character Activiteitcode at 61 to 81, a begin
                            // and end date, and a time unit with a count at 97 to 99 and 99 to
                            // 105, both marked M. Record 04 also carries Tijdseenheid
                            // Zorgactiviteit and Aantal Tijdseenheden Zorgactiviteit, but at 217
                            // to 219 and 219 to 225 and marked C. Matching names therefore do not
                            // share a position or an obligation. The layout ends at 166, and
                            // Reserve adds 144.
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
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 42,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatiecode/dbc Declaratiecode",
                            Lengte = 6,
                            Start = 45,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 51,
                            Eind = 59,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 59,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Activiteitcode",
                            Lengte = 20,
                            Start = 61,
                            Eind = 81,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Zorgactiviteit",
                            Lengte = 8,
                            Start = 81,
                            Eind = 89,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Einddatum Zorgactiviteit",
                            Lengte = 8,
                            Start = 89,
                            Eind = 97,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Tijdseenheid Zorgactiviteit",
                            Lengte = 2,
                            Start = 97,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Zorgactiviteit",
                            Lengte = 6,
                            Start = 99,
                            Eind = 105,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 105,
                            Eind = 113,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Specialisme Behandelaar/uitvoerder",
                            Lengte = 4,
                            Start = 113,
                            Eind = 117,
                            Patroon = "NNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Afwijkende Instellingscode/praktijkcode",
                            Lengte = 8,
                            Start = 117,
                            Eind = 125,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 125,
                            Eind = 126,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Dit Zorgactiviteitrecord",
                            Lengte = 20,
                            Start = 126,
                            Eind = 146,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord",
                            Lengte = 20,
                            Start = 146,
                            Eind = 166,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 144,
                            Start = 166,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                },
                new Regel
                {
                    Kenmerk = "17",
                    Naam = "Tijdsbestedingrecord",
                    Velden = new List<Veld>
                    {
                        new Veld
                        {
                            // Record 17 matches record 16 up to position 61. It then holds Soort
                            // Behandelaar, a practitioner code and a profession, a begin and end
                            // date, and a time unit. The Direct and Indirect counts follow at 93
                            // to 99 and 99 to 105. Record 04 has fields with the same names at 233
                            // to 239 and 239 to 245. The Debet/credit field at 105 is followed by
                            // two 20-character reference numbers, and the layout ends at 146,
                            // leaving a Reserve of 164.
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
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aanduiding Prestatiecodelijst (01)",
                            Lengte = 3,
                            Start = 42,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatiecode/dbc Declaratiecode",
                            Lengte = 6,
                            Start = 45,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 51,
                            Eind = 59,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Prestatievolgnummer Algemeen",
                            Lengte = 2,
                            Start = 59,
                            Eind = 61,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Soort Behandelaar",
                            Lengte = 2,
                            Start = 61,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Zorgverlenerscode Hoofdbehandelaar",
                            Lengte = 8,
                            Start = 63,
                            Eind = 71,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Beroep Medebehandelaar",
                            Lengte = 4,
                            Start = 71,
                            Eind = 75,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Begindatum Tijdsbesteding",
                            Lengte = 8,
                            Start = 75,
                            Eind = 83,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Einddatum Tijdsbesteding",
                            Lengte = 8,
                            Start = 83,
                            Eind = 91,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Tijdseenheid Tijdsbesteding",
                            Lengte = 2,
                            Start = 91,
                            Eind = 93,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Direct",
                            Lengte = 6,
                            Start = 93,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdseenheden Indirect",
                            Lengte = 6,
                            Start = 99,
                            Eind = 105,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 105,
                            Eind = 106,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Dit Tijdsbestedingrecord",
                            Lengte = 20,
                            Start = 106,
                            Eind = 126,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Referentienummer Voorgaande Gerelateerde Tijdsbestedingrecord",
                            Lengte = 20,
                            Start = 126,
                            Eind = 146,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 164,
                            Start = 146,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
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
                            // Record 98 has only five fields. It shares Kenmerk Record and
                            // Identificatie Detailrecord (2 to 14) with the detail records but
                            // carries no insured-person fields. A four-character Regelnummer Vrije
                            // Tekst at 14 to 18 is followed by 140 characters of text at 18 to
                            // 158. Text longer than 140 characters therefore needs more than one
                            // record of this type. Reserve is 152 wide, because 158 + 152 = 310.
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
                        }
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
                            // Record 99 closes the message with totals. Seven six-character count
                            // fields run from 2 to 44: 2, 8, 14, 20, 26, 32 and 38, each ending
                            // six characters later. Totaal Aantal Detailrecords follows, one
                            // character wider at 44 to 51. Totaal Declaratiebedrag takes eleven
                            // characters at 51 to 62. A one-character Debet/credit field sits at
                            // 62 to 63 and is marked M, while the amount before it is marked C.
                            // The layout ends at 63, which leaves the largest Reserve of all, 247.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Verzekerdenrecords",
                            Lengte = 6,
                            Start = 2,
                            Eind = 8,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Debiteurrecords",
                            Lengte = 6,
                            Start = 8,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Prestatierecords",
                            Lengte = 6,
                            Start = 14,
                            Eind = 20,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tariefrecords",
                            Lengte = 6,
                            Start = 20,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Aantal Zorgactiviteitrecords",
                            Lengte = 6,
                            Start = 26,
                            Eind = 32,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Tijdsbestedingrecords",
                            Lengte = 6,
                            Start = 32,
                            Eind = 38,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Aantal Commentaarrecords",
                            Lengte = 6,
                            Start = 38,
                            Eind = 44,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Totaal Aantal Detailrecords",
                            Lengte = 7,
                            Start = 44,
                            Eind = 51,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Totaal Declaratiebedrag",
                            Lengte = 11,
                            Start = 51,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld
                        {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld
                        {
                            Naam = "Reserve",
                            Lengte = 247,
                            Start = 63,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        }
                    }
                }
            };
        }
    }
}

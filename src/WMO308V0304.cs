/*
 * Describes one fixed-width message layout as plain data and does no parsing or checking itself.
 * The constructor sets a standard name, version and subversion, one code, and seven record
 * layouts, each a list of fields with a name, a length, a zero-based start, an exclusive end, a
 * pattern and a one-letter Verplicht value. Every record shown covers positions 0 to 180 with no
 * gaps or overlaps, and in every field Eind equals Start plus Lengte. Because of this, widening or
 * narrowing one field means moving the Start and Eind of every later field in that record and
 * shrinking a Reserve field to keep the 180 total.
 */
namespace EiBericht {
    /// <summary>
    /// Subclass of Bericht whose only member is the constructor. All of its state lives in the
    /// inherited Standaard, Versie, Subversie, Codes and Regels, so an instance is a complete
    /// layout description as soon as construction finishes. To describe another version, copy the
    /// class and change these tables rather than add logic here.
    /// </summary>
    public class WMO308V0304 : Bericht {
        /// <summary> Constructor /// met /// initialisatie /// van instantieve variabelen </summary>		
        public WMO308V0304() {
            // These three values are strings, not numbers, so the leading zeros of 03 and 04 are
            // kept. Their widths match the record 01 fields Versie (positions 5 to 7) and
            // Subversie (7 to 9), which are both two characters wide.
            Standaard = "WMO308";
            Versie = "03";
            // Subversie is stored even though the matching Subversie field of record 01 is marked
            // O, while Versie is marked M.
            Subversie = "04";
            // Codes is given a new list here rather than added to, so any list already held by the
            // property is dropped. When the constructor returns it holds exactly the one entry
            // added below.
            Codes = new System.Collections.Generic.List<string>();
            // The single code is a three-character string. Nothing in this class links it to a
            // particular record or field.
            Codes.Add("421");
            // Regels is also rebuilt from empty, and the Add calls below fix its order as 01, 02,
            // 06, 29, 30, 31, 99. The seven Kenmerk values are all different, so a lookup by
            // Kenmerk finds at most one layout. Each layout's first field is the two-character
            // Kenmerk Record at 0 to 2, whose content is the value that selects the layout.
            Regels = new System.Collections.Generic.List<Regel>();
            // Record 01 has 17 fields and falls into two halves. Positions 0 to 140 hold the
            // message identity, municipality and provider, plus an identification, date and
            // character-set field for the outgoing message, ending with a 98-character Reserve (42
            // + 98 = 140). Positions 140 to 180 hold the matching three fields for the return
            // message, three four-character Retourcode fields at 161 to 173, and a 7-character
            // Reserve. In this record all three Retourcode fields are O, and they sit at different
            // positions from the 140 to 152 used by the detail records.
            Regels.Add(new Regel() {
                Kenmerk = "01",
                Naam = "Voorlooprecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // Every field follows the convention shown here, where Start is zero-based
                        // and Eind is one past the last position. For example, Gemeentecode with
                        // Start 9 and Lengte 4 covers positions 9, 10, 11 and 12, and Eind is 13.
                        // Patroon is empty unless the field has a fixed format, and only date
                        // fields carry EEJJMMDD, whose eight letters match their Lengte of 8.
                        // Verplicht uses M, O, C and S, and S appears only on Reserve fields.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Bericht",
                        Lengte = 3,
                        Start = 2,
                        Eind = 5,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Versie",
                        Lengte = 2,
                        Start = 5,
                        Eind = 7,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Subversie",
                        Lengte = 2,
                        Start = 7,
                        Eind = 9,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Gemeentecode",
                        Lengte = 4,
                        Start = 9,
                        Eind = 13,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder",
                        Lengte = 8,
                        Start = 13,
                        Eind = 21,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Heenbericht",
                        Lengte = 12,
                        Start = 21,
                        Eind = 33,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Dagtekening Heenbericht",
                        Lengte = 8,
                        Start = 33,
                        Eind = 41,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Tekenset Heenbericht",
                        Lengte = 1,
                        Start = 41,
                        Eind = 42,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 98,
                        Start = 42,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Identificatie Retourbericht",
                        Lengte = 12,
                        Start = 140,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Dagtekening Retourbericht",
                        Lengte = 8,
                        Start = 152,
                        Eind = 160,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Tekenset Retourbericht",
                        Lengte = 1,
                        Start = 160,
                        Eind = 161,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 161,
                        Eind = 165,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 165,
                        Eind = 169,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 169,
                        Eind = 173,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 7,
                        Start = 173,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 02 has 18 fields and describes one client per line. It runs from the detail
            // identification through Bsn, client number, birth date, sex and name parts to Status
            // Aanlevering Record at 99 to 100, and a 40-character Reserve fills the record to 140.
            // From 140 it uses the same tail as the other detail records: Retourcode (01) is M at
            // 140 to 144, (02) and (03) are O at 144 to 152, and a 28-character Reserve ends the
            // record at 180.
            Regels.Add(new Regel() {
                Kenmerk = "02",
                Naam = "Clientrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // Identificatie Detailrecord is placed at 2 to 14 here and in records 06,
                        // 29, 30 and 31 alike. Code can therefore read those twelve characters
                        // from any detail line without first choosing its layout. The header (01)
                        // and the closing record (99) put other fields at those positions.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Detailrecord",
                        Lengte = 12,
                        Start = 2,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Bsn",
                        Lengte = 9,
                        Start = 14,
                        Eind = 23,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Indicatieorgaan",
                        Lengte = 4,
                        Start = 23,
                        Eind = 27,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Clientnummer",
                        Lengte = 20,
                        Start = 27,
                        Eind = 47,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Geboortedatum",
                        Lengte = 8,
                        Start = 47,
                        Eind = 55,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Datumgebruik",
                        Lengte = 1,
                        Start = 55,
                        Eind = 56,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Geslacht",
                        Lengte = 1,
                        Start = 56,
                        Eind = 57,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Naam (01)",
                        Lengte = 25,
                        Start = 57,
                        Eind = 82,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Voorvoegsel (01)",
                        Lengte = 10,
                        Start = 82,
                        Eind = 92,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Naamcode (01)",
                        Lengte = 1,
                        Start = 92,
                        Eind = 93,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Voorletters",
                        Lengte = 6,
                        Start = 93,
                        Eind = 99,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Status Aanlevering Record",
                        Lengte = 1,
                        Start = 99,
                        Eind = 100,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 40,
                        Start = 100,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 140,
                        Eind = 144,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 144,
                        Eind = 148,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 148,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 28,
                        Start = 152,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 06 has 21 fields. After Productcategorie (56 to 58) and Productcode (58 to
            // 63) come the dates, the provider, the mutation code and date, and the delivery
            // status. Wmo Aanbieder Bestemming at 98 to 106 is the only field in this record
            // marked C. Status Aanlevering Record ends at 107, and a 33-character Reserve fills to
            // 140 (107 + 33 = 140), after which the shared Retourcode tail and a 28-character
            // Reserve reach 180.
            Regels.Add(new Regel() {
                Kenmerk = "06",
                Naam = "Mutatie productrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // This record has no Bsn field, so Indicatieorgaan and Clientnummer start
                        // nine positions earlier than in record 02. Here Clientnummer covers 18 to
                        // 38, while in record 02 it covers 27 to 47. A reader that takes client
                        // data from several record types must use each layout's own positions.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Detailrecord",
                        Lengte = 12,
                        Start = 2,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Indicatieorgaan",
                        Lengte = 4,
                        Start = 14,
                        Eind = 18,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Clientnummer",
                        Lengte = 20,
                        Start = 18,
                        Eind = 38,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Aanvraagnummer Beschikking",
                        Lengte = 9,
                        Start = 38,
                        Eind = 47,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Beschikkingnummer",
                        Lengte = 9,
                        Start = 47,
                        Eind = 56,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Productcategorie",
                        Lengte = 2,
                        Start = 56,
                        Eind = 58,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Productcode",
                        Lengte = 5,
                        Start = 58,
                        Eind = 63,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Ingangsdatum",
                        Lengte = 8,
                        Start = 63,
                        Eind = 71,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Begindatum",
                        Lengte = 8,
                        Start = 71,
                        Eind = 79,
                        Patroon = "EEJJMMDD",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder",
                        Lengte = 8,
                        Start = 79,
                        Eind = 87,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Mutatiecode",
                        Lengte = 2,
                        Start = 87,
                        Eind = 89,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Mutatiedatum",
                        Lengte = 8,
                        Start = 89,
                        Eind = 97,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Leveringsstatus",
                        Lengte = 1,
                        Start = 97,
                        Eind = 98,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder Bestemming",
                        Lengte = 8,
                        Start = 98,
                        Eind = 106,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Status Aanlevering Record",
                        Lengte = 1,
                        Start = 106,
                        Eind = 107,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 33,
                        Start = 107,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 140,
                        Eind = 144,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 144,
                        Eind = 148,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 148,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 28,
                        Start = 152,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 29 has 20 fields and matches record 06 except that the 3-character Zzpcode
            // takes the place of Productcategorie plus Productcode, which together span 7
            // characters. Every later field therefore sits four positions earlier. For example,
            // Ingangsdatum is at 59 to 67 here and at 63 to 71 in record 06, and Status
            // Aanlevering Record ends at 103 instead of 107. The Reserve grows from 33 to 37 so
            // that both records still reach 140.
            Regels.Add(new Regel() {
                Kenmerk = "29",
                Naam = "Mutatie zorgzwaartepakketrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // The first six fields, up to Beschikkingnummer at 47 to 56, have the same
                        // names, widths, positions and Verplicht values as in record 06. Both
                        // mutation records can therefore be read the same way up to position 56,
                        // and they first differ at the code field.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Detailrecord",
                        Lengte = 12,
                        Start = 2,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Indicatieorgaan",
                        Lengte = 4,
                        Start = 14,
                        Eind = 18,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Clientnummer",
                        Lengte = 20,
                        Start = 18,
                        Eind = 38,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Aanvraagnummer Beschikking",
                        Lengte = 9,
                        Start = 38,
                        Eind = 47,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Beschikkingnummer",
                        Lengte = 9,
                        Start = 47,
                        Eind = 56,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Zzpcode",
                        Lengte = 3,
                        Start = 56,
                        Eind = 59,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Ingangsdatum",
                        Lengte = 8,
                        Start = 59,
                        Eind = 67,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Begindatum",
                        Lengte = 8,
                        Start = 67,
                        Eind = 75,
                        Patroon = "EEJJMMDD",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder",
                        Lengte = 8,
                        Start = 75,
                        Eind = 83,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Mutatiecode",
                        Lengte = 2,
                        Start = 83,
                        Eind = 85,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Mutatiedatum",
                        Lengte = 8,
                        Start = 85,
                        Eind = 93,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Leveringsstatus",
                        Lengte = 1,
                        Start = 93,
                        Eind = 94,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder Bestemming",
                        Lengte = 8,
                        Start = 94,
                        Eind = 102,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Status Aanlevering Record",
                        Lengte = 1,
                        Start = 102,
                        Eind = 103,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 37,
                        Start = 103,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 140,
                        Eind = 144,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 144,
                        Eind = 148,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 148,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 28,
                        Start = 152,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 30 has 16 fields and carries no client number or decision number. After the
            // detail identification come the product category and code, the provider, Soort, a
            // start date and an optional end date, Volume, Eenheid and Vervoer. Productcode is
            // marked O here but M in record 06. Vervoer ends at 57, and an 83-character Reserve
            // fills to 140, followed by the shared Retourcode tail at 140 to 152 and a
            // 28-character Reserve.
            Regels.Add(new Regel() {
                Kenmerk = "30",
                Naam = "Aanvraag productrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // Volume at 46 to 54 is an eight-character field with an empty Patroon.
                        // This layout therefore sets no numeric format for it, and any padding or
                        // sign rule has to come from the code that reads or writes the value.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Detailrecord",
                        Lengte = 12,
                        Start = 2,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Productcategorie",
                        Lengte = 2,
                        Start = 14,
                        Eind = 16,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Productcode",
                        Lengte = 5,
                        Start = 16,
                        Eind = 21,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder",
                        Lengte = 8,
                        Start = 21,
                        Eind = 29,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Soort",
                        Lengte = 1,
                        Start = 29,
                        Eind = 30,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Ingangsdatum",
                        Lengte = 8,
                        Start = 30,
                        Eind = 38,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Einddatum",
                        Lengte = 8,
                        Start = 38,
                        Eind = 46,
                        Patroon = "EEJJMMDD",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Volume",
                        Lengte = 8,
                        Start = 46,
                        Eind = 54,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Eenheid",
                        Lengte = 2,
                        Start = 54,
                        Eind = 56,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Vervoer",
                        Lengte = 1,
                        Start = 56,
                        Eind = 57,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 83,
                        Start = 57,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 140,
                        Eind = 144,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 144,
                        Eind = 148,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 148,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 28,
                        Start = 152,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 31 has 14 fields and is built like record 30, with the 3-character Zzpcode in
            // place of the 7 characters of category plus product code. That shifts Wmo Aanbieder
            // to 17 to 25, against 21 to 29 in record 30, and Ingangsdatum to 26, against 30.
            // Klasse (4) and Leveringsvorm (1) replace Volume, Eenheid and Vervoer, which take 11
            // characters together. The Reserve therefore starts at 47 and grows to 93 so the
            // record still reaches 140.
            Regels.Add(new Regel() {
                Kenmerk = "31",
                Naam = "Aanvraag zorgzwaartepakketrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // The two layouts differ by 10 positions at the start of the Reserve,
                        // which begins at 47 here and at 57 in record 30. That is the 4 saved on
                        // the code plus the 6 saved by the shorter trailing fields (5 against 11).
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Identificatie Detailrecord",
                        Lengte = 12,
                        Start = 2,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Zzpcode",
                        Lengte = 3,
                        Start = 14,
                        Eind = 17,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Wmo Aanbieder",
                        Lengte = 8,
                        Start = 17,
                        Eind = 25,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Soort",
                        Lengte = 1,
                        Start = 25,
                        Eind = 26,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Ingangsdatum",
                        Lengte = 8,
                        Start = 26,
                        Eind = 34,
                        Patroon = "EEJJMMDD",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Einddatum",
                        Lengte = 8,
                        Start = 34,
                        Eind = 42,
                        Patroon = "EEJJMMDD",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Klasse",
                        Lengte = 4,
                        Start = 42,
                        Eind = 46,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Leveringsvorm",
                        Lengte = 1,
                        Start = 46,
                        Eind = 47,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 93,
                        Start = 47,
                        Eind = 140,
                        Patroon = "",
                        Verplicht = "S"
                    },
                    new Veld() {
                        Naam = "Retourcode (01)",
                        Lengte = 4,
                        Start = 140,
                        Eind = 144,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Retourcode (02)",
                        Lengte = 4,
                        Start = 144,
                        Eind = 148,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Retourcode (03)",
                        Lengte = 4,
                        Start = 148,
                        Eind = 152,
                        Patroon = "",
                        Verplicht = "O"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 28,
                        Start = 152,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
            // Record 99 has 8 fields and is the only layout without Retourcode fields and without
            // a split at position 140. Its counters are all marked C, and a single 141-character
            // Reserve runs from 39 to 180.
            Regels.Add(new Regel() {
                Kenmerk = "99",
                Naam = "Sluitrecord",
                Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() {
                        // The five six-character counters take names that correspond, in Regels
                        // order, to records 02, 06, 29, 30 and 31. They fill positions 2 to 32 (2
                        // + 5 × 6 = 32), which is where the total begins. The total is seven
                        // characters wide, one more than each counter, so it has room for one
                        // extra digit when all five counts are added.
                        Naam = "Kenmerk Record",
                        Lengte = 2,
                        Start = 0,
                        Eind = 2,
                        Patroon = "",
                        Verplicht = "M"
                    },
                    new Veld() {
                        Naam = "Aantal Clientrecords",
                        Lengte = 6,
                        Start = 2,
                        Eind = 8,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Aantal Mutatie Productrecords",
                        Lengte = 6,
                        Start = 8,
                        Eind = 14,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Aantal Mutatie Zorgzwaartepakketrecords",
                        Lengte = 6,
                        Start = 14,
                        Eind = 20,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Aantal Productrecords (aangevraagd)",
                        Lengte = 6,
                        Start = 20,
                        Eind = 26,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Aantal Zorgzwaartepakketrecords (aangevraagd)",
                        Lengte = 6,
                        Start = 26,
                        Eind = 32,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Totaal Aantal Detailrecords",
                        Lengte = 7,
                        Start = 32,
                        Eind = 39,
                        Patroon = "",
                        Verplicht = "C"
                    },
                    new Veld() {
                        Naam = "Reserve",
                        Lengte = 141,
                        Start = 39,
                        Eind = 180,
                        Patroon = "",
                        Verplicht = "S"
                    }}});
        }
    }
}

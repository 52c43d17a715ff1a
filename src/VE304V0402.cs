/*
 * Describes one fixed-width message layout as plain data. A constructor fills inherited properties
 * with a standard identifier, a two-part version, one message code and five record layouts. Each
 * record layout carries a two-character Kenmerk and an ordered list of fields. Each field gives a
 * name, width, start and end offset, a character pattern and a one-letter Verplicht code. Every
 * record here is 390 characters wide, and its fields tile that width with no gaps or overlaps.
 * Nothing is parsed or checked in this class; it only assigns literal values, and each new
 * instance gets its own freshly built lists.
 */
namespace EiBericht
{
  /// <summary>
  /// Derives from Bericht and declares no members of its own; all content goes into properties that
  /// Bericht declares, so changing the layout means editing the initializers below. The class name
  /// repeats the values assigned in the constructor: Standaard, then the letter V, then Versie and
  /// Subversie run together. If the version strings are changed, the name and these values drift
  /// apart unless both are edited.
  /// </summary>
  public class VE304V0402 : Bericht
  {
    /// <summary>
    /// Every assignment is a literal, and no property depends on another, so the order of the
    /// statements does not matter. Within each Velden list the fields appear in ascending Start
    /// order, and each Start equals the previous field's Eind. Walking a list front to back
    /// therefore moves left to right across the record. Editing one entry can break that chain for
    /// every entry after it.
    /// </summary>
    public VE304V0402()
    {
      // Five-character standard identifier; it also forms the leading part of the class name.
      Standaard = "VE304";
      // Two characters wide, the same width as the Versienummer Berichtstandaard slot of record 01
      // (Start 5, Eind 7). A version written into that slot fills it exactly.
      Versie = "04";
      // Two characters wide, matching the Subversienummer Berichtstandaard slot of record 01
      // (Start 7, Eind 9), which directly follows the version slot.
      Subversie = "02";
      // Holds a single three-character entry. Its width matches the Code Externe-integratiebericht
      // field of record 01, which spans offsets 2 to 5 with Lengte 3 and the three-character
      // Patroon NNN. Any code added here must also be three characters to fit that slot.
      Codes = new System.Collections.Generic.List<string>
      {
        "118"
      };
      // Five record layouts, in the order Kenmerk 01, 02, 04, 98, 99. Every field keeps Eind equal
      // to Start plus Lengte, and the last field of each record ends at 390. For example, the
      // final Reserve of the Sluitrecord starts at 57 with Lengte 333, and 57 plus 333 gives 390.
      // Widening a field therefore means shifting the Start and Eind of every later field and
      // shrinking a Reserve by the same amount, or the record no longer totals 390.
      Regels = new System.Collections.Generic.List<Regel>
      {
        new Regel
        {
          // Two-character record identifier. Every record's first field, Kenmerk Record, has Start
          // 0 and Lengte 2, so it covers exactly the positions where this value sits. The same
          // rule holds for the 02, 04, 98 and 99 records below.
          Kenmerk = "01",
          Naam = "Voorlooprecord",
          Velden = new System.Collections.Generic.List<Veld>
          {
            new Veld
            {
              // In the Voorlooprecord, a 213-character Reserve from 117 to 330 separates the
              // leading fields from a tail at 330 to 390. That tail holds Referentienummer
              // Zorgverzekeraar, Dagtekening Retourbericht, three Retourcode slots and a
              // 16-character Reserve. Retourcode (01) is marked M only in this record; the 02, 04
              // and 98 records mark it C. Offsets are zero-based and Eind is exclusive.
              // Factuurnummer Declarant, for instance, has Start 80, Lengte 12 and Eind 92, so it
              // occupies positions 80 through 91. Non-empty patterns here have one character per
              // position, for example EEJJMMDD against Lengte 8.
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
              Verplicht = "M"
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
              Naam = "Uzovi-nummer",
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
              Lengte = 213,
              Start = 117,
              Eind = 330,
              Patroon = "",
              Verplicht = "S"
            },
            new Veld
            {
              Naam = "Referentienummer Zorgverzekeraar",
              Lengte = 24,
              Start = 330,
              Eind = 354,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Dagtekening Retourbericht",
              Lengte = 8,
              Start = 354,
              Eind = 362,
              Patroon = "EEJJMMDD",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Retourcode (01)",
              Lengte = 4,
              Start = 362,
              Eind = 366,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Retourcode (02)",
              Lengte = 4,
              Start = 366,
              Eind = 370,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Retourcode (03)",
              Lengte = 4,
              Start = 370,
              Eind = 374,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 16,
              Start = 374,
              Eind = 390,
              Patroon = "",
              Verplicht = "S"
            }
          }
        },
        new Regel
        {
          Kenmerk = "02",
          Naam = "Verzekerdenrecord",
          Velden = new System.Collections.Generic.List<Veld>
          {
            new Veld
            {
              // The first five fields of the Verzekerdenrecord use the same names and offsets as
              // those of the Prestatierecord: Kenmerk, Identificatie Detailrecord from 2 to 14,
              // the 9-wide BSN from 14 to 23, Uzovi-nummer from 23 to 27, and Verzekerdennummer
              // from 27 to 42. Uzovi-nummer lies at 26 to 30 in record 01, so a field name alone
              // does not fix a position across records. Repeated name groups are kept apart by the
              // (01), (02) and (03) suffixes. After a 149-wide Reserve ending at 330 come three
              // Retourcode slots at 330, 334 and 338, then a 48-wide Reserve to 390.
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
              Naam = "Uzovi-nummer",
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
              Verplicht = "M"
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
              Lengte = 149,
              Start = 181,
              Eind = 330,
              Patroon = "",
              Verplicht = "S"
            },
            new Veld
            {
              Naam = "Retourcode (01)",
              Lengte = 4,
              Start = 330,
              Eind = 334,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Retourcode (02)",
              Lengte = 4,
              Start = 334,
              Eind = 338,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Retourcode (03)",
              Lengte = 4,
              Start = 338,
              Eind = 342,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 48,
              Start = 342,
              Eind = 390,
              Patroon = "",
              Verplicht = "S"
            }
          }
        },
        new Regel
        {
          Kenmerk = "04",
          Naam = "Prestatierecord",
          Velden = new System.Collections.Generic.List<Veld>
          {
            new Veld
            {
              // In the Prestatierecord, the origin and destination address blocks mirror each
              // other 76 positions apart. Straatnaam starts at 120 and 196, Huisnummer at 144 and
              // 220, Postcode at 155 and 231, and Code Land at 194 and 270. A width change in one
              // block therefore needs the same change in the other to keep them parallel. Amounts
              // are 8 wide. Berekend Bedrag, Declaratiebedrag, Berekend Bedrag Zorgverzekeraar and
              // Toegekend Bedrag are each directly followed by a one-character Debet/credit
              // indicator, numbered (01) to (04). Tarief and Bedrag Toeslag have no indicator of
              // their own. Retourcode slots start at 348 here, not at 330.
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
              Naam = "Uzovi-nummer",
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
              Naam = "Machtigingsnummer",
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
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Indicatie Ongeval (ongevalsgevolg)",
              Lengte = 1,
              Start = 58,
              Eind = 59,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Code Bestemming Vervoer",
              Lengte = 4,
              Start = 59,
              Eind = 63,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Aanduiding Prestatiecodelijst",
              Lengte = 3,
              Start = 63,
              Eind = 66,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Prestatiecode",
              Lengte = 6,
              Start = 66,
              Eind = 72,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Indicatie Begeleiding Vervoer",
              Lengte = 1,
              Start = 72,
              Eind = 73,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Ritnummer",
              Lengte = 20,
              Start = 73,
              Eind = 93,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Nummer Vervoersmiddel",
              Lengte = 6,
              Start = 93,
              Eind = 99,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Code Indicatie Gecombineerde Rit",
              Lengte = 1,
              Start = 99,
              Eind = 100,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Zorgverlenerscode Vervoerder",
              Lengte = 8,
              Start = 100,
              Eind = 108,
              Patroon = "NNNNNNNN",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Datum Prestatie",
              Lengte = 8,
              Start = 108,
              Eind = 116,
              Patroon = "EEJJMMDD",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Vertrektijd Vervoer",
              Lengte = 4,
              Start = 116,
              Eind = 120,
              Patroon = "UUMM",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Straatnaam Herkomst",
              Lengte = 24,
              Start = 120,
              Eind = 144,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Huisnummer Herkomst",
              Lengte = 5,
              Start = 144,
              Eind = 149,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Huisnummertoevoeging Herkomst",
              Lengte = 6,
              Start = 149,
              Eind = 155,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Postcode Herkomst",
              Lengte = 6,
              Start = 155,
              Eind = 161,
              Patroon = "NNNNAA",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Postcode Herkomst Buitenland",
              Lengte = 9,
              Start = 161,
              Eind = 170,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Woonplaatsnaam Herkomst",
              Lengte = 24,
              Start = 170,
              Eind = 194,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Code Land Herkomst",
              Lengte = 2,
              Start = 194,
              Eind = 196,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Straatnaam Bestemming",
              Lengte = 24,
              Start = 196,
              Eind = 220,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Huisnummer Bestemming",
              Lengte = 5,
              Start = 220,
              Eind = 225,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Huisnummertoevoeging Bestemming",
              Lengte = 6,
              Start = 225,
              Eind = 231,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Postcode Bestemming",
              Lengte = 6,
              Start = 231,
              Eind = 237,
              Patroon = "NNNNAA",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Postcode Bestemming Buitenland",
              Lengte = 9,
              Start = 237,
              Eind = 246,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Woonplaatsnaam Bestemming",
              Lengte = 24,
              Start = 246,
              Eind = 270,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Code Land Bestemming",
              Lengte = 2,
              Start = 270,
              Eind = 272,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Eenheid Rit/prestatie",
              Lengte = 1,
              Start = 272,
              Eind = 273,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Aantal (rit)eenheden",
              Lengte = 4,
              Start = 273,
              Eind = 277,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Tarief Prestatie (incl. Btw)",
              Lengte = 8,
              Start = 277,
              Eind = 285,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Bedrag Toeslag",
              Lengte = 8,
              Start = 285,
              Eind = 293,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Berekend Bedrag (incl. Btw)",
              Lengte = 8,
              Start = 293,
              Eind = 301,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (01)",
              Lengte = 1,
              Start = 301,
              Eind = 302,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Btw-percentage Declaratiebedrag",
              Lengte = 4,
              Start = 302,
              Eind = 306,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Declaratiebedrag (incl. Btw)",
              Lengte = 8,
              Start = 306,
              Eind = 314,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (02)",
              Lengte = 1,
              Start = 314,
              Eind = 315,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 15,
              Start = 315,
              Eind = 330,
              Patroon = "",
              Verplicht = "S"
            },
            new Veld
            {
              Naam = "Berekend Bedrag Zorgverzekeraar",
              Lengte = 8,
              Start = 330,
              Eind = 338,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (03)",
              Lengte = 1,
              Start = 338,
              Eind = 339,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Toegekend Bedrag",
              Lengte = 8,
              Start = 339,
              Eind = 347,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (04)",
              Lengte = 1,
              Start = 347,
              Eind = 348,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Retourcode (01)",
              Lengte = 4,
              Start = 348,
              Eind = 352,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Retourcode (02)",
              Lengte = 4,
              Start = 352,
              Eind = 356,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Retourcode (03)",
              Lengte = 4,
              Start = 356,
              Eind = 360,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 30,
              Start = 360,
              Eind = 390,
              Patroon = "",
              Verplicht = "S"
            }
          }
        },
        new Regel
        {
          Kenmerk = "98",
          Naam = "Commentaarrecord",
          Velden = new System.Collections.Generic.List<Veld>
          {
            new Veld
            {
              // The Commentaarrecord carries a 4-character Regelnummer Vrije Tekst and a
              // 140-character Vrije Tekst from 18 to 158. Text longer than 140 characters does not
              // fit one record. A 172-wide Reserve fills positions 158 to 330. From 330 on, the
              // layout is identical to the Verzekerdenrecord: Retourcode (01) to (03) at 330, 334
              // and 338, then a 48-wide Reserve ending at 390.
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
              Lengte = 172,
              Start = 158,
              Eind = 330,
              Patroon = "",
              Verplicht = "S"
            },
            new Veld
            {
              Naam = "Retourcode (01)",
              Lengte = 4,
              Start = 330,
              Eind = 334,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Retourcode (02)",
              Lengte = 4,
              Start = 334,
              Eind = 338,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Retourcode (03)",
              Lengte = 4,
              Start = 338,
              Eind = 342,
              Patroon = "",
              Verplicht = "O"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 48,
              Start = 342,
              Eind = 390,
              Patroon = "",
              Verplicht = "S"
            }
          }
        },
        new Regel
        {
          Kenmerk = "99",
          Naam = "Sluitrecord",
          Velden = new System.Collections.Generic.List<Veld>
          {
            new Veld
            {
              // Unlike the other four records, the Sluitrecord has no Identificatie Detailrecord
              // and no Retourcode slots. The record counts are six characters wide, while the
              // overall detail total is seven, spanning 26 to 33. The two money totals are 11
              // wide, against 8 for single amounts in the Prestatierecord. Each total is followed
              // by a one-character indicator at 44 and at 56. These indicators are marked M even
              // though the totals before them are marked C. Everything from 57 to 390 is a single
              // 333-character Reserve.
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
              Naam = "Aantal Debiteurrecords Retour",
              Lengte = 6,
              Start = 8,
              Eind = 14,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Aantal Prestatierecords Retour",
              Lengte = 6,
              Start = 14,
              Eind = 20,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Aantal Commentaarrecords Retour",
              Lengte = 6,
              Start = 20,
              Eind = 26,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Totaal Aantal Detailrecords Retour",
              Lengte = 7,
              Start = 26,
              Eind = 33,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Totaal Declaratiebedrag",
              Lengte = 11,
              Start = 33,
              Eind = 44,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (01)",
              Lengte = 1,
              Start = 44,
              Eind = 45,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Totaal Toegekend Bedrag",
              Lengte = 11,
              Start = 45,
              Eind = 56,
              Patroon = "",
              Verplicht = "C"
            },
            new Veld
            {
              Naam = "Indicatie Debet/credit (02)",
              Lengte = 1,
              Start = 56,
              Eind = 57,
              Patroon = "",
              Verplicht = "M"
            },
            new Veld
            {
              Naam = "Reserve",
              Lengte = 333,
              Start = 57,
              Eind = 390,
              Patroon = "",
              Verplicht = "S"
            }
          }
        }
      };
    }
  }
}

/*
 * Describes the fixed-width layout of one message format as plain data, with no parsing or
 * validation code of its own. The constructor fills inherited properties with an identifying
 * standard, a version and a subversion, a list of codes and an ordered list of record types. Each
 * record type has a two-character Kenmerk, a display name and an ordered list of fields. Each
 * field gives its name, width, start and end offsets, an optional pattern and a one-letter
 * Verplicht value. Every record type defined here spans exactly 150 characters, and its fields run
 * end to end from offset 0 with no gaps or overlaps.
 */
using System.Collections.Generic;

namespace EiBericht
{
	#region WMO310V0304 Class
    /// <summary>
    /// WMO310 versie 03, subversie 04.
    /// </summary>
    public class WMO310V0304 : Bericht
    {
        #region Constructor
        /// <summary>
        /// All layout data is built in this constructor, so a new instance is fully populated as
        /// soon as it exists and needs no further call. The base constructor runs first. The
        /// assignments below then set the inherited Standaard, Versie, Subversie, Codes and Regels
        /// values. Nothing in this class reads input or keeps other state.
        /// </summary>
        public WMO310V0304()
			: base()
        {
            // Standaard, Versie and Subversie are stored as strings, so leading zeros such as the
            // one in "03" are kept exactly as written.
            Standaard = "WMO310";

            // Versie "03" and Subversie "04" are two characters each, the same width as the header
            // fields Versie (offsets 5 to 7) and Subversie (7 to 9) defined below.
            Versie = "03";
            Subversie = "04";

            // Codes is a new list with a single entry, the string "423", and nothing else in this
            // class reads or changes it.
            Codes = new List<string>();
            Codes.Add("423");

            // Regels gets the record types in the order they are added below: the header first,
            // then nine detail record types, then the closing record. Each of the eleven Kenmerk
            // values is distinct: 01, 02, 08, 09, 10, 11, 13, 22, 27, 34 and 99.
            Regels = new List<Regel>();

            #region Header
            // The header layout has 16 fields. Its offsets fit a zero-based Start and an exclusive
            // Eind, so Eind minus Start equals Lengte for every field. For example, Gemeentecode
            // has Start 9, Lengte 4 and Eind 13.
            Regel HEADER = new Regel();
            // Kenmerk is two characters, the same width as the Kenmerk Record field at offsets 0
            // to 2 that opens every record type in this class.
            HEADER.Kenmerk = "01";
            HEADER.Naam = "Voorlooprecord";
            // The order of Velden is the physical order on the line. Each field's Start equals the
            // previous field's Eind, so inserting, removing or resizing a field means shifting
            // every later Start and Eind.
            HEADER.Velden = new List<Veld>();
            // Across this class Verplicht takes one of four letters: M, O, C and S. Every Reserve
            // field uses S. Patroon is empty on every field except the date fields.
            HEADER.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Bericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Versie", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
            // Subversie is marked O, while Versie just before it is marked M.
            HEADER.Velden.Add(new Veld { Naam = "Subversie", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "O" });
            HEADER.Velden.Add(new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 9, Eind = 13, Patroon = "", Verplicht = "M" });
            // Every field in this class whose Patroon is EEJJMMDD has Lengte 8, the length of the
            // pattern itself, so a date written with separators would not fit its slot.
            HEADER.Velden.Add(new Veld { Naam = "Begindatum Periode", Lengte = 8, Start = 13, Eind = 21, Patroon = "EEJJMMDD", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Einddatum Periode", Lengte = 8, Start = 21, Eind = 29, Patroon = "EEJJMMDD", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Identificatie Heenbericht", Lengte = 12, Start = 29, Eind = 41, Patroon = "", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Dagtekening Heenbericht", Lengte = 8, Start = 41, Eind = 49, Patroon = "EEJJMMDD", Verplicht = "M" });
            // This 61-character Reserve pads the first part of the header out to offset 110: 110
            // minus 49 is 61. If any earlier field is widened, this Lengte has to shrink by the
            // same amount and its Start has to move, or Identificatie Retourbericht and everything
            // after it would shift.
            HEADER.Velden.Add(new Veld { Naam = "Reserve", Lengte = 61, Start = 49, Eind = 110, Patroon = "", Verplicht = "S" });
            // From offset 110 the header holds the 12-character Identificatie Retourbericht, an
            // 8-character date and three 4-character Retourcode fields. An 8-character Reserve
            // then closes the record at 150.
            HEADER.Velden.Add(new Veld { Naam = "Identificatie Retourbericht", Lengte = 12, Start = 110, Eind = 122, Patroon = "", Verplicht = "M" });
            HEADER.Velden.Add(new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 122, Eind = 130, Patroon = "EEJJMMDD", Verplicht = "M" });
            // In the header, Retourcode (01) is marked O. Every detail record type below marks its
            // Retourcode (01) as M.
            HEADER.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 130, Eind = 134, Patroon = "", Verplicht = "O" });
            HEADER.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 134, Eind = 138, Patroon = "", Verplicht = "O" });
            HEADER.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 138, Eind = 142, Patroon = "", Verplicht = "O" });
            HEADER.Velden.Add(new Veld { Naam = "Reserve", Lengte = 8, Start = 142, Eind = 150, Patroon = "", Verplicht = "S" });
            // The record's total width equals its last Eind, 150. The sum of all 16 widths gives
            // the same figure: 2+3+2+2+4+8+8+12+8+61+12+8+4+4+4+8 = 150.
            Regels.Add(HEADER);
            #endregion
            #region Clientrecord
            // The client record opens with the prefix that the detail record types share. It is
            // Kenmerk Record at 0 to 2, a 12-character Identificatie Detailrecord at 2 to 14 and a
            // 9-character Volgnummer Client at 14 to 23. Leveringsstatusrecord is the only detail
            // type that keeps just the first two of these.
            Regel CLIENTRECORD = new Regel();
            CLIENTRECORD.Kenmerk = "02";
            CLIENTRECORD.Naam = "Clientrecord";
            CLIENTRECORD.Velden = new List<Veld>();
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Geslacht", Lengte = 1, Start = 23, Eind = 24, Patroon = "", Verplicht = "M" });
            // Geboortejaar is a bare four-character year with no Patroon. Unlike the
            // eight-character date fields, it holds no month or day.
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Geboortejaar", Lengte = 4, Start = 24, Eind = 28, Patroon = "", Verplicht = "M" });
            // Postcode is one of only two fields in this class marked C. The other is Grondslag
            // (02) in the beschikking record.
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Postcode", Lengte = 8, Start = 28, Eind = 36, Patroon = "", Verplicht = "C" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Landcode", Lengte = 2, Start = 36, Eind = 38, Patroon = "", Verplicht = "M" });
            // A detail record's first Reserve is 110 minus the end of its last content field, here
            // 110 - 38 = 72. Every detail record type follows this rule, so its Retourcode (01)
            // always starts at offset 110.
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 72, Start = 38, Eind = 110, Patroon = "", Verplicht = "S" });
            // Offsets 110 to 150 are laid out the same way in all nine detail record types. Three
            // 4-character Retourcode fields come first, the first marked M and the others O,
            // followed by a 28-character Reserve.
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            CLIENTRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(CLIENTRECORD);
            #endregion
            #region Ziektebeeld- en stoornisrecord
            // Record types 08, 09, 10, 11, 13, 22 and 27 add a 9-character Volgnummer Beschikking
            // at offsets 23 to 32 after the client prefix, so their own content starts at offset
            // 32.
            Regel ZIEKTEBEELD_EN_STOORNISRECORD = new Regel();
            ZIEKTEBEELD_EN_STOORNISRECORD.Kenmerk = "08";
            ZIEKTEBEELD_EN_STOORNISRECORD.Naam = "Ziektebeeld en stoornisrecord";
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden = new List<Veld>();
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            // This Grondslag is a single two-character field marked O. The beschikking record
            // instead has two Grondslag fields, numbered (01) and (02).
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Grondslag", Lengte = 2, Start = 32, Eind = 34, Patroon = "", Verplicht = "O" });
            // Diagnosecodelijst (3 characters) and its optional 2-character subcode come before
            // the 8-character Ziektebeeld/stoornis code at 39 to 47.
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Diagnosecodelijst", Lengte = 3, Start = 34, Eind = 37, Patroon = "", Verplicht = "M" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Subcode Diagnosecodelijst", Lengte = 2, Start = 37, Eind = 39, Patroon = "", Verplicht = "O" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Ziektebeeld/stoornis", Lengte = 8, Start = 39, Eind = 47, Patroon = "", Verplicht = "M" });
            // The Reserve is 110 - 47 = 63 characters, which keeps Retourcode (01) at offset 110.
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 63, Start = 47, Eind = 110, Patroon = "", Verplicht = "S" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            ZIEKTEBEELD_EN_STOORNISRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(ZIEKTEBEELD_EN_STOORNISRECORD);
            #endregion
            #region Beperkingrecord
            // The beperking record carries only one content field of its own, a single-character
            // Beperking at offset 32. That leaves the longest Reserve among the record types that
            // carry Volgnummer Beschikking: 110 - 33 = 77.
            Regel BEPERKINGRECORD = new Regel();
            BEPERKINGRECORD.Kenmerk = "09";
            BEPERKINGRECORD.Naam = "Beperkingrecord";
            BEPERKINGRECORD.Velden = new List<Veld>();
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Beperking", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 77, Start = 33, Eind = 110, Patroon = "", Verplicht = "S" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            BEPERKINGRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(BEPERKINGRECORD);
            #endregion
            #region Beschikkingrecord
            // In the beschikking record, Soort and Grondslag (01) are marked O and Grondslag (02)
            // is marked C. Three eight-character dates follow at offsets 37, 45 and 53, and
            // Einddatum is the only one of them marked O.
            Regel BESCHIKKINGRECORD = new Regel();
            BESCHIKKINGRECORD.Kenmerk = "10";
            BESCHIKKINGRECORD.Naam = "Beschikkingrecord";
            BESCHIKKINGRECORD.Velden = new List<Veld>();
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Soort", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "O" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Grondslag (01)", Lengte = 2, Start = 33, Eind = 35, Patroon = "", Verplicht = "O" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Grondslag (02)", Lengte = 2, Start = 35, Eind = 37, Patroon = "", Verplicht = "C" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Afgiftedatum", Lengte = 8, Start = 37, Eind = 45, Patroon = "EEJJMMDD", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 45, Eind = 53, Patroon = "EEJJMMDD", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Einddatum", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "O" });
            // The Reserve is 110 - 61 = 49 characters.
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 49, Start = 61, Eind = 110, Patroon = "", Verplicht = "S" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            BESCHIKKINGRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(BESCHIKKINGRECORD);
            #endregion
            #region Productrecord (beschikt)
            // This product record (Kenmerk 11) has a 2-character Productcategorie marked M and a
            // 5-character Productcode marked O, followed by an Ingangsdatum (M) and an Einddatum
            // (O).
            Regel PRODUCTRECORD_BESCHIKT = new Regel();
            PRODUCTRECORD_BESCHIKT.Kenmerk = "11";
            PRODUCTRECORD_BESCHIKT.Naam = "Productrecord (beschikt)";
            PRODUCTRECORD_BESCHIKT.Velden = new List<Veld>();
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Productcategorie", Lengte = 2, Start = 32, Eind = 34, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Productcode", Lengte = 5, Start = 34, Eind = 39, Patroon = "", Verplicht = "O" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 39, Eind = 47, Patroon = "EEJJMMDD", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Einddatum", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "O" });
            // Volume is eight characters with no Patroon. It is followed by a 2-character Eenheid
            // and a single-character Leveringsvorm, which is marked O in this record type.
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Volume", Lengte = 8, Start = 55, Eind = 63, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Eenheid", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "O" });
            // The Reserve is 110 - 66 = 44 characters.
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Reserve", Lengte = 44, Start = 66, Eind = 110, Patroon = "", Verplicht = "S" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            PRODUCTRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(PRODUCTRECORD_BESCHIKT);
            #endregion
            #region Productrecord (wachtlijst)
            // The wachtlijst product record (Kenmerk 13) shares its first six fields, at the same
            // offsets, with record type 11. After Productcode it diverges, adding Soort, an
            // 8-character Wmo Aanbieder and four eight-character dates.
            Regel PRODUCTRECORD_WACHTLIJST = new Regel();
            PRODUCTRECORD_WACHTLIJST.Kenmerk = "13";
            PRODUCTRECORD_WACHTLIJST.Naam = "Productrecord (wachtlijst)";
            PRODUCTRECORD_WACHTLIJST.Velden = new List<Veld>();
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Productcategorie", Lengte = 2, Start = 32, Eind = 34, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Productcode", Lengte = 5, Start = 34, Eind = 39, Patroon = "", Verplicht = "O" });
            // Soort at offset 39 occupies the position where record type 11 has Ingangsdatum, so
            // the two product layouts cannot be read with each other's offsets beyond offset 39.
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Soort", Lengte = 1, Start = 39, Eind = 40, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 40, Eind = 48, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Toewijzingsdatum", Lengte = 8, Start = 48, Eind = 56, Patroon = "EEJJMMDD", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 56, Eind = 64, Patroon = "EEJJMMDD", Verplicht = "M" });
            // Of the four dates at 48, 56, 64 and 72, Begindatum and Mutatiedatum are marked O and
            // the first two are marked M.
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Begindatum", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "O" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Mutatiedatum", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "O" });
            // Leveringsvorm is marked M in this wachtlijst record, whereas the beschikt product
            // record marks it O.
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 80, Eind = 81, Patroon = "", Verplicht = "M" });
            // The Reserve is 110 - 81 = 29 characters.
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Reserve", Lengte = 29, Start = 81, Eind = 110, Patroon = "", Verplicht = "S" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            PRODUCTRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(PRODUCTRECORD_WACHTLIJST);
            #endregion
            #region Zorgzwaartepakketrecord (beschikt)
            // The zorgzwaartepakket record (Kenmerk 22) uses a 3-character Zzpcode at 32 to 35
            // where the product records have Productcategorie and Productcode. Ingangsdatum,
            // Einddatum, a 4-character Klasse and Leveringsvorm follow.
            Regel ZORGZWAARTEPAKKETRECORD_BESCHIKT = new Regel();
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Kenmerk = "22";
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Naam = "Zorgzwaartepakketrecord (beschikt)";
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden = new List<Veld>();
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Zzpcode", Lengte = 3, Start = 32, Eind = 35, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 35, Eind = 43, Patroon = "EEJJMMDD", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Einddatum", Lengte = 8, Start = 43, Eind = 51, Patroon = "EEJJMMDD", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Klasse", Lengte = 4, Start = 51, Eind = 55, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 55, Eind = 56, Patroon = "", Verplicht = "O" });
            // The Reserve is 110 - 56 = 54 characters.
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Reserve", Lengte = 54, Start = 56, Eind = 110, Patroon = "", Verplicht = "S" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_BESCHIKT.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(ZORGZWAARTEPAKKETRECORD_BESCHIKT);
            #endregion
            #region Zorgzwaartepakketrecord (wachtlijst)
            // This record (Kenmerk 27) follows the same sequence as record type 13 after
            // Volgnummer Beschikking. The difference is that a 3-character Zzpcode replaces the 7
            // characters of Productcategorie plus Productcode. Every later field therefore sits
            // four characters earlier: Soort at 35 instead of 39, Leveringsvorm at 76 instead of
            // 80. The Reserve grows from 29 to 33.
            Regel ZORGZWAARTEPAKKETRECORD_WACHTLIJST = new Regel();
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Kenmerk = "27";
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Naam = "Zorgzwaartepakketrecord (wachtlijst)";
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden = new List<Veld>();
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Volgnummer Client", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Volgnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Zzpcode", Lengte = 3, Start = 32, Eind = 35, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Soort", Lengte = 1, Start = 35, Eind = 36, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 36, Eind = 44, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Toewijzingsdatum", Lengte = 8, Start = 44, Eind = 52, Patroon = "EEJJMMDD", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 52, Eind = 60, Patroon = "EEJJMMDD", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Begindatum", Lengte = 8, Start = 60, Eind = 68, Patroon = "EEJJMMDD", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Mutatiedatum", Lengte = 8, Start = 68, Eind = 76, Patroon = "EEJJMMDD", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 76, Eind = 77, Patroon = "", Verplicht = "M" });
            // The Reserve is 110 - 77 = 33 characters.
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Reserve", Lengte = 33, Start = 77, Eind = 110, Patroon = "", Verplicht = "S" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            ZORGZWAARTEPAKKETRECORD_WACHTLIJST.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(ZORGZWAARTEPAKKETRECORD_WACHTLIJST);
            #endregion
            #region Leveringsstatusrecord
            // The leveringsstatus record (Kenmerk 34) has no Volgnummer Client and no Volgnummer
            // Beschikking. Its Ingangsdatum Status occupies offsets 14 to 22, where the other
            // detail records hold Volgnummer Client.
            Regel LEVERINGSSTATUSRECORD = new Regel();
            LEVERINGSSTATUSRECORD.Kenmerk = "34";
            LEVERINGSSTATUSRECORD.Naam = "Leveringsstatusrecord";
            LEVERINGSSTATUSRECORD.Velden = new List<Veld>();
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Ingangsdatum Status", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Leveringsstatus", Lengte = 1, Start = 22, Eind = 23, Patroon = "", Verplicht = "M" });
            // Only 23 characters carry content in this record, so the Reserve is 110 - 23 = 87.
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 87, Start = 23, Eind = 110, Patroon = "", Verplicht = "S" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 110, Eind = 114, Patroon = "", Verplicht = "M" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 114, Eind = 118, Patroon = "", Verplicht = "O" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "O" });
            LEVERINGSSTATUSRECORD.Velden.Add(new Veld { Naam = "Reserve", Lengte = 28, Start = 122, Eind = 150, Patroon = "", Verplicht = "S" });
            Regels.Add(LEVERINGSSTATUSRECORD);
            #endregion

            #region Footer
            // The closing record has no Retourcode fields. After the Kenmerk come nine
            // six-character counts at offsets 2 to 56, one for each detail record type, then a
            // seven-character total. An 87-character Reserve fills the rest up to 150.
            Regel FOOTER = new Regel();
            FOOTER.Kenmerk = "99";
            FOOTER.Naam = "Sluitrecord";
            FOOTER.Velden = new List<Veld>();
            FOOTER.Velden.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // The count fields are all marked O. They appear in the order 02, 08, 09, 10, 11, 22,
            // 13, 27, 34, whereas Regels holds type 13 before type 22. Matching a count to its
            // record type therefore goes by field name, not by position in Regels.
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Clientrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Ziektebeeld- En Stoornisrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Beperkingrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Beschikkingrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Productrecords (beschikt)", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Zorgzwaartepakketrecords (beschikt)", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Productrecords (wachtlijst)", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Zorgzwaartepakketrecords (wachtlijst)", Lengte = 6, Start = 44, Eind = 50, Patroon = "", Verplicht = "O" });
            FOOTER.Velden.Add(new Veld { Naam = "Aantal Leveringsstatusrecords (wachtlijst)", Lengte = 6, Start = 50, Eind = 56, Patroon = "", Verplicht = "O" });
            // The total is one character wider than each count. Nine counts of at most 999999 each
            // add up to at most 8999991, which still fits in seven digits.
            FOOTER.Velden.Add(new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 56, Eind = 63, Patroon = "", Verplicht = "O" });
            // The Reserve is 150 - 63 = 87 characters, which brings the closing record to the same
            // 150-character width as every other record type.
            FOOTER.Velden.Add(new Veld { Naam = "Reserve", Lengte = 87, Start = 63, Eind = 150, Patroon = "", Verplicht = "S" });
            // Because the closing record is added last, it is the final entry in Regels, just as
            // the header is the first.
            Regels.Add(FOOTER);
            #endregion
            
        }
        #endregion
    }
	#endregion
}

/*
 * Defines one fixed-width record format as plain data, with no parsing or writing logic of its
 * own. The constructor fills the members inherited from Bericht with a standard name, a version, a
 * subversion, a list of accepted codes and a table of fifteen record layouts. Each layout is keyed
 * by a two-character Kenmerk and lists its fields, giving each field's width, zero-based start
 * offset, exclusive end offset, an optional Patroon and a one-letter Verplicht code. Because every
 * field's position is written out here, a line of this format can be cut into named fields by
 * offsets alone. All of this state is built once per instance, inside the constructor.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no fields, properties or methods to Bericht, so everything that makes this format
    /// differ from others is the data the constructor assigns. The type name is Standaard, the
    /// letter V, Versie and Subversie joined together: "WMO313" + "V" + "03" + "04". If this class
    /// is copied for another version, the name and these three values need to change together so
    /// they keep matching.
    /// </summary>
    public class WMO313V0304 : Bericht
    {
        /// <summary>
        /// Makes only assignments and reads nothing, so the order of the five statements does not
        /// matter. Each call builds new List instances for Codes, Regels and every Velden, so two
        /// instances of this class never share a list. Adding a code or a layout to one instance
        /// therefore leaves every other instance as it was built.
        /// </summary>
        public WMO313V0304()
        {
            // The same six characters that begin the class name. None of the field widths in the
            // header record is six, so this value is not sized to any field laid out below.
            Standaard = "WMO313";
            // Kept as text so the leading zero survives; an int would turn "03" into "3". These
            // two characters match the width of the Versie field in record 01 (Start 5, Eind 7,
            // Lengte 2), so the value fills that field exactly with no padding.
            Versie = "03";
            // Also two characters, matching the Subversie field in record 01 (Start 7, Eind 9). In
            // that header layout the Subversie field is marked Verplicht "O", while the Bericht
            // and Versie fields next to it are marked "M".
            Subversie = "04";
            // Holds a single entry. Its three characters match the width of the Bericht field in
            // record 01, which runs from Start 2 to Eind 5 with Lengte 3. A code of any other
            // width would not line up with that field as it is laid out. Because this is a list,
            // more codes can be added, and each added entry should keep the same three-character
            // width.
            Codes = new List<String>()
            {
                "426"
            };
            // Fifteen layouts, listed in ascending Kenmerk order: 01 to 09, then 12, 13, 15, 22,
            // 98 and 99. Every layout keeps the same rules. The first field is "Kenmerk Record" at
            // 0..2. Each field's Start equals the previous field's Eind, and every Eind equals
            // Start + Lengte. The last field, "Reserve", always ends at 310, so every record is
            // exactly 310 characters wide. For example, the Adresrecord's last data field ends at
            // 274, so its Reserve has Lengte 36 (310 − 274 = 36). To add or widen a field, shift
            // every later Start and Eind by the same amount and shrink Reserve so the record still
            // totals 310.
            Regels = new List<Regel>()
			{
			new Regel() {
			// Record 01 is the only layout without "Identificatie Detailrecord". After Kenmerk it
			// holds Bericht, Versie and Subversie (2..9), then Kvknummer (9..17), Identificatie
			// Heenbericht (17..29), a date (29..37) and a 273-wide Reserve. Records 02 to 98 all
			// carry the 12-character detail identifier at 2..14. Records 02 to 22 follow it with
			// Bsn at 14..23, and records 05 to 22 follow that with Aanvraagnummer Beschikking at
			// 23..32. The non-empty Patroon "EEJJMMDD" appears only on fields of Lengte 8.
			// Verplicht "S" is used only on Reserve fields. Record 99 holds a six-wide count for
			// each of records 02 to 22 and 98, then a seven-wide total at 80..87.
			Kenmerk = "01",
			Naam = "Voorlooprecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Versie", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Subversie", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Kvknummer", Lengte = 8, Start = 9, Eind = 17, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Heenbericht", Lengte = 12, Start = 17, Eind = 29, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Dagtekening Heenbericht", Lengte = 8, Start = 29, Eind = 37, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 273, Start = 37, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "02",
			Naam = "Clientrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Geboortedatum", Lengte = 8, Start = 23, Eind = 31, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Datumgebruik", Lengte = 1, Start = 31, Eind = 32, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Geslacht", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Burgerlijke Staat", Lengte = 1, Start = 33, Eind = 34, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naam (01)", Lengte = 25, Start = 34, Eind = 59, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 59, Eind = 69, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (01)", Lengte = 1, Start = 69, Eind = 70, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Naam (02)", Lengte = 25, Start = 70, Eind = 95, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Voorvoegsel (02)", Lengte = 10, Start = 95, Eind = 105, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Naamcode (02)", Lengte = 1, Start = 105, Eind = 106, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Voorletters", Lengte = 6, Start = 106, Eind = 112, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (03)", Lengte = 1, Start = 112, Eind = 113, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Leefeenheid", Lengte = 1, Start = 113, Eind = 114, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Huisarts", Lengte = 8, Start = 114, Eind = 122, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Communicatievorm", Lengte = 1, Start = 122, Eind = 123, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Communicatietaal", Lengte = 25, Start = 123, Eind = 148, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Juridische Status", Lengte = 2, Start = 148, Eind = 150, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Geheime Client", Lengte = 1, Start = 150, Eind = 151, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Reserve", Lengte = 159, Start = 151, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "03",
			Naam = "Relatierecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Relatienummer", Lengte = 20, Start = 23, Eind = 43, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Volgorde", Lengte = 2, Start = 43, Eind = 45, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Soort", Lengte = 2, Start = 45, Eind = 47, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Geboortedatum", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "O"},
				new Veld() { Naam = "Datumgebruik", Lengte = 1, Start = 55, Eind = 56, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Geslacht", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naam (01)", Lengte = 25, Start = 57, Eind = 82, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 82, Eind = 92, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (01)", Lengte = 1, Start = 92, Eind = 93, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Naam (02)", Lengte = 25, Start = 93, Eind = 118, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Voorvoegsel (02)", Lengte = 10, Start = 118, Eind = 128, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Naamcode (02)", Lengte = 1, Start = 128, Eind = 129, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Voorletters", Lengte = 6, Start = 129, Eind = 135, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (03)", Lengte = 1, Start = 135, Eind = 136, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 174, Start = 136, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "04",
			Naam = "Adresrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Relatienummer", Lengte = 20, Start = 23, Eind = 43, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Soort", Lengte = 2, Start = 43, Eind = 45, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Huisnummer", Lengte = 5, Start = 45, Eind = 50, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Huisletter", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Huisnummertoevoeging", Lengte = 4, Start = 51, Eind = 55, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aanduiding Woonadres", Lengte = 2, Start = 55, Eind = 57, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Postcode", Lengte = 8, Start = 57, Eind = 65, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Straatnaam", Lengte = 24, Start = 65, Eind = 89, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Plaatsnaam", Lengte = 24, Start = 89, Eind = 113, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Landcode", Lengte = 2, Start = 113, Eind = 115, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Organisatie", Lengte = 35, Start = 115, Eind = 150, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Telefoon (01)", Lengte = 15, Start = 150, Eind = 165, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Landnummer (01)", Lengte = 4, Start = 165, Eind = 169, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Telefoon (02)", Lengte = 15, Start = 169, Eind = 184, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Landnummer (02)", Lengte = 4, Start = 184, Eind = 188, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Emailadres", Lengte = 70, Start = 188, Eind = 258, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Begindatum", Lengte = 8, Start = 258, Eind = 266, Patroon = "EEJJMMDD", Verplicht = "C"},
				new Veld() { Naam = "Einddatum", Lengte = 8, Start = 266, Eind = 274, Patroon = "EEJJMMDD", Verplicht = "O"},
				new Veld() { Naam = "Reserve", Lengte = 36, Start = 274, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "05",
			Naam = "Mantelzorgrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Gebruikelijke Zorg", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Verzorging (g)", Lengte = 1, Start = 33, Eind = 34, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Verpleging (g)", Lengte = 1, Start = 34, Eind = 35, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Begeleiding (g)", Lengte = 1, Start = 35, Eind = 36, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Leefklimaat (g)", Lengte = 1, Start = 36, Eind = 37, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Overbelasting (g)", Lengte = 1, Start = 37, Eind = 38, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Mantelzorg", Lengte = 1, Start = 38, Eind = 39, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aandeel (m)", Lengte = 1, Start = 39, Eind = 40, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Verzorging (m)", Lengte = 1, Start = 40, Eind = 41, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Verpleging (m)", Lengte = 1, Start = 41, Eind = 42, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Begeleiding (m)", Lengte = 1, Start = 42, Eind = 43, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Leefklimaat (m)", Lengte = 1, Start = 43, Eind = 44, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Overig (m)", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Overbelasting (m)", Lengte = 1, Start = 45, Eind = 46, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Reserve", Lengte = 264, Start = 46, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "06",
			Naam = "Ziektebeeld- en stoornisrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Grondslag", Lengte = 2, Start = 32, Eind = 34, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Diagnosecodelijst", Lengte = 3, Start = 34, Eind = 37, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Subcode Diagnosecodelijst", Lengte = 2, Start = 37, Eind = 39, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Ziektebeeld/stoornis", Lengte = 8, Start = 39, Eind = 47, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Prognose", Lengte = 1, Start = 47, Eind = 48, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Reserve", Lengte = 262, Start = 48, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "07",
			Naam = "Beperkingrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Beperking", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Duur", Lengte = 1, Start = 33, Eind = 34, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Reserve", Lengte = 276, Start = 34, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "08",
			Naam = "Aanvraagrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Soort", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Grondslag (01)", Lengte = 2, Start = 33, Eind = 35, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Grondslag (02)", Lengte = 2, Start = 35, Eind = 37, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aanvraagdatum", Lengte = 8, Start = 37, Eind = 45, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Ingangsdatum", Lengte = 8, Start = 45, Eind = 53, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Einddatum", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "O"},
				new Veld() { Naam = "Benaderen Huisarts", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Benaderen Behandelaar", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 247, Start = 63, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "09",
			Naam = "Productrecord (aangevraagd)",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Productcategorie", Lengte = 2, Start = 32, Eind = 34, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Productcode", Lengte = 5, Start = 34, Eind = 39, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Ingangsdatum", Lengte = 8, Start = 39, Eind = 47, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Einddatum", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "O"},
				new Veld() { Naam = "Volume", Lengte = 8, Start = 55, Eind = 63, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Eenheid", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Leveringsvoorwaarde", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Vervoer", Lengte = 1, Start = 66, Eind = 67, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Leveringsvorm", Lengte = 1, Start = 67, Eind = 68, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Wmo Aanbieder Voorkeur", Lengte = 8, Start = 68, Eind = 76, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Reserve", Lengte = 234, Start = 76, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "12",
			Naam = "Score stoornisrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Vraag Stoornis", Lengte = 4, Start = 32, Eind = 36, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Score Stoornis", Lengte = 1, Start = 36, Eind = 37, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 273, Start = 37, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "13",
			Naam = "Score beperkingrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Beperking", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Vraag Beperking", Lengte = 4, Start = 33, Eind = 37, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Score Beperking", Lengte = 1, Start = 37, Eind = 38, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 272, Start = 38, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "15",
			Naam = "Deskundigerecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Geslacht", Lengte = 1, Start = 32, Eind = 33, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naam (01)", Lengte = 25, Start = 33, Eind = 58, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 58, Eind = 68, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (01)", Lengte = 1, Start = 68, Eind = 69, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Naam (02)", Lengte = 25, Start = 69, Eind = 94, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Voorvoegsel (02)", Lengte = 10, Start = 94, Eind = 104, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Naamcode (02)", Lengte = 1, Start = 104, Eind = 105, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Voorletters", Lengte = 6, Start = 105, Eind = 111, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Naamcode (03)", Lengte = 1, Start = 111, Eind = 112, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Emailadres", Lengte = 70, Start = 112, Eind = 182, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Telefoon (01)", Lengte = 15, Start = 182, Eind = 197, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Landnummer (01)", Lengte = 4, Start = 197, Eind = 201, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bereikbaar_ma", Lengte = 1, Start = 201, Eind = 202, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Bereikbaar_di", Lengte = 1, Start = 202, Eind = 203, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Bereikbaar_wo", Lengte = 1, Start = 203, Eind = 204, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Bereikbaar_do", Lengte = 1, Start = 204, Eind = 205, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Bereikbaar_vr", Lengte = 1, Start = 205, Eind = 206, Patroon = "", Verplicht = "O"},
				new Veld() { Naam = "Reserve", Lengte = 104, Start = 206, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "22",
			Naam = "Zorgzwaartepakketrecord (aangevraagd)",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 23, Eind = 32, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Zzpcode", Lengte = 3, Start = 32, Eind = 35, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Ingangsdatum", Lengte = 8, Start = 35, Eind = 43, Patroon = "EEJJMMDD", Verplicht = "M"},
				new Veld() { Naam = "Einddatum", Lengte = 8, Start = 43, Eind = 51, Patroon = "EEJJMMDD", Verplicht = "O"},
				new Veld() { Naam = "Klasse", Lengte = 4, Start = 51, Eind = 55, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Leveringsvorm", Lengte = 1, Start = 55, Eind = 56, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Wmo Aanbieder Voorkeur", Lengte = 8, Start = 56, Eind = 64, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Reserve", Lengte = 246, Start = 64, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "98",
			Naam = "Commentaarrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Regelnummer", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Regel", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			new Regel() {
			Kenmerk = "99",
			Naam = "Sluitrecord",
			Velden = new List<Veld>()
			{
				new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Clientrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Relatierecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Adresrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Mantelzorgrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Ziektebeeld- En Stoornisrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Beperkingrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Aanvraagrecords", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Productrecords (aangevraagd)", Lengte = 6, Start = 44, Eind = 50, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Score Stoornisrecords", Lengte = 6, Start = 50, Eind = 56, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Score Beperkingrecords", Lengte = 6, Start = 56, Eind = 62, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Deskundigerecords", Lengte = 6, Start = 62, Eind = 68, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Aantal Zorgzwaartepakketrecords (aangevraagd)", Lengte = 6, Start = 68, Eind = 74, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 74, Eind = 80, Patroon = "", Verplicht = "C"},
				new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 80, Eind = 87, Patroon = "", Verplicht = "M"},
				new Veld() { Naam = "Reserve", Lengte = 223, Start = 87, Eind = 310, Patroon = "", Verplicht = "S"},
				}
			},
			};
        }
    }
}

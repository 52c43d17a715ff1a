/*
 * Describes one fixed-width message layout as data, with no parsing or checking done here. The
 * constructor fills the inherited Standaard, Versie, Subversie, Codes and Regels members with
 * literal values. Each Regel stands for one record type, keyed by its two-character Kenmerk, and
 * lists its Veld entries in position order. Each Veld has a zero-based Start, an exclusive Eind, a
 * Lengte, a Patroon that may be empty and a one-letter Verplicht value. Every record type in the
 * table spans exactly 350 characters. The class holds no logic of its own, so code that reads
 * these members decides how the table is applied.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no members beyond what Bericht provides, so its behaviour comes entirely from the
    /// values the constructor assigns. Editing any literal in the table changes the layout for
    /// every instance of this class.
    /// </summary>
    public class WMO302V0304 : Bericht
    {
        /// <summary>
        /// Each call builds new lists with the collection initializers, so two instances never
        /// share the same Codes or Regels objects. Changing one instance's table at run time leaves
        /// the others as they were. The assignments are independent of one another, so their order
        /// carries no meaning.
        /// </summary>
        public WMO302V0304()
        {
            // Six characters long, while the header record's Bericht field (Start 2, Eind 5) is
            // three characters wide. The two values therefore differ in width.
            Standaard = "WMO302";
            // Two characters, the same width as the header's Versie field (Start 5, Eind 7).
            // Together with Subversie it forms the "0304" in the class name.
            Versie = "03";
            // Two characters, the same width as the header's Subversie field (Start 7, Eind 9).
            // That field is the only optional one in the header before the Reserve.
            Subversie = "04";
            // A one-element list holding a three-character string, the same width as the header's
            // Bericht field. It is kept as text, so a leading zero or a fixed width would survive
            // where a number would not.
            Codes = new List<string> { "415" };
            // Holds fifteen record types in ascending Kenmerk order: 01, 02, 03, 04, 06, 07, 08,
            // 09, 11, 12, 15, 22, 25, 98 and 99, with no 05, 10, 13, 14 and so on. Within every
            // Regel the fields tile the line with no gaps: the first Start is 0, each Start equals
            // the previous Eind, Eind is Start plus Lengte, and the last Eind is 350. For example,
            // in the Clientrecord, Bsn has Start 14 and Lengte 9, giving Eind 23, where Geheime
            // Client begins. Growing one field means shifting every later Start and Eind and
            // shrinking a Reserve by the same amount.
            Regels = new List<Regel>
			{
				new Regel //01 - Voorlooprecord
				{
					// Every Regel's first Veld is "Kenmerk Record" at Start 0, Eind 2, marked "M".
					// This field holds the same two characters as the Regel's Kenmerk, so a line's
					// first two characters identify its record type. The fifteen Kenmerk values
					// are all distinct. Naam is not unique within a Regel: "Reserve" appears twice
					// in every record type except 99, so a field is identified by its Start, not
					// its name. Only Reserve fields carry Verplicht "S". Only date and time fields
					// have a Patroon, and its length equals Lengte: eight for "EEJJMMDD" and six
					// for "HHMMSS".
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Bericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Versie", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Subversie", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 9, Eind = 13, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 13, Eind = 21, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Heenbericht", Lengte = 12, Start = 21, Eind = 33, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Dagtekening Heenbericht", Lengte = 8, Start = 33, Eind = 41, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Tekenset Heenbericht", Lengte = 1, Start = 41, Eind = 42, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 268, Start = 42, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Identificatie Retourbericht", Lengte = 12, Start = 310, Eind = 322, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 322, Eind = 330, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Tekenset Retourbericht", Lengte = 1, Start = 330, Eind = 331, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 331, Eind = 335, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 335, Eind = 339, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 339, Eind = 343, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 7, Start = 343, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //02 - Clientrecord
				{
					Kenmerk = "02",
					Naam = "Clientrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Geheime Client", Lengte = 1, Start = 23, Eind = 24, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 24, Eind = 28, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 28, Eind = 48, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Geboortedatum", Lengte = 8, Start = 48, Eind = 56, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Datumgebruik", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Geslacht", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Burgerlijke Staat", Lengte = 1, Start = 58, Eind = 59, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naam (01)", Lengte = 25, Start = 59, Eind = 84, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 84, Eind = 94, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naamcode (01)", Lengte = 1, Start = 94, Eind = 95, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Naam (02)", Lengte = 25, Start = 95, Eind = 120, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Voorvoegsel (02)", Lengte = 10, Start = 120, Eind = 130, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Naamcode (02)", Lengte = 1, Start = 130, Eind = 131, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Voorletters", Lengte = 6, Start = 131, Eind = 137, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naamcode (03)", Lengte = 1, Start = 137, Eind = 138, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Leefeenheid", Lengte = 1, Start = 138, Eind = 139, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Huisarts", Lengte = 8, Start = 139, Eind = 147, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Communicatievorm", Lengte = 1, Start = 147, Eind = 148, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Communicatietaal", Lengte = 25, Start = 148, Eind = 173, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Juridische Status", Lengte = 2, Start = 173, Eind = 175, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Bopz", Lengte = 1, Start = 175, Eind = 176, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Datum Bopz", Lengte = 8, Start = 176, Eind = 184, Patroon = "EEJJMMDD", Verplicht = "C" },
						new Veld { Naam = "Reserve", Lengte = 126, Start = 184, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //03 - Relatierecord
				{
					Kenmerk = "03",
					Naam = "Relatierecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Relatienummer", Lengte = 20, Start = 38, Eind = 58, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Volgorde", Lengte = 2, Start = 58, Eind = 60, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Soort", Lengte = 2, Start = 60, Eind = 62, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Geboortedatum", Lengte = 8, Start = 62, Eind = 70, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Datumgebruik", Lengte = 1, Start = 70, Eind = 71, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Geslacht", Lengte = 1, Start = 71, Eind = 72, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naam (01)", Lengte = 25, Start = 72, Eind = 97, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 97, Eind = 107, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naamcode (01)", Lengte = 1, Start = 107, Eind = 108, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Naam (02)", Lengte = 25, Start = 108, Eind = 133, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Voorvoegsel (02)", Lengte = 10, Start = 133, Eind = 143, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Naamcode (02)", Lengte = 1, Start = 143, Eind = 144, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Voorletters", Lengte = 6, Start = 144, Eind = 150, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Naamcode (03)", Lengte = 1, Start = 150, Eind = 151, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 159, Start = 151, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //04 - Adresrecord
				{
					Kenmerk = "04",
					Naam = "Adresrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Relatienummer", Lengte = 20, Start = 38, Eind = 58, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Soort", Lengte = 2, Start = 58, Eind = 60, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Huisnummer", Lengte = 5, Start = 60, Eind = 65, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Huisletter", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Huisnummertoevoeging", Lengte = 4, Start = 66, Eind = 70, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aanduiding Woonadres", Lengte = 2, Start = 70, Eind = 72, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Postcode", Lengte = 8, Start = 72, Eind = 80, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Straatnaam", Lengte = 24, Start = 80, Eind = 104, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Plaatsnaam", Lengte = 24, Start = 104, Eind = 128, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Landcode", Lengte = 2, Start = 128, Eind = 130, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Organisatie", Lengte = 35, Start = 130, Eind = 165, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Telefoon (01)", Lengte = 15, Start = 165, Eind = 180, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Landnummer (01)", Lengte = 4, Start = 180, Eind = 184, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Telefoon (02)", Lengte = 15, Start = 184, Eind = 199, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Landnummer (02)", Lengte = 4, Start = 199, Eind = 203, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Emailadres", Lengte = 70, Start = 203, Eind = 273, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Begindatum", Lengte = 8, Start = 273, Eind = 281, Patroon = "EEJJMMDD", Verplicht = "C" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 281, Eind = 289, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 21, Start = 289, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //06 - Ziektebeeld- en stoornisrecord
				{
					Kenmerk = "06",
					Naam = "Ziektebeeld- en stoornisrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Grondslag", Lengte = 2, Start = 56, Eind = 58, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Diagnosecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Subcode Diagnosecodelijst", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Ziektebeeld/stoornis", Lengte = 8, Start = 63, Eind = 71, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Prognose", Lengte = 1, Start = 71, Eind = 72, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 238, Start = 72, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //07 - Beperkingrecord
				{
					Kenmerk = "07",
					Naam = "Beperkingrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Beperking", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Duur", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 252, Start = 58, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //08 - Beschikkingrecord
				{
					Kenmerk = "08",
					Naam = "Beschikkingrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Soort", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Grondslag (01)", Lengte = 2, Start = 57, Eind = 59, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Grondslag (02)", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Afgiftedatum", Lengte = 8, Start = 61, Eind = 69, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 69, Eind = 77, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 77, Eind = 85, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 225, Start = 85, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //09 - Productrecord (beschikt)
				{
					Kenmerk = "09",
					Naam = "Productrecord (beschikt)",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Productcategorie", Lengte = 2, Start = 56, Eind = 58, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Productcode", Lengte = 5, Start = 58, Eind = 63, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 63, Eind = 71, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 71, Eind = 79, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Volume", Lengte = 8, Start = 79, Eind = 87, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Eenheid", Lengte = 2, Start = 87, Eind = 89, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Leveringsvoorwaarde", Lengte = 1, Start = 89, Eind = 90, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Vervoer", Lengte = 1, Start = 90, Eind = 91, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 91, Eind = 92, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 218, Start = 92, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //11 - Score stoornisrecord
				{
					Kenmerk = "11",
					Naam = "Score stoornisrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Vraag Stoornis", Lengte = 4, Start = 56, Eind = 60, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Score Stoornis", Lengte = 1, Start = 60, Eind = 61, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 249, Start = 61, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //12 - Score beperkingrecord
				{
					Kenmerk = "12",
					Naam = "Score beperkingrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Beperking", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Vraag Beperking", Lengte = 4, Start = 57, Eind = 61, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Score Beperking", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 248, Start = 62, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //15 - Productrecord (toegewezen)
				{
					Kenmerk = "15",
					Naam = "Productrecord (toegewezen)",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Productcategorie", Lengte = 2, Start = 56, Eind = 58, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Productcode", Lengte = 5, Start = 58, Eind = 63, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 63, Eind = 71, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 71, Eind = 75, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Soort", Lengte = 1, Start = 75, Eind = 76, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Toewijzingsdatum", Lengte = 8, Start = 76, Eind = 84, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Toewijzingstijd", Lengte = 6, Start = 84, Eind = 90, Patroon = "HHMMSS", Verplicht = "M" },
						new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 90, Eind = 98, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 98, Eind = 106, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Reden Intrekking", Lengte = 1, Start = 106, Eind = 107, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Volume", Lengte = 8, Start = 107, Eind = 115, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Eenheid", Lengte = 2, Start = 115, Eind = 117, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Vervoer", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Wmo Aanbieder Bestemming", Lengte = 8, Start = 118, Eind = 126, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 184, Start = 126, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //22 - Zorgzwaartepakketrecord (beschikt)
				{
					Kenmerk = "22",
					Naam = "Zorgzwaartepakketrecord (beschikt)",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Zzpcode", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 59, Eind = 67, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 67, Eind = 75, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Klasse", Lengte = 4, Start = 75, Eind = 79, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 79, Eind = 80, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 230, Start = 80, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //25 - Zorgzwaartepakketrecord (toegewezen)
				{
					Kenmerk = "25",
					Naam = "Zorgzwaartepakketrecord (toegewezen)",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Zzpcode", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 59, Eind = 67, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 67, Eind = 71, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Soort", Lengte = 1, Start = 71, Eind = 72, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Toewijzingsdatum", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Toewijzingstijd", Lengte = 6, Start = 80, Eind = 86, Patroon = "HHMMSS", Verplicht = "M" },
						new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 86, Eind = 94, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum", Lengte = 8, Start = 94, Eind = 102, Patroon = "EEJJMMDD", Verplicht = "O" },
						new Veld { Naam = "Reden Intrekking", Lengte = 1, Start = 102, Eind = 103, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Klasse", Lengte = 4, Start = 103, Eind = 107, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Wmo Aanbieder Bestemming", Lengte = 8, Start = 107, Eind = 115, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 115, Eind = 116, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 194, Start = 116, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //98 - Commentaarrecord
				{
					Kenmerk = "98",
					Naam = "Commentaarrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Regelnummer", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Regel", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 28, Start = 322, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
				new Regel //99 - Sluitrecord
				{
					Kenmerk = "99",
					Naam = "Sluitrecord",
					Velden = new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aantal Clientrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Relatierecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Adresrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Ziektebeeld- En Stoornisrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Beperkingrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Beschikkingrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Productrecords (beschikt)", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Zorgzwaartepakketrecords (beschikt)", Lengte = 6, Start = 44, Eind = 50, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Score Stoornisrecords", Lengte = 6, Start = 50, Eind = 56, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Score Beperkingrecords", Lengte = 6, Start = 56, Eind = 62, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Productrecords (toegewezen)", Lengte = 6, Start = 62, Eind = 68, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Zorgzwaartepakketrecords (toegewezen)", Lengte = 6, Start = 68, Eind = 74, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 74, Eind = 80, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 80, Eind = 87, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Reserve", Lengte = 263, Start = 87, Eind = 350, Patroon = "", Verplicht = "S" },
					}
				},
			};
        }
    }
}

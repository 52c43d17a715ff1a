/*
 * Describes the fixed-width layout of one message format as data: a subclass of Bericht whose
 * constructor sets identifying strings and builds a list of seven record layouts. Each layout
 * carries a two-character Kenmerk and an ordered list of fields, and each field has a zero-based
 * Start, an exclusive Eind, a Lengte equal to Eind minus Start, a Patroon and a Verplicht code. In
 * every layout the fields follow one another with no gaps or overlaps and together span positions
 * 0 to 180, so each layout describes a 180-character line. No logic runs here, so the offsets
 * themselves are the only thing that has to stay consistent.
 */
using System.Collections.Generic;

namespace EiBericht
{
	/// <summary>
	/// Adds no members of its own; all it does is assign inherited members in the constructor, so
	/// the whole meaning of the class lives in the values below.
	/// </summary>
	public class JW308V0304 : Bericht
	{
		/// <summary>
		/// Builds new lists on every construction, so separate instances share no list or field
		/// objects and editing one instance's Regels leaves another untouched.
		/// </summary>
		public JW308V0304()
		{
			// These three identifying strings together name this particular format and version;
			// the Voorlooprecord layout below has slots whose widths match them.
			this.Standaard = "JW308";
			// Versie and Subversie are two characters each, the same width as the Berichtversie
			// field at 5 to 7 and the Berichtsubversie field at 7 to 9 of the Voorlooprecord, so a
			// value of another width would not fit those slots.
			this.Versie = "03";
			this.Subversie = "04";
			// Codes holds a single entry of three characters, matching the three-character
			// Berichtcode field at positions 2 to 5 of the Voorlooprecord.
			this.Codes = new List<string>()
			{
				"441"
			};
			// The layouts are listed in ascending Kenmerk order, 01, 02, 06, 29, 30, 31 and 99,
			// and no Kenmerk appears twice. When adding a layout or changing a field width, shift
			// the Start and Eind of every later field and shrink the nearest Reserve by the same
			// amount, so the record still ends at 180. For example, widening a 4-character field
			// to 5 means every later Start and Eind goes up by one and the Reserve before position
			// 140 loses one character.
			this.Regels = new List<Regel>
			{
				new Regel
				{
					// The Voorlooprecord falls into two blocks. Positions 0 to 140 hold the
					// identifying fields and end in a 98-character Reserve (42 + 98 = 140).
					// Positions 140 to 180 hold a retour block: a 12-character identification, an
					// 8-character date and a 1-character Tekenset, then three 4-character
					// Retourcodes at 161, 165 and 169, and a 7-character Reserve (173 + 7 = 180).
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// Every layout begins with this 2-character Kenmerkrecord at positions
							// 0 to 2, the same width as the Kenmerk strings. Across the file the
							// Verplicht codes take only four values: M, O, C and S, and S appears
							// only on Reserve fields. Patroon is empty except on date-named
							// fields, where its 8-character value "EEJJMMDD" matches their Lengte
							// of 8.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Berichtcode",
							Lengte = 3,
							Start = 2,
							Eind = 5,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Berichtversie",
							Lengte = 2,
							Start = 5,
							Eind = 7,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Berichtsubversie",
							Lengte = 2,
							Start = 7,
							Eind = 9,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Gemeentecode",
							Lengte = 4,
							Start = 9,
							Eind = 13,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 13,
							Eind = 21,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatieheenbericht",
							Lengte = 12,
							Start = 21,
							Eind = 33,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Dagtekeningheenbericht",
							Lengte = 8,
							Start = 33,
							Eind = 41,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Tekensetheenbericht",
							Lengte = 1,
							Start = 41,
							Eind = 42,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 98,
							Start = 42,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Identificatieretourbericht",
							Lengte = 12,
							Start = 140,
							Eind = 152,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Dagtekeningretourbericht",
							Lengte = 8,
							Start = 152,
							Eind = 160,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Tekensetretourbericht",
							Lengte = 1,
							Start = 160,
							Eind = 161,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 161,
							Eind = 165,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 165,
							Eind = 169,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 169,
							Eind = 173,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 7,
							Start = 173,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel
				{
					Kenmerk = "02",
					Naam = "Clientrecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// The Clientrecord opens the detail layouts. Here and in records 06,
							// 29, 30 and 31, a 12-character Identificatiedetailrecord follows at 2
							// to 14, and positions 140 to 180 share one tail. That tail holds
							// Retourcode01 at 140 to 144, marked M unlike in the Voorlooprecord,
							// then two O-coded Retourcodes up to 152 and a 28-character Reserve
							// (152 + 28 = 180). Here the client data runs to position 100 and a
							// 40-character Reserve fills up to 140 (100 + 40 = 140).
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Bsn",
							Lengte = 9,
							Start = 14,
							Eind = 23,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Cizcode",
							Lengte = 4,
							Start = 23,
							Eind = 27,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 27,
							Eind = 47,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Geboortedatum",
							Lengte = 8,
							Start = 47,
							Eind = 55,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Datumgebruik",
							Lengte = 1,
							Start = 55,
							Eind = 56,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Geslacht",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Naam01",
							Lengte = 25,
							Start = 57,
							Eind = 82,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Voorvoegsel01",
							Lengte = 10,
							Start = 82,
							Eind = 92,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Naamcode01",
							Lengte = 1,
							Start = 92,
							Eind = 93,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Voorletters",
							Lengte = 6,
							Start = 93,
							Eind = 99,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Statusaanlevering",
							Lengte = 1,
							Start = 99,
							Eind = 100,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 40,
							Start = 100,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 140,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 144,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 148,
							Eind = 152,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 152,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel
				{
					Kenmerk = "06",
					Naam = "Mutatie productrecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// Record 06 and record 29 below share their first 56 characters:
							// Kenmerk, identification, Indicatieorgaan, Clientnummer,
							// Aanvraagnummer and Beschikkingnummer. After that, this record has a
							// 2-character Productcategorie plus a 5-character Productcode, 7
							// characters in all, where record 29 has a 3-character Zzpcode. So
							// every later field here sits 4 positions further on, for example
							// Ingangsdatum at 63 instead of 59. The Reserve is therefore 4
							// shorter: 107 + 33 = 140. Aanbiederbestemming at 98 to 106 is the
							// only C-coded field in this layout.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanvraagnummer",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Productcategorie",
							Lengte = 2,
							Start = 56,
							Eind = 58,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Productcode",
							Lengte = 5,
							Start = 58,
							Eind = 63,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 63,
							Eind = 71,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Begindatum",
							Lengte = 8,
							Start = 71,
							Eind = 79,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 79,
							Eind = 87,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Mutatiecode",
							Lengte = 2,
							Start = 87,
							Eind = 89,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Mutatiedatum",
							Lengte = 8,
							Start = 89,
							Eind = 97,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Leveringsstatus",
							Lengte = 1,
							Start = 97,
							Eind = 98,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanbiederbestemming",
							Lengte = 8,
							Start = 98,
							Eind = 106,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Statusaanlevering",
							Lengte = 1,
							Start = 106,
							Eind = 107,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 33,
							Start = 107,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 140,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 144,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 148,
							Eind = 152,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 152,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel
				{
					Kenmerk = "29",
					Naam = "Mutatie zorgzwaartepakketrecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// Record 29 has the same field sequence as record 06 except for the
							// 3-character Zzpcode at 56 to 59, which pulls the later fields 4
							// positions earlier. Mutatiedatum therefore sits at 85 to 93 and
							// Statusaanlevering at 102 to 103, and the Reserve grows to 37 (103 +
							// 37 = 140), so the shared retour tail still begins at 140.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanvraagnummer",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Zzpcode",
							Lengte = 3,
							Start = 56,
							Eind = 59,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 59,
							Eind = 67,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Begindatum",
							Lengte = 8,
							Start = 67,
							Eind = 75,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 75,
							Eind = 83,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Mutatiecode",
							Lengte = 2,
							Start = 83,
							Eind = 85,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Mutatiedatum",
							Lengte = 8,
							Start = 85,
							Eind = 93,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Leveringsstatus",
							Lengte = 1,
							Start = 93,
							Eind = 94,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanbiederbestemming",
							Lengte = 8,
							Start = 94,
							Eind = 102,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Statusaanlevering",
							Lengte = 1,
							Start = 102,
							Eind = 103,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 37,
							Start = 103,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 140,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 144,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 148,
							Eind = 152,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 152,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel
				{
					Kenmerk = "30",
					Naam = "Aanvraag productrecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// Record 30 carries no Indicatieorgaan, Clientnummer, Aanvraagnummer
							// or Beschikkingnummer, so Productcategorie starts right after the
							// identification at 14. Compared with record 06 it adds
							// Toewijzingsoort, an optional Einddatum, an 8-character Volume, a
							// 2-character Eenheid and a 1-character Vervoer, which together end at
							// 57. An 83-character Reserve pads up to the tail (57 + 83 = 140).
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Productcategorie",
							Lengte = 2,
							Start = 14,
							Eind = 16,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Productcode",
							Lengte = 5,
							Start = 16,
							Eind = 21,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 21,
							Eind = 29,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Toewijzingsoort",
							Lengte = 1,
							Start = 29,
							Eind = 30,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 30,
							Eind = 38,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 38,
							Eind = 46,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Volume",
							Lengte = 8,
							Start = 46,
							Eind = 54,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Eenheid",
							Lengte = 2,
							Start = 54,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Vervoer",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 83,
							Start = 57,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 140,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 144,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 148,
							Eind = 152,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 152,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel
				{
					Kenmerk = "31",
					Naam = "Aanvraag zorgzwaartepakketrecord",
					Velden = new List<Veld>
					{
						new Veld
						{
							// Record 31 follows record 30 but puts the 3-character Zzpcode at 14
							// to 17 in place of the 7 characters of product category and code. It
							// also drops Volume, Eenheid and Vervoer and adds a 4-character Klasse
							// at 42 to 46 and a 1-character Leveringsvorm at 46 to 47. The longer
							// Reserve keeps the tail in place: 47 + 93 = 140.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Zzpcode",
							Lengte = 3,
							Start = 14,
							Eind = 17,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 17,
							Eind = 25,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Toewijzingsoort",
							Lengte = 1,
							Start = 25,
							Eind = 26,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 26,
							Eind = 34,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 34,
							Eind = 42,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Klasse",
							Lengte = 4,
							Start = 42,
							Eind = 46,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Leveringsvorm",
							Lengte = 1,
							Start = 46,
							Eind = 47,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 93,
							Start = 47,
							Eind = 140,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 140,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 144,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 148,
							Eind = 152,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 152,
							Eind = 180,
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
							// The Sluitrecord has no identification field and no Retourcode tail.
							// After the Kenmerk come five 6-character counters at 2, 8, 14, 20 and
							// 26, named after the detail layouts 02, 06, 29, 30 and 31, and a
							// Totaal counter one character wider, at 32 to 39. All six counters
							// are coded C. A 141-character Reserve fills the rest (39 + 141 =
							// 180).
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld
						{
							Naam = "Aantalclientrecords",
							Lengte = 6,
							Start = 2,
							Eind = 8,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Aantalmutatieproductrecords",
							Lengte = 6,
							Start = 8,
							Eind = 14,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Aantalmutatiezorgzwaartepakketrecords",
							Lengte = 6,
							Start = 14,
							Eind = 20,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Aantalproductrecordsaangevraagd",
							Lengte = 6,
							Start = 20,
							Eind = 26,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Aantalzorgzwaartepakketrecordsaangevraagd",
							Lengte = 6,
							Start = 26,
							Eind = 32,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Totaalaantaldetailrecords",
							Lengte = 7,
							Start = 32,
							Eind = 39,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld
						{
							Naam = "Reserve",
							Lengte = 141,
							Start = 39,
							Eind = 180,
							Patroon = "",
							Verplicht = "S"
						}
					}
				}
			};
		}
	}
}

/*
 * Describes the fixed-width layout of message standard JW307, version 03, subversion 04, as data.
 * The constructor fills the inherited Bericht properties with the standard's identity, its single
 * message code and three record types. Each Regel is keyed by a two-character Kenmerk and lists
 * Veld entries giving name, width, start and end position, an EEJJMMDD pattern on date fields, and
 * a Verplicht letter. The scheme matches JW305V0304, but the header and client records are 140
 * characters wide instead of 180, and the product record is keyed differently.
 */
using System.Collections.Generic;

namespace EiBericht {
/// <summary>
/// Declares no members of its own; the constructor sets only inherited properties.
/// </summary>
public class JW307V0304 : Bericht {
	/// <summary>
	/// Each construction creates new lists, so instances never share their Codes or Regels objects.
	/// </summary>
	public JW307V0304() {
		// Versie and Subversie are two characters each, matching the widths of the Berichtversie
		// and Berichtsubversie fields in the 01 record.
		Standaard = "JW307";
		Versie = "03";
		Subversie = "04";
		// Holds a single three-character code, the same width as the Berichtcode field at
		// positions 2 to 5.
		Codes = new List<string>() {"440"};
		// Records are listed in the order 01, 02, 06. The third record is keyed 06 here, where
		// JW305V0304 uses 07 for its product record.
		Regels = new List<Regel>() {
			new Regel() {
				// The 01 record has the same nine data fields as in JW305V0304, ending at 42. Its
				// Reserve is only 98 characters, so 42 + 98 = 140.
				Kenmerk = "01",
				Naam = "Voorlooprecord",
				Velden = new List<Veld>() {
					new Veld() {
						// In every Veld here, Eind equals Start + Lengte, so fields sit back to
						// back with no gaps. For example, Kenmerkrecord covers positions 0 up to
						// 2, and Berichtcode starts at 2. Only the Reserve fields carry S for
						// Verplicht; every other field uses M or O.
						Naam = "Kenmerkrecord",
						Lengte = 2,
						Start = 0,
						Eind = 2,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Berichtcode",
						Lengte = 3,
						Start = 2,
						Eind = 5,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Berichtversie",
						Lengte = 2,
						Start = 5,
						Eind = 7,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Berichtsubversie",
						Lengte = 2,
						Start = 7,
						Eind = 9,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Gemeentecode",
						Lengte = 4,
						Start = 9,
						Eind = 13,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Aanbieder",
						Lengte = 8,
						Start = 13,
						Eind = 21,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Identificatieheenbericht",
						Lengte = 12,
						Start = 21,
						Eind = 33,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Dagtekeningheenbericht",
						Lengte = 8,
						Start = 33,
						Eind = 41,
						Patroon = "EEJJMMDD",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Tekensetheenbericht",
						Lengte = 1,
						Start = 41,
						Eind = 42,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Reserve",
						Lengte = 98,
						Start = 42,
						Eind = 140,
						Patroon = "",
						Verplicht = "S",
					},
				},
			},
			new Regel() {
				Kenmerk = "02",
				Naam = "Clientrecord",
				Velden = new List<Veld>() {
					new Veld() {
						// Unlike the JW305V0304 client record, this one has no Typeverwijzer.
						// Statusaanlevering ends at 100, and Reserve fills 40 characters to reach
						// 140.
						Naam = "Kenmerkrecord",
						Lengte = 2,
						Start = 0,
						Eind = 2,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Identificatiedetailrecord",
						Lengte = 12,
						Start = 2,
						Eind = 14,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Bsn",
						Lengte = 9,
						Start = 14,
						Eind = 23,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Cizcode",
						Lengte = 4,
						Start = 23,
						Eind = 27,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Clientnummer",
						Lengte = 20,
						Start = 27,
						Eind = 47,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Geboortedatum",
						Lengte = 8,
						Start = 47,
						Eind = 55,
						Patroon = "EEJJMMDD",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Datumgebruik",
						Lengte = 1,
						Start = 55,
						Eind = 56,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Geslacht",
						Lengte = 1,
						Start = 56,
						Eind = 57,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Naam01",
						Lengte = 25,
						Start = 57,
						Eind = 82,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Voorvoegsel01",
						Lengte = 10,
						Start = 82,
						Eind = 92,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Naamcode01",
						Lengte = 1,
						Start = 92,
						Eind = 93,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Voorletters",
						Lengte = 6,
						Start = 93,
						Eind = 99,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Statusaanlevering",
						Lengte = 1,
						Start = 99,
						Eind = 100,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Reserve",
						Lengte = 40,
						Start = 100,
						Eind = 140,
						Patroon = "",
						Verplicht = "S",
					},
				},
			},
			new Regel() {
				Kenmerk = "06",
				Naam = "Mutatie productrecord",
				Velden = new List<Veld>() {
					new Veld() {
						// The 06 record matches the JW305V0304 product record field for field and
						// also ends at 87 with no Reserve. The one difference is that Begindatum
						// (71 to 79) is marked O instead of M, while Ingangsdatum stays M.
						Naam = "Kenmerkrecord",
						Lengte = 2,
						Start = 0,
						Eind = 2,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Identificatiedetailrecord",
						Lengte = 12,
						Start = 2,
						Eind = 14,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Indicatieorgaan",
						Lengte = 4,
						Start = 14,
						Eind = 18,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Clientnummer",
						Lengte = 20,
						Start = 18,
						Eind = 38,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Aanvraagnummer",
						Lengte = 9,
						Start = 38,
						Eind = 47,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Beschikkingnummer",
						Lengte = 9,
						Start = 47,
						Eind = 56,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Productcategorie",
						Lengte = 2,
						Start = 56,
						Eind = 58,
						Patroon = "",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Productcode",
						Lengte = 5,
						Start = 58,
						Eind = 63,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Ingangsdatum",
						Lengte = 8,
						Start = 63,
						Eind = 71,
						Patroon = "EEJJMMDD",
						Verplicht = "M",
					},
					new Veld() {
						Naam = "Begindatum",
						Lengte = 8,
						Start = 71,
						Eind = 79,
						Patroon = "EEJJMMDD",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Aanbieder",
						Lengte = 8,
						Start = 79,
						Eind = 87,
						Patroon = "",
						Verplicht = "M",
					},
				},
			},
		};
	}
}
}

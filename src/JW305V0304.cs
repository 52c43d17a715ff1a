/*
 * Describes the fixed-width layout of message standard JW305, version 03, subversion 04, purely as
 * data. The constructor fills the inherited Bericht properties with the standard's identity, its
 * single message code and three record types. Each record type is a Regel keyed by a two-character
 * Kenmerk. It holds an ordered list of Veld entries, each giving a field's name, width, start and
 * end position, a date pattern where one applies, and a one-letter Verplicht code. Nothing is read
 * or checked here; the class only supplies the description.
 */
using System.Collections.Generic;

namespace EiBericht {
/// <summary>
/// Declares no members of its own; all state lives in the inherited properties that the constructor
/// sets.
/// </summary>
public class JW305V0304 : Bericht {
	/// <summary>
	/// Each construction creates new lists, so every instance holds its own Codes and Regels
	/// objects rather than sharing them.
	/// </summary>
	public JW305V0304() {
		// These values are strings. Versie and Subversie are two characters each, the same width
		// as the Berichtversie field (5 to 7) and the Berichtsubversie field (7 to 9) in the 01
		// record.
		Standaard = "JW305";
		Versie = "03";
		Subversie = "04";
		// Holds a single code whose three characters match the width of the Berichtcode field at
		// positions 2 to 5 of the 01 record.
		Codes = new List<string>() {"438"};
		// Records are listed in the order 01, 02, 07. Each Kenmerk is two characters, the same
		// width as the Kenmerkrecord field that opens every record.
		Regels = new List<Regel>() {
			new Regel() {
				// The 01 record spans 180 characters: nine data fields end at 42, and a
				// 138-character Reserve fills 42 to 180.
				Kenmerk = "01",
				Naam = "Voorlooprecord",
				Velden = new List<Veld>() {
					new Veld() {
						// Start is the first position counted from 0, and Eind is the position
						// just past the field. In every Veld here, Eind equals Start + Lengte, and
						// each field begins where the previous one ends. For example,
						// Dagtekeningheenbericht starts at 33, runs 8 characters and ends at 41.
						// Only the eight-character date fields carry the EEJJMMDD pattern. Only
						// the Reserve fields use S for Verplicht; all others use M or O.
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
						Lengte = 138,
						Start = 42,
						Eind = 180,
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
						// The client record also totals 180. Its last data field, Typeverwijzer,
						// ends at 102, and Reserve adds 78, so 102 + 78 = 180. Bsn takes 9
						// characters from 14, and Naam01 takes 25 from 57.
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
						Naam = "Typeverwijzer",
						Lengte = 2,
						Start = 100,
						Eind = 102,
						Patroon = "",
						Verplicht = "O",
					},
					new Veld() {
						Naam = "Reserve",
						Lengte = 78,
						Start = 102,
						Eind = 180,
						Patroon = "",
						Verplicht = "S",
					},
				},
			},
			new Regel() {
				Kenmerk = "07",
				Naam = "Productrecord (geleverd)",
				Velden = new List<Veld>() {
					new Veld() {
						// The 07 record has no Reserve field. Its last field, Aanbieder, ends at
						// 87, so its described width is 87 rather than the 180 of the other two
						// records. Ingangsdatum (63 to 71) and Begindatum (71 to 79) are both
						// dated with EEJJMMDD and marked M.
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
						Verplicht = "M",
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

/*
 * Describes one fixed-width record format purely as data: the constructor fills inherited
 * properties with a standard name, version strings, a list of accepted codes and an ordered list
 * of record definitions. Each record definition (Regel) has a two-character Kenmerk, a name and an
 * ordered list of field definitions (Veld). Each Veld gives a name, a width, a start offset, an
 * end offset, a pattern string and a one-letter Verplicht value. In every Regel the fields run
 * without gaps or overlaps from offset 0 and end with a Reserve field that reaches offset 570, so
 * each record kind describes a line of exactly 570 characters. Nothing here reads or checks a
 * line. Each construction builds new lists, so changing one instance's layout does not alter
 * another's.
 */
using System.Collections.Generic;

namespace EiBericht
{
	/// <summary>
	/// Adds nothing but a constructor to Bericht; all of its state lives in inherited members that
	/// the constructor assigns. The class name is the Standaard value, then "V", then the Versie
	/// and Subversie values joined ("ZH308" + "V" + "08" + "00"), so renaming or re-versioning
	/// means keeping the name and those three assignments in step.
	/// </summary>
	public class ZH308V0800 : Bericht
	{
		/// <summary>
		/// Builds the whole layout with object and collection initializers. The assignments don't
		/// depend on each other, so their order here carries no meaning. Nothing in this
		/// constructor checks that offsets, widths or patterns agree, so the rules noted on the
		/// field definitions below hold only because the literals were written to keep them.
		/// </summary>
		public ZH308V0800 ()
		{
			// A five-character string that forms the start of the class name.
			Standaard = "ZH308";
			// Two characters, the same width as the Versienummer Berichtstandaard field (offsets 5
			// to 7) in the Voorlooprecord layout below. A longer value could not fit that field
			// exactly.
			Versie = "08";
			// Also two characters, matching the width of the Subversienummer Berichtstandaard
			// field at offsets 7 to 9 in the Voorlooprecord.
			Subversie = "00";
			// Holds a single three-character code, the same width as the Code
			// Externe-integratiebericht field (offsets 2 to 5, pattern "NNN") in the
			// Voorlooprecord. Any code added here would need to be three characters to fill that
			// field exactly.
			Codes = new List<string> { "101" };
			// Record kinds appear in ascending Kenmerk order: 01, 02, 04, 06, 98, 99. Each Kenmerk
			// is unique and two characters long. That matches the "Kenmerk Record" field at
			// offsets 0 to 2 that opens every Regel's field list. Field names are unique within
			// each Regel but repeat across Regels at different offsets. For example, Uzovi-nummer
			// sits at 26 to 30 here and at 23 to 27 in the detail records. A lookup by field name
			// therefore has to pick the Regel first.
			Regels = new List<Regel> {
				new Regel {
					// The Voorlooprecord layout, with Kenmerk "01". Its fields chain end to start.
					// For example, Identificatie Betaling Aan starts at 62 with width 2, so
					// Begindatum Declaratieperiode starts at 64. The three date fields share one
					// eight-character pattern. Four eight-character code fields in a row (Code
					// Servicebureau through Instellingscode) cover offsets 30 to 62 with the all-N
					// pattern. The closing Reserve width is 570 − 117 = 453.
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld> { 
						new Veld { 
							// Each Veld keeps Eind = Start + Lengte, with Eind exclusive, so this
							// first field covers characters 0 and 1. Each following field's Start
							// equals the previous field's Eind. To widen a field, shift every
							// later Start and Eind by the same amount and shrink Reserve to keep
							// the 570 total. Patroon is either empty or exactly Lengte characters
							// long ("NNN" for width 3, an eight-character pattern for width 8).
							// Verplicht is "M", "C" or "O" in this file, and "S" appears only on
							// Reserve fields.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Code Externe-integratiebericht", 
							Lengte = 3, 
							Start = 2, 
							Eind = 5, 
							Patroon = "NNN", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Versienummer Berichtstandaard", 
							Lengte = 2, 
							Start = 5, 
							Eind = 7, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Subversienummer Berichtstandaard", 
							Lengte = 2, 
							Start = 7, 
							Eind = 9, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Soort Bericht", 
							Lengte = 1, 
							Start = 9, 
							Eind = 10, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Code Informatiesysteem Softwareleverancier", 
							Lengte = 6, 
							Start = 10, 
							Eind = 16, 
							Patroon = "", 
							Verplicht = "O"
						}, 
						new Veld { 
							Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", 
							Lengte = 10, 
							Start = 16, 
							Eind = 26, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Uzovi-nummer", 
							Lengte = 4, 
							Start = 26, 
							Eind = 30, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Code Servicebureau", 
							Lengte = 8, 
							Start = 30, 
							Eind = 38, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgverlenerscode", 
							Lengte = 8, 
							Start = 38, 
							Eind = 46, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Praktijkcode", 
							Lengte = 8, 
							Start = 46, 
							Eind = 54, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Instellingscode", 
							Lengte = 8, 
							Start = 54, 
							Eind = 62, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Identificatiecode Betaling Aan", 
							Lengte = 2, 
							Start = 62, 
							Eind = 64, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Begindatum Declaratieperiode", 
							Lengte = 8, 
							Start = 64, 
							Eind = 72, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Einddatum Declaratieperiode", 
							Lengte = 8, 
							Start = 72, 
							Eind = 80, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Factuurnummer Declarant", 
							Lengte = 12, 
							Start = 80, 
							Eind = 92, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Dagtekening Factuur", 
							Lengte = 8, 
							Start = 92, 
							Eind = 100, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Btw-identificatienummer", 
							Lengte = 14, 
							Start = 100, 
							Eind = 114, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Valutacode", 
							Lengte = 3, 
							Start = 114, 
							Eind = 117, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 453, 
							Start = 117, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}, 
				
				new Regel {
					Kenmerk = "02",
					Naam = "Verzekerdenrecord",
					Velden = new List<Veld> { 
						new Veld { 
							// The Verzekerdenrecord layout (Kenmerk "02"). Its first five fields,
							// from Kenmerk Record through Verzekerdennummer, cover offsets 0 to
							// 42. The Prestatierecord and Tariefrecord layouts repeat that same
							// block at the same offsets. The three name-usage fields and the two
							// name/prefix pairs carry suffixes (01), (02) and (03), which keep the
							// names unique within this Regel. The postcode field uses "NNNNAA",
							// six characters for a width of 6. Reserve is 570 − 181 = 389.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Identificatie Detailrecord", 
							Lengte = 12, 
							Start = 2, 
							Eind = 14, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Burgerservicenummer (bsn) Verzekerde", 
							Lengte = 9, 
							Start = 14, 
							Eind = 23, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Uzovi-nummer", 
							Lengte = 4, 
							Start = 23, 
							Eind = 27, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", 
							Lengte = 15, 
							Start = 27, 
							Eind = 42, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Patient(identificatie)nummer", 
							Lengte = 11, 
							Start = 42, 
							Eind = 53, 
							Patroon = "", 
							Verplicht = "O"
						}, 
						new Veld { 
							Naam = "Datum Geboorte Verzekerde", 
							Lengte = 8, 
							Start = 53, 
							Eind = 61, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Code Geslacht Verzekerde", 
							Lengte = 1, 
							Start = 61, 
							Eind = 62, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Naamcode/naamgebruik (01)", 
							Lengte = 1, 
							Start = 62, 
							Eind = 63, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Naam Verzekerde (01)", 
							Lengte = 25, 
							Start = 63, 
							Eind = 88, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Voorvoegsel Verzekerde (01)", 
							Lengte = 10, 
							Start = 88, 
							Eind = 98, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Naamcode/naamgebruik (02)", 
							Lengte = 1, 
							Start = 98, 
							Eind = 99, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Naam Verzekerde (02)", 
							Lengte = 25, 
							Start = 99, 
							Eind = 124, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Voorvoegsel Verzekerde (02)", 
							Lengte = 10, 
							Start = 124, 
							Eind = 134, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Voorletters Verzekerde", 
							Lengte = 6, 
							Start = 134, 
							Eind = 140, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Naamcode/naamgebruik (03)", 
							Lengte = 1, 
							Start = 140, 
							Eind = 141, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Postcode (huisadres) Verzekerde", 
							Lengte = 6, 
							Start = 141, 
							Eind = 147, 
							Patroon = "NNNNAA", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Postcode Buitenland", 
							Lengte = 9, 
							Start = 147, 
							Eind = 156, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Huisnummer (huisadres) Verzekerde", 
							Lengte = 5, 
							Start = 156, 
							Eind = 161, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Huisnummertoevoeging (huisadres) Verzekerde", 
							Lengte = 6, 
							Start = 161, 
							Eind = 167, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Code Land Verzekerde", 
							Lengte = 2, 
							Start = 167, 
							Eind = 169, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Debiteurnummer", 
							Lengte = 11, 
							Start = 169, 
							Eind = 180, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Client Overleden", 
							Lengte = 1, 
							Start = 180, 
							Eind = 181, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 389, 
							Start = 181, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}, 
				
				new Regel {
					Kenmerk = "04",
					Naam = "Prestatierecord",
					Velden = new List<Veld> { 
						new Veld { 
							// The Prestatierecord layout (Kenmerk "04") is the longest field list,
							// and its used fields reach offset 558, leaving a Reserve of only 12
							// (558 + 12 = 570). The widest single field is Hashtotaal Zv, 200
							// characters at 212 to 412. Instellingscode appears here at 204 to 212
							// and also in the Voorlooprecord at 54 to 62. The two 20-character
							// reference numbers sit back to back at 518 to 538 and 538 to 558. Any
							// field inserted here must come out of those last 12 Reserve
							// characters or shift everything after it.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Identificatie Detailrecord", 
							Lengte = 12, 
							Start = 2, 
							Eind = 14, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Burgerservicenummer (bsn) Verzekerde", 
							Lengte = 9, 
							Start = 14, 
							Eind = 23, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Uzovi-nummer", 
							Lengte = 4, 
							Start = 23, 
							Eind = 27, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", 
							Lengte = 15, 
							Start = 27, 
							Eind = 42, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Machtigingsnummer", 
							Lengte = 15, 
							Start = 42, 
							Eind = 57, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Doorsturen Toegestaan", 
							Lengte = 1, 
							Start = 57, 
							Eind = 58, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aanduiding Prestatiecodelijst", 
							Lengte = 3, 
							Start = 58, 
							Eind = 61, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Prestatiecode/dbc Declaratiecode", 
							Lengte = 6, 
							Start = 61, 
							Eind = 67, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Begindatum Prestatie", 
							Lengte = 8, 
							Start = 67, 
							Eind = 75, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Einddatum Prestatie", 
							Lengte = 8, 
							Start = 75, 
							Eind = 83, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Prestatievolgnummer", 
							Lengte = 2, 
							Start = 83, 
							Eind = 85, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Zorgproductcode", 
							Lengte = 9, 
							Start = 85, 
							Eind = 94, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgtrajectnummer", 
							Lengte = 15, 
							Start = 94, 
							Eind = 109, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Begindatum Zorgtraject", 
							Lengte = 8, 
							Start = 109, 
							Eind = 117, 
							Patroon = "EEJJMMDD", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Einddatum Zorgtraject", 
							Lengte = 8, 
							Start = 117, 
							Eind = 125, 
							Patroon = "EEJJMMDD", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Afsluitreden Zorgtraject/subtraject", 
							Lengte = 2, 
							Start = 125, 
							Eind = 127, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Subtrajectnummer", 
							Lengte = 15, 
							Start = 127, 
							Eind = 142, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Code (zelf)verwijzer", 
							Lengte = 2, 
							Start = 142, 
							Eind = 144, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Zorgverlenerscode Voorschrijver/verwijzer", 
							Lengte = 8, 
							Start = 144, 
							Eind = 152, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Specialisme Voorschrijver/verwijzer", 
							Lengte = 4, 
							Start = 152, 
							Eind = 156, 
							Patroon = "NNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Verwijzend Zorgtrajectnummer", 
							Lengte = 15, 
							Start = 156, 
							Eind = 171, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Aantal Uitgevoerde Prestaties", 
							Lengte = 4, 
							Start = 171, 
							Eind = 175, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Zorgtypecode", 
							Lengte = 6, 
							Start = 175, 
							Eind = 181, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Soort Zorgvraag", 
							Lengte = 1, 
							Start = 181, 
							Eind = 182, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgvraagcode", 
							Lengte = 3, 
							Start = 182, 
							Eind = 185, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Soort Diagnose", 
							Lengte = 1, 
							Start = 185, 
							Eind = 186, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Diagnosecode", 
							Lengte = 7, 
							Start = 186, 
							Eind = 193, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Aanspraak Zorgverzekeringswet Toegepast", 
							Lengte = 1, 
							Start = 193, 
							Eind = 194, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Toelichting Prestatie", 
							Lengte = 3, 
							Start = 194, 
							Eind = 197, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Acceptatie Termijnoverschrijding Herdeclaratie", 
							Lengte = 1, 
							Start = 197, 
							Eind = 198, 
							Patroon = "", 
							Verplicht = "O"
						}, 
						new Veld { 
							Naam = "Indicatie Machtiging", 
							Lengte = 1, 
							Start = 198, 
							Eind = 199, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel", 
							Lengte = 1, 
							Start = 199, 
							Eind = 200, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", 
							Lengte = 4, 
							Start = 200, 
							Eind = 204, 
							Patroon = "NNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Instellingscode", 
							Lengte = 8, 
							Start = 204, 
							Eind = 212, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Hashtotaal Zv", 
							Lengte = 200, 
							Start = 212, 
							Eind = 412, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Hashversie Zv", 
							Lengte = 12, 
							Start = 412, 
							Eind = 424, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Certificaatversie Hash", 
							Lengte = 12, 
							Start = 424, 
							Eind = 436, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Grouperidentificatie", 
							Lengte = 3, 
							Start = 436, 
							Eind = 439, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Grouperversie", 
							Lengte = 12, 
							Start = 439, 
							Eind = 451, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Tabelsetversie Grouper", 
							Lengte = 20, 
							Start = 451, 
							Eind = 471, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Grouperwerkomgeving", 
							Lengte = 1, 
							Start = 471, 
							Eind = 472, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgactiviteitcode", 
							Lengte = 10, 
							Start = 472, 
							Eind = 482, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgactiviteitnummer", 
							Lengte = 15, 
							Start = 482, 
							Eind = 497, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgpadcode", 
							Lengte = 2, 
							Start = 497, 
							Eind = 499, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Aanduiding Diagnosecodelijst", 
							Lengte = 3, 
							Start = 499, 
							Eind = 502, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Verwijsdiagnosecode Paramedische Hulp", 
							Lengte = 8, 
							Start = 502, 
							Eind = 510, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Code Soort Indicatie Paramedische Hulp", 
							Lengte = 3, 
							Start = 510, 
							Eind = 513, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp", 
							Lengte = 1, 
							Start = 513, 
							Eind = 514, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Reden Einde Zorg", 
							Lengte = 2, 
							Start = 514, 
							Eind = 516, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Ongeval (ongevalsgevolg)", 
							Lengte = 1, 
							Start = 516, 
							Eind = 517, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Debet/credit", 
							Lengte = 1, 
							Start = 517, 
							Eind = 518, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Referentienummer Dit Prestatierecord", 
							Lengte = 20, 
							Start = 518, 
							Eind = 538, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", 
							Lengte = 20, 
							Start = 538, 
							Eind = 558, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 12, 
							Start = 558, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}, 
				
				new Regel {
					Kenmerk = "06",
					Naam = "Tariefrecord",
					Velden = new List<Veld> { 
						new Veld { 
							// The Tariefrecord layout (Kenmerk "06") begins with the same 0-to-42
							// block as records 02 and 04. After that, the offsets differ from the
							// Prestatierecord: Prestatiecode/dbc Declaratiecode sits at 48 to 54
							// here instead of 61 to 67. Each eight-character amount field is
							// directly followed by a one-character debit/credit indicator.
							// Berekend Bedrag covers 93 to 101 with indicator (01) at 101, and
							// Declaratiebedrag covers 106 to 114 with indicator (02) at 114.
							// Verrekenpercentage has the five-character pattern "NNNNN". Reserve
							// is 570 − 155 = 415.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Identificatie Detailrecord", 
							Lengte = 12, 
							Start = 2, 
							Eind = 14, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Burgerservicenummer (bsn) Verzekerde", 
							Lengte = 9, 
							Start = 14, 
							Eind = 23, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Uzovi-nummer", 
							Lengte = 4, 
							Start = 23, 
							Eind = 27, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", 
							Lengte = 15, 
							Start = 27, 
							Eind = 42, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Aanduiding Prestatiecodelijst (01)", 
							Lengte = 3, 
							Start = 42, 
							Eind = 45, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aanduiding Prestatiecodelijst (02)", 
							Lengte = 3, 
							Start = 45, 
							Eind = 48, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Prestatiecode/dbc Declaratiecode", 
							Lengte = 6, 
							Start = 48, 
							Eind = 54, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Begindatum Prestatie", 
							Lengte = 8, 
							Start = 54, 
							Eind = 62, 
							Patroon = "EEJJMMDD", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Prestatievolgnummer", 
							Lengte = 2, 
							Start = 62, 
							Eind = 64, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Soort Prestatie/tarief", 
							Lengte = 2, 
							Start = 64, 
							Eind = 66, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Zorgverlenerscode Behandelaar/uitvoerder", 
							Lengte = 8, 
							Start = 66, 
							Eind = 74, 
							Patroon = "NNNNNNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", 
							Lengte = 4, 
							Start = 74, 
							Eind = 78, 
							Patroon = "NNNN", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Tarief Prestatie (incl. Btw)", 
							Lengte = 8, 
							Start = 78, 
							Eind = 86, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Verrekenpercentage", 
							Lengte = 5, 
							Start = 86, 
							Eind = 91, 
							Patroon = "NNNNN", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Soort Toeslag", 
							Lengte = 2, 
							Start = 91, 
							Eind = 93, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Berekend Bedrag (incl. Btw)", 
							Lengte = 8, 
							Start = 93, 
							Eind = 101, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Indicatie Debet/credit (01)", 
							Lengte = 1, 
							Start = 101, 
							Eind = 102, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Btw-percentage Declaratiebedrag", 
							Lengte = 4, 
							Start = 102, 
							Eind = 106, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Declaratiebedrag (incl. Btw)", 
							Lengte = 8, 
							Start = 106, 
							Eind = 114, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Indicatie Debet/credit (02)", 
							Lengte = 1, 
							Start = 114, 
							Eind = 115, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Referentienummer Dit Tariefrecord", 
							Lengte = 20, 
							Start = 115, 
							Eind = 135, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", 
							Lengte = 20, 
							Start = 135, 
							Eind = 155, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 415, 
							Start = 155, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}, 
				
				new Regel {
					Kenmerk = "98",
					Naam = "Commentaarrecord",
					Velden = new List<Veld> { 
						new Veld { 
							// The Commentaarrecord layout (Kenmerk "98") shares only Kenmerk
							// Record and Identificatie Detailrecord (2 to 14) with the other
							// detail layouts. It then has a four-character line number and a
							// 140-character free-text field at 18 to 158. All four fields before
							// Reserve are marked "M". Reserve is 570 − 158 = 412.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Identificatie Detailrecord", 
							Lengte = 12, 
							Start = 2, 
							Eind = 14, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Regelnummer Vrije Tekst", 
							Lengte = 4, 
							Start = 14, 
							Eind = 18, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Vrije Tekst", 
							Lengte = 140, 
							Start = 18, 
							Eind = 158, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 412, 
							Start = 158, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}, 
				
				new Regel {
					Kenmerk = "99",
					Naam = "Sluitrecord",
					Velden = new List<Veld> { 
						new Veld { 
							// The Sluitrecord layout (Kenmerk "99") has no Identificatie
							// Detailrecord. Its counts follow the record kind directly, each six
							// characters wide (2 to 8, 8 to 14, and so on up to 32). After them,
							// the total detail count takes seven characters (32 to 39), one more
							// than a single count. Totaal Declaratiebedrag is eleven characters
							// (39 to 50), wider than the eight-character Declaratiebedrag in the
							// Tariefrecord. It is followed by one debit/credit indicator at 50.
							// Reserve is 570 − 51 = 519, the largest in this file.
							Naam = "Kenmerk Record", 
							Lengte = 2, 
							Start = 0, 
							Eind = 2, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aantal Verzekerdenrecords", 
							Lengte = 6, 
							Start = 2, 
							Eind = 8, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aantal Debiteurrecords", 
							Lengte = 6, 
							Start = 8, 
							Eind = 14, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Aantal Prestatierecords", 
							Lengte = 6, 
							Start = 14, 
							Eind = 20, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aantal Tariefrecords", 
							Lengte = 6, 
							Start = 20, 
							Eind = 26, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Aantal Commentaarrecords", 
							Lengte = 6, 
							Start = 26, 
							Eind = 32, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Totaal Aantal Detailrecords", 
							Lengte = 7, 
							Start = 32, 
							Eind = 39, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Totaal Declaratiebedrag", 
							Lengte = 11, 
							Start = 39, 
							Eind = 50, 
							Patroon = "", 
							Verplicht = "C"
						}, 
						new Veld { 
							Naam = "Indicatie Debet/credit", 
							Lengte = 1, 
							Start = 50, 
							Eind = 51, 
							Patroon = "", 
							Verplicht = "M"
						}, 
						new Veld { 
							Naam = "Reserve", 
							Lengte = 519, 
							Start = 51, 
							Eind = 570, 
							Patroon = "", 
							Verplicht = "S"
						}
					}
				}
			};
		}
	}
}

/*
 * Describes one fixed-width line format purely as data: the constructor fills the inherited
 * Standaard, Versie, Subversie, Codes and Regels members with literal values and does nothing
 * else. Regels holds six Regel entries, one per record type. Each entry is keyed by a
 * two-character Kenmerk and has an ordered list of Veld entries giving a field's name, width,
 * zero-based start, end, optional Patroon and a one-letter Verplicht value. In every record the
 * fields tile positions 0 to 310 with no gaps or overlaps and end in a Reserve field, so each
 * record describes a 310-character line.
 */
namespace EiBericht {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;

	/// <summary>
	/// Adds no members of its own. All it contributes is the constructor below, which sets members
	/// declared higher up the Bericht chain, so every instance carries an identical, freshly built
	/// copy of the layout.
	/// </summary>
	public class FZ301V0200:Bericht {

		/// <summary>
		/// Builds new lists on every construction rather than sharing static ones. Changing Codes
		/// or Regels on one instance therefore cannot alter another instance's layout.
		/// </summary>
		public FZ301V0200() {
			// Stored as a plain string; nothing in this class checks it against the content of any
			// line.
			Standaard = "FZ301";
			// Two characters wide, the same width as the Versienummer Berichtstandaard field that
			// the Voorlooprecord places at Start 5, Eind 7.
			Versie = "02";
			// Also two characters, matching the width of the Subversienummer Berichtstandaard
			// field at Start 7, Eind 9 in the Voorlooprecord.
			Subversie = "00";
			// Holds a single three-character code. That matches the Code Externe-integratiebericht
			// field of the Voorlooprecord, which is three wide at Start 2 and carries Patroon
			// "NNN". Adding codes means appending strings of that same width.
			this.Codes = new List<String> { "183" };
	
			// Lists record types in the order 01, 02, 04, 06, 98, 99, and each Kenmerk is two
			// characters, as wide as the Kenmerk Record field every record opens with at Start 0.
			// Every record's Veld list runs from Start 0 up to Eind 310 and ends in a Reserve
			// field that fills the remainder. Any field inserted here must shrink its neighbour or
			// the Reserve, or the fields will overlap or run past 310.
			this.Regels = new List<Regel> {
				new Regel {
					// Header layout. Its fields cover the message code, version, and subversion,
					// then sender and practice identifiers, the declaration period, and invoice
					// number and date, followed by the VAT number, currency code and a
					// 193-character Reserve from Start 117.
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld> {
						new Veld {
							// Offsets are written as arithmetic on 1-based positions. Start is the
							// 1-based first position minus one, so it is a zero-based index. Eind
							// is the 1-based last position minus one plus one, which makes it a
							// zero-based exclusive end. Lengte equals Eind minus Start in every
							// Veld here. For this field: Start = 1 - 1 = 0, Eind = 2 - 1 + 1 = 2,
							// Lengte = 6 - 4 = 2, so it covers indices 0 and 1. Each non-empty
							// Patroon has as many characters as its field's Lengte, such as the
							// eight-character "EEJJMMDD" on eight-wide date fields.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Code Externe-integratiebericht",
							Lengte = (15 - 12),
							Start = (3 - 1),
							Eind = (5 - 1 + 1),
							Patroon = "NNN",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Versienummer Berichtstandaard",
							Lengte = (16 - 14),
							Start = (6 - 1),
							Eind = (7 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Subversienummer Berichtstandaard",
							Lengte = (18 - 16),
							Start = (8 - 1),
							Eind = (9 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Soort Bericht",
							Lengte = (19 - 18),
							Start = (10 - 1),
							Eind = (10 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Code Informatiesysteem Softwareleverancier",
							Lengte = (25 - 19),
							Start = (11 - 1),
							Eind = (16 - 1 + 1),
							Patroon = "",
							Verplicht = "O"
						},
						new Veld {
							Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
							Lengte = (35 - 25),
							Start = (17 - 1),
							Eind = (26 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Uzovi-nummer",
							Lengte = (39 - 35),
							Start = (27 - 1),
							Eind = (30 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Code Servicebureau",
							Lengte = (47 - 39),
							Start = (31 - 1),
							Eind = (38 - 1 + 1),
							Patroon = "NNNNNNNN",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenerscode",
							Lengte = (55 - 47),
							Start = (39 - 1),
							Eind = (46 - 1 + 1),
							Patroon = "NNNNNNNN",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Praktijkcode",
							Lengte = (63 - 55),
							Start = (47 - 1),
							Eind = (54 - 1 + 1),
							Patroon = "NNNNNNNN",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Instellingscode",
							Lengte = (71 - 63),
							Start = (55 - 1),
							Eind = (62 - 1 + 1),
							Patroon = "NNNNNNNN",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Identificatiecode Betaling Aan",
							Lengte = (73 - 71),
							Start = (63 - 1),
							Eind = (64 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Declaratieperiode",
							Lengte = (81 - 73),
							Start = (65 - 1),
							Eind = (72 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Declaratieperiode",
							Lengte = (89 - 81),
							Start = (73 - 1),
							Eind = (80 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Factuurnummer Declarant",
							Lengte = (101 - 89),
							Start = (81 - 1),
							Eind = (92 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Dagtekening Factuur",
							Lengte = (109 - 101),
							Start = (93 - 1),
							Eind = (100 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Btw-identificatienummer",
							Lengte = (123 - 109),
							Start = (101 - 1),
							Eind = (114 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Valutacode",
							Lengte = (126 - 123),
							Start = (115 - 1),
							Eind = (117 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 118),
							Start = (118 - 1),
							Eind = (310 - 1 + 1),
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
							// The 02, 04 and 06 records open with the same five fields at the same
							// offsets. These are Kenmerk Record 0-2, Identificatie Detailrecord
							// 2-14, Burgerservicenummer 14-23, Uzovi-nummer 23-27, and
							// Verzekerdennummer 27-42, whose Lengte is 48 - 33 = 15. A change to
							// any of these offsets has to be repeated in all three records. In
							// this record, Postcode (huisadres) spans 141-147 with the
							// six-character Patroon "NNNNAA". The Reserve starts at 181.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord",
							Lengte = (18 - 6),
							Start = (3 - 1),
							Eind = (14 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde",
							Lengte = (27 - 18),
							Start = (15 - 1),
							Eind = (23 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Uzovi-nummer",
							Lengte = (31 - 27),
							Start = (24 - 1),
							Eind = (27 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
							Lengte = (48 - 33),
							Start = (28 - 1),
							Eind = (42 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Patient(identificatie)nummer",
							Lengte = (59 - 48),
							Start = (43 - 1),
							Eind = (53 - 1 + 1),
							Patroon = "",
							Verplicht = "O"
						},
						new Veld {
							Naam = "Datum Geboorte Verzekerde",
							Lengte = (66 - 58),
							Start = (54 - 1),
							Eind = (61 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Code Geslacht Verzekerde",
							Lengte = (67 - 66),
							Start = (62 - 1),
							Eind = (62 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (01)",
							Lengte = (69 - 68),
							Start = (63 - 1),
							Eind = (63 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Naam Verzekerde (01)",
							Lengte = (94 - 69),
							Start = (64 - 1),
							Eind = (88 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Voorvoegsel Verzekerde (01)",
							Lengte = (104 - 94),
							Start = (89 - 1),
							Eind = (98 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (02)",
							Lengte = (105 - 104),
							Start = (99 - 1),
							Eind = (99 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Naam Verzekerde (02)",
							Lengte = (130 - 105),
							Start = (100 - 1),
							Eind = (124 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Voorvoegsel Verzekerde (02)",
							Lengte = (140 - 130),
							Start = (125 - 1),
							Eind = (134 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Voorletters Verzekerde",
							Lengte = (146 - 140),
							Start = (135 - 1),
							Eind = (140 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (03)",
							Lengte = (147 - 146),
							Start = (141 - 1),
							Eind = (141 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Postcode (huisadres) Verzekerde",
							Lengte = (153 - 147),
							Start = (142 - 1),
							Eind = (147 - 1 + 1),
							Patroon = "NNNNAA",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Postcode Buitenland",
							Lengte = (162 - 153),
							Start = (148 - 1),
							Eind = (156 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Huisnummer (huisadres) Verzekerde",
							Lengte = (167 - 162),
							Start = (157 - 1),
							Eind = (161 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
							Lengte = (173 - 167),
							Start = (162 - 1),
							Eind = (167 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Code Land Verzekerde",
							Lengte = (175 - 173),
							Start = (168 - 1),
							Eind = (169 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Debiteurnummer",
							Lengte = (186 - 175),
							Start = (170 - 1),
							Eind = (180 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Client Overleden",
							Lengte = (188 - 187),
							Start = (181 - 1),
							Eind = (181 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 182),
							Start = (182 - 1),
							Eind = (310 - 1 + 1),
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
							// Shares the first five fields with records 02 and 06. Beyond them,
							// every field from Machtigingsnummer at 42 through Zorgcontractnummer
							// ending at 193 follows directly on its predecessor. Example:
							// Zorgtrajectnummer has Start 128 - 1 = 122 … wait, Start 123 - 1 =
							// 122 and Eind 142 - 1 + 1 = 142, giving 20 characters, and Indicatie
							// Debet/credit then takes the single index 142. The Reserve fills
							// 193-310, a Lengte of 311 - 194 = 117.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord",
							Lengte = (18 - 6),
							Start = (3 - 1),
							Eind = (14 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde",
							Lengte = (27 - 18),
							Start = (15 - 1),
							Eind = (23 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Uzovi-nummer",
							Lengte = (31 - 27),
							Start = (24 - 1),
							Eind = (27 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
							Lengte = (48 - 33),
							Start = (28 - 1),
							Eind = (42 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Machtigingsnummer",
							Lengte = (63 - 48),
							Start = (43 - 1),
							Eind = (57 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Doorsturen Toegestaan",
							Lengte = (64 - 63),
							Start = (58 - 1),
							Eind = (58 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie",
							Lengte = (73 - 64),
							Start = (59 - 1),
							Eind = (67 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Startdatum Forensische Zorg Titel",
							Lengte = (81 - 73),
							Start = (68 - 1),
							Eind = (75 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Forensische Zorg Titel",
							Lengte = (89 - 81),
							Start = (76 - 1),
							Eind = (83 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst",
							Lengte = (92 - 89),
							Start = (84 - 1),
							Eind = (86 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Declaratiecode",
							Lengte = (98 - 92),
							Start = (87 - 1),
							Eind = (92 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Dbc Prestatiecode",
							Lengte = (110 - 98),
							Start = (93 - 1),
							Eind = (104 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Begindatum Prestatie",
							Lengte = (118 - 110),
							Start = (105 - 1),
							Eind = (112 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Prestatie",
							Lengte = (126 - 118),
							Start = (113 - 1),
							Eind = (120 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatievolgnummer Algemeen",
							Lengte = (128 - 126),
							Start = (121 - 1),
							Eind = (122 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Zorgtrajectnummer",
							Lengte = (148 - 128),
							Start = (123 - 1),
							Eind = (142 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit",
							Lengte = (149 - 148),
							Start = (143 - 1),
							Eind = (143 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Dit Prestatierecord",
							Lengte = (169 - 149),
							Start = (144 - 1),
							Eind = (163 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
							Lengte = (189 - 169),
							Start = (164 - 1),
							Eind = (183 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgcontractnummer",
							Lengte = (199 - 189),
							Start = (184 - 1),
							Eind = (193 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 194),
							Start = (194 - 1),
							Eind = (310 - 1 + 1),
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
							// Shares the first five fields with records 02 and 04, then carries
							// two Aanduiding Prestatiecodelijst fields, at 42-45 and 63-66, which
							// are told apart only by the (01) and (02) in their names. The amount
							// fields take eight characters each, Btw-percentage takes four at
							// 128-132, and the Reserve starts at 181, the same as in the 02
							// record.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord",
							Lengte = (18 - 6),
							Start = (3 - 1),
							Eind = (14 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde",
							Lengte = (27 - 18),
							Start = (15 - 1),
							Eind = (23 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Uzovi-nummer",
							Lengte = (31 - 27),
							Start = (24 - 1),
							Eind = (27 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
							Lengte = (48 - 33),
							Start = (28 - 1),
							Eind = (42 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst (01)",
							Lengte = (51 - 48),
							Start = (43 - 1),
							Eind = (45 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Declaratiecode",
							Lengte = (57 - 51),
							Start = (46 - 1),
							Eind = (51 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Prestatie",
							Lengte = (65 - 57),
							Start = (52 - 1),
							Eind = (59 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatievolgnummer Algemeen",
							Lengte = (67 - 65),
							Start = (60 - 1),
							Eind = (61 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Soort Prestatie/tarief",
							Lengte = (69 - 67),
							Start = (62 - 1),
							Eind = (63 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst (02)",
							Lengte = (72 - 69),
							Start = (64 - 1),
							Eind = (66 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Declaratiecode Deelprestatie",
							Lengte = (78 - 72),
							Start = (67 - 1),
							Eind = (72 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Deelprestatie",
							Lengte = (86 - 78),
							Start = (73 - 1),
							Eind = (80 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Deelprestatie",
							Lengte = (94 - 86),
							Start = (81 - 1),
							Eind = (88 - 1 + 1),
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Uitgevoerde Prestaties",
							Lengte = (98 - 94),
							Start = (89 - 1),
							Eind = (92 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Totale Tijd",
							Lengte = (104 - 98),
							Start = (93 - 1),
							Eind = (98 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indirecte Tijd",
							Lengte = (110 - 104),
							Start = (99 - 1),
							Eind = (104 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Tarief Prestatie (incl. Btw)",
							Lengte = (118 - 110),
							Start = (105 - 1),
							Eind = (112 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Berekend Bedrag (incl. Btw)",
							Lengte = (126 - 118),
							Start = (113 - 1),
							Eind = (120 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Bedrag Nhc",
							Lengte = (134 - 126),
							Start = (121 - 1),
							Eind = (128 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Btw-percentage Declaratiebedrag",
							Lengte = (138 - 134),
							Start = (129 - 1),
							Eind = (132 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Declaratiebedrag (incl. Btw)",
							Lengte = (146 - 138),
							Start = (133 - 1),
							Eind = (140 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (01)",
							Lengte = (147 - 146),
							Start = (141 - 1),
							Eind = (141 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Dit Tariefrecord",
							Lengte = (167 - 147),
							Start = (142 - 1),
							Eind = (161 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord",
							Lengte = (187 - 167),
							Start = (162 - 1),
							Eind = (181 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 182),
							Start = (182 - 1),
							Eind = (310 - 1 + 1),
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
							// Only the first two fields match the other detail records. They are
							// followed by a four-character Regelnummer Vrije Tekst at 14-18 and
							// 140 characters of Vrije Tekst at 18-158, where Lengte is 162 - 22 =
							// 140. The Reserve covers 158-310.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord",
							Lengte = (18 - 6),
							Start = (3 - 1),
							Eind = (14 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Regelnummer Vrije Tekst",
							Lengte = (22 - 18),
							Start = (15 - 1),
							Eind = (18 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Vrije Tekst",
							Lengte = (162 - 22),
							Start = (19 - 1),
							Eind = (158 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 159),
							Start = (159 - 1),
							Eind = (310 - 1 + 1),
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
							// Closing layout made of counts and a total. Each Aantal field is six
							// characters wide from index 2 through 32. Totaal Aantal Detailrecords
							// takes seven at 32-39, Totaal Declaratiebedrag takes eleven at 39-50,
							// and the Indicatie Debet/credit sits at index 50. The Reserve is the
							// longest in the class at 311 - 52 = 259 characters, from 51 to 310.
							Naam = "Kenmerk Record",
							Lengte = (6 - 4),
							Start = (1 - 1),
							Eind = (2 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Verzekerdenrecords",
							Lengte = (12 - 6),
							Start = (3 - 1),
							Eind = (8 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Debiteurrecords",
							Lengte = (18 - 12),
							Start = (9 - 1),
							Eind = (14 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Prestatierecords",
							Lengte = (24 - 18),
							Start = (15 - 1),
							Eind = (20 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Tariefrecords",
							Lengte = (30 - 24),
							Start = (21 - 1),
							Eind = (26 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Commentaarrecords",
							Lengte = (36 - 30),
							Start = (27 - 1),
							Eind = (32 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Totaal Aantal Detailrecords",
							Lengte = (43 - 36),
							Start = (33 - 1),
							Eind = (39 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Totaal Declaratiebedrag",
							Lengte = (54 - 43),
							Start = (40 - 1),
							Eind = (50 - 1 + 1),
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit",
							Lengte = (55 - 54),
							Start = (51 - 1),
							Eind = (51 - 1 + 1),
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = (311 - 52),
							Start = (52 - 1),
							Eind = (310 - 1 + 1),
							Patroon = "",
							Verplicht = "S"
						}
					}
				}
			
			
			};
		}
	}
}

/*
 * Defines, as plain data, the fixed-width layout of one message standard. The constructor fills
 * the inherited Standaard, Versie, Subversie, Codes and Regels with literal values and does no
 * parsing or checking itself. Regels holds five record layouts, each tagged by a two-character
 * Kenmerk. Each layout lists its Veld entries in position order, with a start, an exclusive end, a
 * width, an optional pattern and a one-letter Verplicht code. Every layout covers positions 0 to
 * 380 with no gaps or overlaps, so a 380-character line can be cut field by field using Start and
 * Lengte.
 */
using System.Collections.Generic;

namespace EiBericht
{
	/// <summary>
	/// Adds no members of its own; all it carries lives in properties inherited from Bericht, which
	/// the constructor assigns. The class name joins Standaard, the letter V, Versie and Subversie:
	/// HA305 + V + 04 + 02.
	/// </summary>
	public class HA305V0402 : Bericht
	{
		/// <summary>
		/// The base() call runs before any assignment here, so whatever the Bericht constructor
		/// sets for these five properties is replaced by the values below. Every list is created
		/// with new on each construction, so two instances never share a Regels or Codes list, and
		/// editing one leaves the other as it was.
		/// </summary>
		public HA305V0402() : base()
		{
			// Standaard, Versie and Subversie are strings rather than numbers, so the leading
			// zeros in 04 and 02 are kept. That keeps each value at the two-character width of the
			// matching header field in the 01 record.
			this.Standaard = "HA305";
			// Two characters, the width of Versienummer Berichtstandaard at positions 5 to 7 of
			// the 01 record, which is marked M there.
			this.Versie = "04";
			// Two characters, like Subversienummer Berichtstandaard at 7 to 9 of the 01 record;
			// that field is marked C, while the version field before it is M.
			this.Subversie = "02";
			// A single entry; its three characters match the width of Code
			// Externe-integratiebericht at positions 2 to 5 of the 01 record, whose NNN pattern is
			// also three characters long.
			this.Codes = new List<string> { "113" };
			// Five layouts in the order 01, 02, 04, 98, 99, and each Regel's Kenmerk equals the
			// two characters its own Kenmerk Record field covers at 0 to 2. Every Veld keeps Eind
			// = Start + Lengte and starts where the previous one ended, and the widths in every
			// record add up to 380; in the 99 layout, 2+6+6+6+6+7+11+1+11+1+323 = 380. Changing
			// one width therefore means shifting every later Start and Eind in that record, or it
			// no longer tiles 0 to 380.
			this.Regels = new List<Regel> {
				new Regel {
					// Header fields run up to 117, a Reserve block fills 117 to 310 (193
					// characters), and from 310 come Referentienummer Zorgverzekeraar, Dagtekening
					// Retourbericht and Code Verwerking. Code Verwerking therefore sits at 342 to
					// 345 here, not at 310 as in the 02 and 98 layouts, and its three error groups
					// end at 369 before an 11-character Reserve. This is the only record with an O
					// in Verplicht, on Code Informatiesysteem Softwareleverancier.
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld> {
						new Veld {
							// Verplicht takes M, C, O or S across these layouts, and S appears on
							// the Reserve fields and on no others. Patroon is empty for most
							// fields; where it is set, its length equals Lengte. For example,
							// EEJJMMDD has eight characters for the eight-wide Begindatum
							// Declaratieperiode at 64 to 72, and NNNNAA has six for the six-wide
							// postcode field of the 02 record.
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
							Lengte = 193,
							Start = 117,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld {
							Naam = "Referentienummer Zorgverzekeraar",
							Lengte = 24,
							Start = 310,
							Eind = 334,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Dagtekening Retourbericht",
							Lengte = 8,
							Start = 334,
							Eind = 342,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Code Verwerking",
							Lengte = 3,
							Start = 342,
							Eind = 345,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (01)",
							Lengte = 4,
							Start = 345,
							Eind = 349,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (01)",
							Lengte = 3,
							Start = 349,
							Eind = 352,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (01)",
							Lengte = 1,
							Start = 352,
							Eind = 353,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (02)",
							Lengte = 4,
							Start = 353,
							Eind = 357,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (02)",
							Lengte = 3,
							Start = 357,
							Eind = 360,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (02)",
							Lengte = 1,
							Start = 360,
							Eind = 361,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (03)",
							Lengte = 4,
							Start = 361,
							Eind = 365,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (03)",
							Lengte = 3,
							Start = 365,
							Eind = 368,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (03)",
							Lengte = 1,
							Start = 368,
							Eind = 369,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 11,
							Start = 369,
							Eind = 380,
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
							// The 02 and 04 layouts share their first five fields at identical
							// positions: Kenmerk Record, Identificatie Detailrecord (2 to 14),
							// Burgerservicenummer, Uzovi-nummer and Verzekerdennummer up to 42. A
							// width change to one of these leaves the two records out of step
							// unless it is made in both. Here Reserve fills 181 to 310 (129
							// characters), and Code Verwerking follows at 310 to 313. Each error
							// group is Fout Rubrieknummer (4) + Foutcode (3) + Indicatie Rubriek
							// Gewijzigd (1) = 8 characters, so three groups take 24 positions, 313
							// to 337, before a 43-character Reserve.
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
							Verplicht = "C"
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
							Verplicht = "M"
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
							Lengte = 129,
							Start = 181,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld {
							Naam = "Code Verwerking",
							Lengte = 3,
							Start = 310,
							Eind = 313,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (01)",
							Lengte = 4,
							Start = 313,
							Eind = 317,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (01)",
							Lengte = 3,
							Start = 317,
							Eind = 320,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (01)",
							Lengte = 1,
							Start = 320,
							Eind = 321,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (02)",
							Lengte = 4,
							Start = 321,
							Eind = 325,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (02)",
							Lengte = 3,
							Start = 325,
							Eind = 328,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (02)",
							Lengte = 1,
							Start = 328,
							Eind = 329,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (03)",
							Lengte = 4,
							Start = 329,
							Eind = 333,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (03)",
							Lengte = 3,
							Start = 333,
							Eind = 336,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (03)",
							Lengte = 1,
							Start = 336,
							Eind = 337,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 43,
							Start = 337,
							Eind = 380,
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
							// Unlike the 02 and 98 layouts, position 310 opens with Toegekend
							// Bedrag (8) and Indicatie Debet/credit (03) (1). Code Verwerking
							// therefore sits at 319 to 322 instead of 310 to 313, and the error
							// groups shift nine places to 322 to 346, leaving a 34-character
							// Reserve. The three one-character Indicatie Debet/credit fields,
							// numbered 01 to 03, sit at 110, 123 and 318, and all are marked M.
							// Tarief Prestatie, Berekend Bedrag and Declaratiebedrag carry no
							// Patroon, only a width of 8.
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
							Naam = "Begindatum Prestatie",
							Lengte = 8,
							Start = 58,
							Eind = 66,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Prestatie",
							Lengte = 8,
							Start = 66,
							Eind = 74,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst",
							Lengte = 3,
							Start = 74,
							Eind = 77,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatiecode",
							Lengte = 5,
							Start = 77,
							Eind = 82,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Uitgevoerde Prestaties",
							Lengte = 4,
							Start = 82,
							Eind = 86,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
							Lengte = 8,
							Start = 86,
							Eind = 94,
							Patroon = "NNNNNNNN",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Tarief Prestatie (incl. Btw)",
							Lengte = 8,
							Start = 94,
							Eind = 102,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Berekend Bedrag (incl. Btw)",
							Lengte = 8,
							Start = 102,
							Eind = 110,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (01)",
							Lengte = 1,
							Start = 110,
							Eind = 111,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Btw-percentage Declaratiebedrag",
							Lengte = 4,
							Start = 111,
							Eind = 115,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Declaratiebedrag (incl. Btw)",
							Lengte = 8,
							Start = 115,
							Eind = 123,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (02)",
							Lengte = 1,
							Start = 123,
							Eind = 124,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Dit Prestatierecord",
							Lengte = 20,
							Start = 124,
							Eind = 144,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
							Lengte = 20,
							Start = 144,
							Eind = 164,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 146,
							Start = 164,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld {
							Naam = "Toegekend Bedrag",
							Lengte = 8,
							Start = 310,
							Eind = 318,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (03)",
							Lengte = 1,
							Start = 318,
							Eind = 319,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Code Verwerking",
							Lengte = 3,
							Start = 319,
							Eind = 322,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (01)",
							Lengte = 4,
							Start = 322,
							Eind = 326,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (01)",
							Lengte = 3,
							Start = 326,
							Eind = 329,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (01)",
							Lengte = 1,
							Start = 329,
							Eind = 330,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (02)",
							Lengte = 4,
							Start = 330,
							Eind = 334,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (02)",
							Lengte = 3,
							Start = 334,
							Eind = 337,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (02)",
							Lengte = 1,
							Start = 337,
							Eind = 338,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (03)",
							Lengte = 4,
							Start = 338,
							Eind = 342,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (03)",
							Lengte = 3,
							Start = 342,
							Eind = 345,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (03)",
							Lengte = 1,
							Start = 345,
							Eind = 346,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 34,
							Start = 346,
							Eind = 380,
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
							// Vrije Tekst takes 140 characters at 18 to 158, after a four-wide
							// Regelnummer Vrije Tekst, and Reserve pads 158 to 310 (152
							// characters). From 310 the layout matches the 02 record: Code
							// Verwerking, then three error groups up to 337, then 43 characters of
							// Reserve. Naam is not unique within a record: Reserve appears twice
							// here, as in the 01, 02 and 04 layouts, so Start rather than Naam
							// tells the two apart.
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
							Lengte = 152,
							Start = 158,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld {
							Naam = "Code Verwerking",
							Lengte = 3,
							Start = 310,
							Eind = 313,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (01)",
							Lengte = 4,
							Start = 313,
							Eind = 317,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (01)",
							Lengte = 3,
							Start = 317,
							Eind = 320,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (01)",
							Lengte = 1,
							Start = 320,
							Eind = 321,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (02)",
							Lengte = 4,
							Start = 321,
							Eind = 325,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (02)",
							Lengte = 3,
							Start = 325,
							Eind = 328,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (02)",
							Lengte = 1,
							Start = 328,
							Eind = 329,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Fout Rubrieknummer (03)",
							Lengte = 4,
							Start = 329,
							Eind = 333,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Foutcode (03)",
							Lengte = 3,
							Start = 333,
							Eind = 336,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Rubriek Gewijzigd (03)",
							Lengte = 1,
							Start = 336,
							Eind = 337,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 43,
							Start = 337,
							Eind = 380,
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
							// This layout has no Identificatie Detailrecord. After Kenmerk Record
							// come four six-wide counts, a seven-wide total count and two
							// eleven-wide amounts, and each amount is followed by a one-character
							// Indicatie Debet/credit. Those indicators are marked M while the
							// counts and amounts are C. A single 323-character Reserve runs from
							// 57 to 380, so this record has nothing at 310, neither Code
							// Verwerking nor error groups.
							Naam = "Kenmerk Record",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Verzekerdenrecords Retour",
							Lengte = 6,
							Start = 2,
							Eind = 8,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Debiteurrecords Retour",
							Lengte = 6,
							Start = 8,
							Eind = 14,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Prestatierecords Retour",
							Lengte = 6,
							Start = 14,
							Eind = 20,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Commentaarrecords Retour",
							Lengte = 6,
							Start = 20,
							Eind = 26,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Totaal Aantal Detailrecords Retour",
							Lengte = 7,
							Start = 26,
							Eind = 33,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Totaal Ingediend Declaratiebedrag",
							Lengte = 11,
							Start = 33,
							Eind = 44,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (01)",
							Lengte = 1,
							Start = 44,
							Eind = 45,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Totaal Toegekend Bedrag",
							Lengte = 11,
							Start = 45,
							Eind = 56,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (02)",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve",
							Lengte = 323,
							Start = 57,
							Eind = 380,
							Patroon = "",
							Verplicht = "S"
						}
					}
				}
			};

		}
	}
}

/*
 * Describes a fixed-width message layout as plain data: standard FZ301, version 01, subversion 01.
 * A single constructor fills the inherited properties with identifying strings and a list of
 * record layouts. Each layout (Regel) is keyed by a two-character Kenmerk and lists its fields
 * (Veld) in order. Each field has a zero-based Start, an exclusive Eind, a Lengte equal to Eind
 * minus Start, a Patroon that is either empty or as long as the field, and a one-letter Verplicht
 * code (M, C, O or S). Every layout runs gaplessly from offset 0 to 310 and ends with a Reserve
 * field that fills the remaining width.
 */
using EiBericht;
using System.Collections.Generic;

namespace EiBericht
{
	/// <summary>
	/// Subclass of Bericht that adds no members of its own beyond the constructor; everything it
	/// contributes is the state that constructor sets on the inherited properties.
	/// </summary>
	public class FZ301V0101 : Bericht
	{
		
		/// <summary>
		/// Builds the whole layout in one pass. It sets the identifying strings first, then
		/// collects six record layouts in a local list, and assigns that list to Regels only at the
		/// end. Any new record type should follow the same invariants as the others: its first
		/// field is Kenmerk Record at 0..2, each Start equals the previous Eind, and the last field
		/// ends at 310.
		/// </summary>
		public FZ301V0101()
		{
			// Versie and Subversie are each two characters, the same width as the Versienummer
			// Berichtstandaard field (5..7) and the Subversienummer Berichtstandaard field (7..9)
			// in the 01 layout.
			Standaard = "FZ301";
			Versie = "01";
			Subversie = "01";
			// Codes holds one entry, "183". It has the three-character width and NNN pattern of
			// the Code Externe-integratiebericht field at offsets 2..5 of the 01 layout.
			Codes = new List<string>() { "183" };

			// Filled by the Add calls below and published through Regels only after the last one,
			// so the property receives the complete list in a single assignment.
			var regels = new List<Regel>();

			#region 01-Voorlooprecord
			// Voorlooprecord layout, tag 01. Its offsets chain without gaps up to the Reserve
			// field at 117..310, whose length 193 is 310 minus 117. Three dates at 64..72, 72..80
			// and 92..100 use the eight-character EEJJMMDD pattern. The span 30..62 holds four
			// consecutive eight-character fields, each with pattern NNNNNNNN. S appears only on
			// Reserve fields, here and in every other layout.
			regels.Add(new Regel
			{
				Kenmerk = "01",
				Naam = "Voorlooprecord",
				Velden = new List<Veld> {
				new Veld
				{
					// Every layout in this class opens with this same field at 0..2, the slot for
					// the record's two-character Kenmerk such as "01". Worked range: Start 0 and
					// Eind 2 give Lengte 2, covering characters 0 and 1. Likewise, Begindatum
					// Declaratieperiode below at Start 64 and Eind 72 covers characters 64 through
					// 71, which is eight characters, matching its eight-letter pattern.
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
					Verplicht = "C"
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
					Lengte = 193,
					Start = 117,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion

			#region 02-Verzekerdenrecord
			// Verzekerdenrecord layout, tag 02. Its first five fields, from Kenmerk Record through
			// Verzekerdennummer at 27..42, have the same names and offsets as the opening five
			// fields of the 04 and 05 layouts. Those shared leading columns therefore sit at
			// identical positions in all three records. Repeated name fields carry numbered
			// suffixes (01), (02) and (03), which keeps every field name distinct within this
			// record.
			regels.Add(new Regel
			{
				Kenmerk = "02",
				Naam = "Verzekerdenrecord",
				Velden = new List<Veld> {
				new Veld
				{
					// Identificatie Detailrecord follows at 2..14 in this layout and in the 04, 05
					// and 98 layouts, while the 01 and 99 layouts put other fields at offset 2.
					// Further on, the Postcode field at 141..147 is the only one in the class with
					// the six-character NNNNAA pattern, and Reserve takes the last 129 characters
					// (181 + 129 = 310).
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
					Verplicht = "C"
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
					Verplicht = "M"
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
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Code Geslacht Verzekerde",
					Lengte = 1,
					Start = 61,
					Eind = 62,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Naamcode/naamgebruik (01)",
					Lengte = 1,
					Start = 62,
					Eind = 63,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Naam Verzekerde (01)",
					Lengte = 25,
					Start = 63,
					Eind = 88,
					Patroon = "",
					Verplicht = "C"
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
					Verplicht = "C"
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
					Verplicht = "C"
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
					Lengte = 129,
					Start = 181,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion

			#region 04-Prestatierecord
			// Prestatierecord layout, tag 04, with the most named fields; they end at 278, before
			// a 32-character Reserve (278 + 32 = 310). Its four one-character Indicatie
			// Debet/credit fields are numbered (01) to (04). Each directly follows an
			// eight-character amount, at 186, 195, 214 and 227. Four EEJJMMDD dates sit back to
			// back at 76..108, and NNNN, NNNNNNNN and NNNNN codes occupy 153..170.
			regels.Add(new Regel
			{
				Kenmerk = "04",
				Naam = "Prestatierecord",
				Velden = new List<Veld> {
				new Veld
				{
					// Fields must stay in ascending, touching offset order in every layout.
					// Inserting a field here means shifting each later Start and Eind by its
					// Lengte. Reserve must also shrink by the same amount, so the layout still
					// ends at 310.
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
					Verplicht = "C"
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
					Verplicht = "M"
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
					Naam = "Indicatiebesluitnummer Ministerie Van Justitie",
					Lengte = 9,
					Start = 58,
					Eind = 67,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie",
					Lengte = 9,
					Start = 67,
					Eind = 76,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Startdatum Forensische Zorg Titel",
					Lengte = 8,
					Start = 76,
					Eind = 84,
					Patroon = "EEJJMMDD",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Einddatum Forensische Zorg Titel",
					Lengte = 8,
					Start = 84,
					Eind = 92,
					Patroon = "EEJJMMDD",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Begindatum",
					Lengte = 8,
					Start = 92,
					Eind = 100,
					Patroon = "EEJJMMDD",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Einddatum",
					Lengte = 8,
					Start = 100,
					Eind = 108,
					Patroon = "EEJJMMDD",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aanduiding Prestatiecodelijst",
					Lengte = 3,
					Start = 108,
					Eind = 111,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Declaratiecode",
					Lengte = 6,
					Start = 111,
					Eind = 117,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Dbc Prestatiecode",
					Lengte = 12,
					Start = 117,
					Eind = 129,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Aantal Uitgevoerde Prestaties",
					Lengte = 4,
					Start = 129,
					Eind = 133,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Zorgtrajectnummer",
					Lengte = 20,
					Start = 133,
					Eind = 153,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Poortspecialisme",
					Lengte = 4,
					Start = 153,
					Eind = 157,
					Patroon = "NNNN",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
					Lengte = 8,
					Start = 157,
					Eind = 165,
					Patroon = "NNNNNNNN",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Verrekenpercentage",
					Lengte = 5,
					Start = 165,
					Eind = 170,
					Patroon = "NNNNN",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Tarief Dbc/prestatie (incl. Btw)",
					Lengte = 8,
					Start = 170,
					Eind = 178,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Berekend Bedrag Behandeling/overige Kosten (incl. Btw)",
					Lengte = 8,
					Start = 178,
					Eind = 186,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit (01)",
					Lengte = 1,
					Start = 186,
					Eind = 187,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Totaal Berekend Bedrag Verblijf (incl. Btw)",
					Lengte = 8,
					Start = 187,
					Eind = 195,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit (02)",
					Lengte = 1,
					Start = 195,
					Eind = 196,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Soort Inhouding",
					Lengte = 2,
					Start = 196,
					Eind = 198,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Bedrag Inhouding",
					Lengte = 8,
					Start = 198,
					Eind = 206,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Berekend Bedrag (incl. Btw)",
					Lengte = 8,
					Start = 206,
					Eind = 214,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit (03)",
					Lengte = 1,
					Start = 214,
					Eind = 215,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Btw-percentage Declaratiebedrag",
					Lengte = 4,
					Start = 215,
					Eind = 219,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Declaratiebedrag (incl. Btw)",
					Lengte = 8,
					Start = 219,
					Eind = 227,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit (04)",
					Lengte = 1,
					Start = 227,
					Eind = 228,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Referentienummer Dit Prestatierecord",
					Lengte = 20,
					Start = 228,
					Eind = 248,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
					Lengte = 20,
					Start = 248,
					Eind = 268,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Zorgcontractnummer",
					Lengte = 10,
					Start = 268,
					Eind = 278,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Reserve",
					Lengte = 32,
					Start = 278,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion

			#region 05-Verblijfrecord
			// Verblijfrecord layout, tag 05. After the shared 0..42 prefix come two groups of a
			// date, a three-character Aanduiding Prestatiecodelijst and a six-character
			// declaratiecode, at 42..59 and 59..76. The two Aanduiding Prestatiecodelijst fields
			// are numbered (01) and (02) to stay distinct. The named fields end at 159, and
			// Reserve covers 159..310, which is 151 characters.
			regels.Add(new Regel
			{
				Kenmerk = "05",
				Naam = "Verblijfrecord",
				Velden = new List<Veld> {
				new Veld
				{
					// The two 20-character reference fields at 119..139 and 139..159 mirror the
					// Referentienummer pair at 228..248 and 248..268 in the 04 layout. In both
					// layouts the reference to the record itself is marked M and the reference to
					// the preceding related record is marked C.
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
					Verplicht = "C"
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
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Begindatum",
					Lengte = 8,
					Start = 42,
					Eind = 50,
					Patroon = "EEJJMMDD",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aanduiding Prestatiecodelijst (01)",
					Lengte = 3,
					Start = 50,
					Eind = 53,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Declaratiecode",
					Lengte = 6,
					Start = 53,
					Eind = 59,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Begindatum Verblijf",
					Lengte = 8,
					Start = 59,
					Eind = 67,
					Patroon = "EEJJMMDD",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aanduiding Prestatiecodelijst (02)",
					Lengte = 3,
					Start = 67,
					Eind = 70,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Declaratiecode Verblijf",
					Lengte = 6,
					Start = 70,
					Eind = 76,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Code  Verblijfsoort",
					Lengte = 20,
					Start = 76,
					Eind = 96,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aantal Dagen Verblijf",
					Lengte = 6,
					Start = 96,
					Eind = 102,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Tarief Dbc Verblijf (incl. Btw)",
					Lengte = 8,
					Start = 102,
					Eind = 110,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Berekend Bedrag Verblijf (incl. Btw)",
					Lengte = 8,
					Start = 110,
					Eind = 118,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit (01)",
					Lengte = 1,
					Start = 118,
					Eind = 119,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Referentienummer Dit Verblijfrecord",
					Lengte = 20,
					Start = 119,
					Eind = 139,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Referentienummer Voorgaande Gerelateerde Verblijfrecord",
					Lengte = 20,
					Start = 139,
					Eind = 159,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Reserve",
					Lengte = 151,
					Start = 159,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion

			#region 98-Commentaarrecord
			// Commentaarrecord layout, tag 98. After the tag and the detail identification comes a
			// four-character Regelnummer Vrije Tekst at 14..18. It is followed by 140 characters
			// of Vrije Tekst at 18..158 and then 152 characters of Reserve.
			regels.Add(new Regel
			{
				Kenmerk = "98",
				Naam = "Commentaarrecord",
				Velden = new List<Veld> {
				new Veld
				{
					// In this layout every field except Reserve is marked M, so it has none of the
					// C or O fields that appear in the other records.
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
					Lengte = 152,
					Start = 158,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion

			#region 99-Sluitrecord
			// Sluitrecord layout, tag 99, holding counts and one total. Five per-type counters,
			// from Aantal Verzekerdenrecords through Aantal Commentaarrecords, are each six
			// characters wide and together span 2..32. Totaal Aantal Detailrecords is one
			// character wider, at 32..39. Totaal Declaratiebedrag takes eleven characters at
			// 39..50, followed by its own one-character Indicatie Debet/credit at 50..51.
			regels.Add(new Regel
			{
				Kenmerk = "99",
				Naam = "Sluitrecord",
				Velden = new List<Veld> {
				new Veld
				{
					// The Reserve field of this layout is the longest in the class: 259 characters
					// from 51 to 310, because the named fields end earlier here than in any other
					// record.
					Naam = "Kenmerk Record",
					Lengte = 2,
					Start = 0,
					Eind = 2,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aantal Verzekerdenrecords",
					Lengte = 6,
					Start = 2,
					Eind = 8,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aantal Debiteurrecords",
					Lengte = 6,
					Start = 8,
					Eind = 14,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Aantal Prestatierecords",
					Lengte = 6,
					Start = 14,
					Eind = 20,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Aantal Verblijfrecords",
					Lengte = 6,
					Start = 20,
					Eind = 26,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Aantal Commentaarrecords",
					Lengte = 6,
					Start = 26,
					Eind = 32,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Totaal Aantal Detailrecords",
					Lengte = 7,
					Start = 32,
					Eind = 39,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Totaal Declaratiebedrag",
					Lengte = 11,
					Start = 39,
					Eind = 50,
					Patroon = "",
					Verplicht = "C"
				},
				new Veld
				{
					Naam = "Indicatie Debet/credit",
					Lengte = 1,
					Start = 50,
					Eind = 51,
					Patroon = "",
					Verplicht = "M"
				},
				new Veld
				{
					Naam = "Reserve",
					Lengte = 259,
					Start = 51,
					Eind = 310,
					Patroon = "",
					Verplicht = "S"
				},
				}
			});
			#endregion
			// Assigned once, after all six Add calls, so Regels holds the layouts in the order
			// they were added: 01, 02, 04, 05, 98, 99.
			Regels = regels;

		}



	}


}

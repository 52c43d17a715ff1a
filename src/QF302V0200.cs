/*
 * Describes, as data only, a 460-character fixed-width layout that extends the QF301V0200 records
 * with return information. The constructor sets the inherited identification properties and builds
 * three record definitions, each an ordered list of fields with width, offsets, pattern and
 * requirement code. The header and detail records keep a first block of 400 characters, closed by
 * a Reserve ending at 400, and add a 60-character tail of return fields. The trailer keeps only
 * the two record counts. As in QF301V0200, the fields in each record follow one another from
 * offset 0 with no gap or overlap, and Eind equals Start plus Lengte.
 */
using System.Collections.Generic;



using System.Windows.Forms;

namespace EiBericht {
	/// <summary>
	/// Layout for standard QF302, version 02, subversion 00. Like QF301V0200, it has only a
	/// constructor and leaves any behaviour to Bericht. Of the two layouts, it is the only one
	/// whose records exceed 400 characters. It is also the only one using requirement code O, on
	/// Retourcode (02) and (03) in both header and detail; every Reserve is still S.
	/// </summary>
	public class QF302V0200 : Bericht {
		/// <summary>
		/// Records are listed header 01, detail 04, trailer 99, matching the Kenmerk Record field
		/// at offsets 0 to 2, and every instance gets its own new lists. The header's first twelve
		/// fields are the QF301V0200 header unchanged, including the Reserve at 80 to 400. After it
		/// come a 24-character reference number (400 to 424), the eight-character EEJJMMDD return
		/// date (424 to 432), three four-character return codes (432 to 444) and a closing
		/// 16-character Reserve reaching 460. Resizing a field in the first block must be balanced
		/// against the Reserve before 400 so the tail keeps starting at 400.
		/// </summary>
		public QF302V0200() {
			// The identification differs from QF301V0200 only in Standaard and Codes; Versie and
			// Subversie are the same two-digit text.
			this.Standaard = "QF302";
			this.Versie = "02";
			this.Subversie = "00";
			this.Codes = new List<string>() {""};
			// The detail record reorders the six fields in columns 46 to 84. Machtigingsnummer (46
			// to 61), Indicatie Informatierecord, Datum Prestatie and Tijdstip Prestatie now come
			// before Identificatiecode Indiener (74 to 76) and Agb-code Indiener (76 to 84). Their
			// widths still add up to 38, so every field from offset 84 keeps its QF301 position.
			// After the Reserve at 375 to 400 come three return codes (400 to 412), the first
			// marked C here but M in the header, then a 48-character Reserve closing at 460. The
			// trailer drops all amount totals: 2 + 8 + 9 = 19 characters of counts, then a Reserve
			// of 441.
			this.Regels = new List<Regel>() {
				new Regel() { Kenmerk = "01", Naam = "Voorlooprecord",			Velden = new List<Veld>() {
					new Veld() { Naam = "Kenmerk Record", 					Lengte = 2, Start = 0, Eind = 2,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Code Externe-integratiebericht",	Lengte = 3, Start = 2, Eind = 5,			Patroon = "NNN", 				Verplicht = "M" },
					new Veld() { Naam = "Versienummer Berichtstandaard",	Lengte = 2, Start = 5, Eind = 7,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Subversienummer Berichtstandaard",	Lengte = 2, Start = 7, Eind = 9,			Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Soort Bericht", 					Lengte = 1, Start = 9, Eind = 10,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Uzovi-nummer Indiener", 			Lengte = 4, Start = 10, Eind = 14,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Dagtekening Aanmaak", 				Lengte = 8, Start = 14, Eind = 22,			Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar",	Lengte = 8, Start = 22, Eind = 30,Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar",		Lengte = 8, Start = 30, Eind = 38,Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Bron-id Declaratieverwerkingssysteem", 			Lengte = 12, Start = 68, Eind = 80,Patroon = "", 			Verplicht = "M" },
					new Veld() { Naam = "Reserve", 							Lengte = 320, Start = 80, Eind = 400,		Patroon = "", 					Verplicht = "S" },
					new Veld() { Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 400, Eind = 424,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Dagtekening Retourbericht", 		Lengte = 8, Start = 424, Eind = 432,		Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Retourcode (01)", 					Lengte = 4, Start = 432, Eind = 436,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Retourcode (02)", 					Lengte = 4, Start = 436, Eind = 440,		Patroon = "", 					Verplicht = "O" },
					new Veld() { Naam = "Retourcode (03)", 					Lengte = 4, Start = 440, Eind = 444,		Patroon = "", 					Verplicht = "O" },
					new Veld() { Naam = "Reserve", 							Lengte = 16, Start = 444, Eind = 460,		Patroon = "", 					Verplicht = "S" } } },
				new Regel() { Kenmerk = "04", Naam = "Prestatierecord",			Velden = new List<Veld>() {
					new Veld() { Naam = "Kenmerk Record", 					Lengte = 2, Start = 0, Eind = 2,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Identificatie Detailrecord", 		Lengte = 12, Start = 2, Eind = 14,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde",				Lengte = 9, Start = 14, Eind = 23,Patroon = "", 			Verplicht = "M" },
					new Veld() { Naam = "Uzovi-nummer Risicodrager", 		Lengte = 4, Start = 23, Eind = 27,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42,	Patroon = "",				Verplicht = "M" },
					new Veld() { Naam = "Uzovi-nummer Volmacht", 			Lengte = 4, Start = 42, Eind = 46,			Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Machtigingsnummer", 				Lengte = 15, Start = 46, Eind = 61,			Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Informatierecord", 		Lengte = 1, Start = 61, Eind = 62,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Datum Prestatie", 					Lengte = 8, Start = 62, Eind = 70,			Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Tijdstip Prestatie", 				Lengte = 4, Start = 70, Eind = 74,			Patroon = "UUMM", 				Verplicht = "C" },
					new Veld() { Naam = "Identificatiecode Indiener", 					Lengte = 2, Start = 74, Eind = 76,Patroon = "", 			Verplicht = "M" },
					new Veld() { Naam = "Agb-code Indiener", 				Lengte = 8, Start = 76, Eind = 84,			Patroon = "NNNNNNNN", 			Verplicht = "C" },
					new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 84, Eind = 87,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Prestatiecode (01)", 				Lengte = 14, Start = 87, Eind = 101,		Patroon = "",						Verplicht = "C" },
					new Veld() { Naam = "Afleveringseenheid", 				Lengte = 2, Start = 101, Eind = 103,		Patroon = "AA", 				Verplicht = "C" },
					new Veld() { Naam = "Gemiddelde Dagdosering", 			Lengte = 9, Start = 103, Eind = 112,		Patroon = "",						Verplicht = "C" },
					new Veld() { Naam = "Aantal Uitgevoerde Prestaties", 	Lengte = 9, Start = 112, Eind = 121,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 121, Eind = 129, Patroon = "NNNNNNNN",		Verplicht = "C" },
					new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 129, Eind = 133,		Patroon = "NNNN", 				Verplicht = "C" },
					new Veld() { Naam = "Praktijkcode Behandelaar/uitvoerder", 				Lengte = 8, Start = 133, Eind = 141,Patroon = "NNNNNNNN",	Verplicht = "C" },
					new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", 		Lengte = 8, Start = 141, Eind = 149,Patroon = "NNNNNNNN",	Verplicht = "C" },
					new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 149, Eind = 153,	Patroon = "NNNN", 				Verplicht = "C" },
					new Veld() { Naam = "Instellingscode Voorschrijver/verwijzer", 			Lengte = 8, Start = 153, Eind = 161,Patroon = "NNNNNNNN",	Verplicht = "C" },
					new Veld() { Naam = "Receptnummer", 					Lengte = 12, Start = 161, Eind = 173,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Receptvoorschrift, Volgnummer", 	Lengte = 2, Start = 173, Eind = 175,		Patroon = "",					Verplicht = "C" },
					new Veld() { Naam = "Prestatiekoppelnummer", 			Lengte = 20, Start = 175, Eind = 195,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 195, Eind = 198,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Prestatiecode (02)", 				Lengte = 12, Start = 198, Eind = 210,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Soort Receptuur", 		Lengte = 1, Start = 210, Eind = 211,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Wmg-systematiek Prijs Middelen",	Lengte = 1, Start = 211, Eind = 212,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Voorgeschreven Dosering (bekend)", Lengte = 1, Start = 212, Eind = 213,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Toelichting Declaratiepost Middel", Lengte = 2, Start = 213, Eind = 215,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Zorgtrajectnummer", 				Lengte = 15, Start = 215, Eind = 230,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Duur Geneesmiddel", 		Lengte = 15, Start = 230, Eind = 245,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Bedrag Berekende Gvs-bijdrage", 	Lengte = 8, Start = 245, Eind = 253,		Patroon = "",					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Gvs-bijdrage Opgenomen In Declaratiebedrag", Lengte = 1, Start = 253, Eind = 254,Patroon = "",		Verplicht = "C" },
					new Veld() { Naam = "Declaratiebedrag Excl Gvs-bijdrage En Excl.btw", Lengte = 8, Start = 254, Eind = 262, Patroon = "",			Verplicht = "C" },
					new Veld() { Naam = "Btw-percentage Declaratiebedrag", 	Lengte = 4, Start = 262, Eind = 266,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Declaratiebedrag (incl. Btw)", 	Lengte = 8, Start = 266, Eind = 274,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Debet/credit (01)", 		Lengte = 1, Start = 274, Eind = 275,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 275, Eind = 283,Patroon = "",				Verplicht = "C" },
					new Veld() { Naam = "Indicatie Debet/credit (02)", 		Lengte = 1, Start = 283, Eind = 284,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 284, Eind = 292,Patroon = "",			Verplicht = "C" },
					new Veld() { Naam = "Indicatie Debet/credit (03)", 		Lengte = 1, Start = 292, Eind = 293,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Bedrag Eigen Risico", 				Lengte = 8, Start = 293, Eind = 301,		Patroon = "",					Verplicht = "C" },
					new Veld() { Naam = "Indicatie Debet/credit (04)", 		Lengte = 1, Start = 301, Eind = 302,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 302, Eind = 303,	Patroon = "",					Verplicht = "C" },
					new Veld() { Naam = "Soort Declaratie", 				Lengte = 2, Start = 303, Eind = 305,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Code Land Prestatie", 				Lengte = 2, Start = 305, Eind = 307,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Verwerkingsdatum Zorgverzekeraar",	Lengte = 8, Start = 307, Eind = 315,		Patroon = "EEJJMMDD", 			Verplicht = "M" },
					new Veld() { Naam = "Identificatie Prestatierecord", 	Lengte = 30, Start = 315, Eind = 345,		Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 345, Eind = 375,Patroon = "",		Verplicht = "C" },
					new Veld() { Naam = "Reserve", 							Lengte = 25, Start = 375, Eind = 400,		Patroon = "", 					Verplicht = "S" },
					new Veld() { Naam = "Retourcode (01)", 					Lengte = 4, Start = 400, Eind = 404,		Patroon = "", 					Verplicht = "C" },
					new Veld() { Naam = "Retourcode (02)", 					Lengte = 4, Start = 404, Eind = 408,		Patroon = "", 					Verplicht = "O" },
					new Veld() { Naam = "Retourcode (03)", 					Lengte = 4, Start = 408, Eind = 412,		Patroon = "", 					Verplicht = "O" },
					new Veld() { Naam = "Reserve", 							Lengte = 48, Start = 412, Eind = 460,		Patroon = "", 					Verplicht = "S" } } },
				new Regel() { Kenmerk = "99", Naam = "Sluitrecord",				Velden = new List<Veld>() {
					new Veld() { Naam = "Kenmerk Record", 					Lengte = 2, Start = 0, Eind = 2,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Aantal Prestatierecords", 			Lengte = 8, Start = 2, Eind = 10,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Totaal Aantal Detailrecords", 		Lengte = 9, Start = 10, Eind = 19,			Patroon = "", 					Verplicht = "M" },
					new Veld() { Naam = "Reserve", 							Lengte = 441, Start = 19, Eind = 460,		Patroon = "", 					Verplicht = "S" } } } };
		}
	}
}

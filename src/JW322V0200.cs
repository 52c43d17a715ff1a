/*
 * Describes a fixed-width record layout for the JW322 message standard, version 02, subversion 00,
 * as data on a Bericht object. The constructor sets the standard and version, records which
 * message code this layout handles, and builds eight record types. Each record type has a
 * two-character Kenmerk and an ordered list of Veld entries. Each entry gives a field's name,
 * width, zero-based start, exclusive end, optional character pattern and a Verplicht flag. Every
 * record type covers exactly positions 0 to 370 with no gaps or overlaps, and the finished list is
 * stored in Regels as the last step.
 */
using System.Collections.Generic;

namespace EiBericht
{
	/// <summary>
	/// Holds no logic of its own. All of its state lives in the inherited Standaard, Versie,
	/// Subversie, Codes and Regels members, which the constructor fills once.
	/// </summary>
	public class JW322V0200 : Bericht
	{
		/// <summary>
		/// Builds the complete layout eagerly, so a new instance is fully populated and needs no
		/// further setup calls. Each call creates fresh lists, so two instances share no Regel or
		/// Veld objects.
		/// </summary>
		public JW322V0200()
		{
			// Initieer eigenschappen
			Standaard = "JW322";
			// Versie and Subversie are two-character strings. They have the same widths as the
			// Voorlooprecord fields "Versienummer Berichtstandaard" (5 to 7) and "Subversienummer
			// Berichtstandaard" (7 to 9) defined below.
			Versie = "02";
			Subversie = "00";

			// Initieer lijst met codes die de objecten beheerd
			Codes = new List<string>();
			// The single code is three characters wide. That matches the width and the NNN pattern
			// of "Code Externe-integratiebericht" at offsets 2 to 5 of the Voorlooprecord.
			Codes.Add("435");

			// Maak lijst aan met regels
			var RegelLijst = new List<EiBericht.Regel>();

			// Regel: Voorlooprecord
			var Regel1 = new Regel();
			// Every Kenmerk in this class is two characters. That is the width of the "Kenmerk
			// Record" field that opens each record at offsets 0 to 2, so the first two characters
			// of a line line up with one of these eight values.
			Regel1.Kenmerk = "01";
			Regel1.Naam = "Voorlooprecord";

			// Regel: Velden
			var Veld0 = new List<Veld>();
			// Start is zero-based and Eind is exclusive, so Eind always equals Start plus Lengte.
			// For example, "Code Externe-integratiebericht" below has Start 2 and Lengte 3, which
			// gives Eind 5 and covers characters 2, 3 and 4. Each Start also equals the previous
			// Eind, so changing one width means shifting every later field in the record.
			Veld0.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			// When Patroon is not empty, its length equals Lengte in every entry of this class:
			// NNN for width 3, NNNN for 4, NNNNAA for 6, and NNNNNNNN or EEJJMMDD for 8. An empty
			// Patroon is used for fields that carry no pattern.
			Veld0.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
			// Verplicht takes only the values "M", "C", "O" and "S" in this class. "S" appears
			// only on the Reserve entries, and every Reserve entry carries it.
			Veld0.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" });
			Veld0.Add(new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" });
			// Every field whose name contains a date (Begindatum, Einddatum, Dagtekening, Datum
			// Geboorte, Verwijsdatum) carries the eight-character EEJJMMDD pattern and has Lengte
			// 8.
			Veld0.Add(new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" });
			Veld0.Add(new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" });
			// This gap runs from 117 to 310, so Lengte is 310 minus 117, which is 193. Five of the
			// seven detail and header record types put a Reserve entry that ends exactly at 310.
			// The Tariefrecord also reaches 310 through its Reserve, and only the Sluitrecord runs
			// its Reserve past that point.
			Veld0.Add(new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" });
			// The fields from offset 310 on follow the shared 310 boundary. In this record they
			// hold a 24-character reference, a date and the return codes, and they end at 354.
			Veld0.Add(new Veld() { Naam = "Referentienummer Gemeente", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" });
			// Three Retourcode slots of four characters each follow one another. The first is "M"
			// here, while the same first slot is "C" in every other record type that has one.
			Veld0.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" });
			Veld0.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" });
			Veld0.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" });
			// This final Reserve fills 354 to 370, which is 16 positions, so the Voorlooprecord's
			// widths add up to 370 like every other record type here.
			Veld0.Add(new Veld() { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" });
			// The Velden list keeps the order in which entries were added, which here is ascending
			// offset order. Inserting a field out of order would break that match between list
			// position and offset.
			Regel1.Velden = Veld0;

			// Record types are appended in ascending Kenmerk order: 01, 02, 04, 06, 16, 17, 98 and
			// 99. Regels ends up in that same order.
			RegelLijst.Add(Regel1);

			// Regel: Verzekerdenrecord
			var Regel2 = new Regel();
			// Kenmerk "02" marks the Verzekerdenrecord. Its key fields at 2 to 42 reappear with
			// the same offsets in the later 04, 06, 16 and 17 records.
			Regel2.Kenmerk = "02";
			Regel2.Naam = "Verzekerdenrecord";

			// Regel: Velden
			var Veld1 = new List<Veld>();
			Veld1.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			// "Identificatie Detailrecord" sits at 2 to 14 in every record type except 01 and 99.
			// It is 12 characters wide in each.
			Veld1.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			// The BSN (14 to 23), Gemeentecode (23 to 27) and Verzekerdennummer (27 to 42) keep
			// these offsets in records 02, 04, 06, 16 and 17. Gemeentecode is "M" here but "C" in
			// the Voorlooprecord, where it sits at 26 to 30.
			Veld1.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
			Veld1.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
			Veld1.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" });
			Veld1.Add(new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld1.Add(new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" });
			// The three Naamcode/naamgebruik fields are one character each and have different
			// Verplicht flags: "M" for (01) and "C" for (02) and (03).
			Veld1.Add(new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" });
			Veld1.Add(new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" });
			Veld1.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" });
			// This is the only field in the class that uses the six-character NNNNAA pattern. The
			// separate "Postcode Buitenland" field next to it has no pattern and a width of 9.
			Veld1.Add(new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" });
			// This one-character field is "M" although most address and name fields around it are
			// "C".
			Veld1.Add(new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" });
			// This Reserve runs from 181 to 310, so Lengte is 310 minus 181, which is 129.
			Veld1.Add(new Veld() { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S" });
			// Records 02, 04, 16, 17 and 98 all place the three Retourcode slots at 310 to 322 and
			// a 48-character Reserve at 322 to 370. The Tariefrecord places them later.
			Veld1.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
			Veld1.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
			Veld1.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
			Veld1.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel2.Velden = Veld1;

			RegelLijst.Add(Regel2);

			// Regel: Prestatierecord
			var Regel3 = new Regel();
			// Kenmerk values are not consecutive. The list jumps from 02 to 04 and from 04 to 06,
			// so a maintainer must not assume a Kenmerk can be derived from a record's position in
			// Regels.
			Regel3.Kenmerk = "04";
			Regel3.Naam = "Prestatierecord";

			// Regel: Velden
			var Veld2 = new List<Veld>();
			Veld2.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
			// From offset 42 on, this record's layout differs from records 06, 16 and 17. Those
			// records put "Aanduiding Prestatiecodelijst" at 42 to 45, while here it sits at 58 to
			// 61 after Beschikkingnummer and "Doorsturen Toegestaan". Fields with the same Naam
			// can therefore sit at different offsets in different record types.
			Veld2.Add(new Veld() { Naam = "Beschikkingnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M" });
			// "Prestatiecode/dbc Declaratiecode" is six characters wide here and in records 06, 16
			// and 17. Here it sits at 61 to 67, while the other three records place it at 45 to
			// 51.
			Veld2.Add(new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 67, Eind = 79, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 79, Eind = 87, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 87, Eind = 95, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 95, Eind = 97, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 97, Eind = 117, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "C" });
			// Each Zorgverlenerscode field in the class is eight characters wide and uses the
			// NNNNNNNN pattern. The same holds for Instellingscode and Praktijkcode.
			Veld2.Add(new Veld() { Naam = "Zorgverlenerscode 1e Hoofdbehandelaar", Lengte = 8, Start = 118, Eind = 126, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Beroep 1e Hoofdbehandelaar", Lengte = 4, Start = 126, Eind = 130, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Zorgverlenerscode 2e Hoofdbehandelaar", Lengte = 8, Start = 130, Eind = 138, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Beroep 2e Hoofdbehandelaar", Lengte = 4, Start = 138, Eind = 142, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 142, Eind = 144, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 144, Eind = 152, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 152, Eind = 156, Patroon = "NNNN", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 156, Eind = 164, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Verwijsdatum", Lengte = 8, Start = 164, Eind = 172, Patroon = "EEJJMMDD", Verplicht = "O" });
			Veld2.Add(new Veld() { Naam = "Screening Verwijzer", Lengte = 10, Start = 172, Eind = 182, Patroon = "", Verplicht = "O" });
			Veld2.Add(new Veld() { Naam = "Prestatiecode Te Verwachten", Lengte = 6, Start = 182, Eind = 188, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aanduiding Diagnosecodelijst", Lengte = 3, Start = 188, Eind = 191, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Diagnosecode Hoofdgroep", Lengte = 3, Start = 191, Eind = 194, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Diagnosecode Primair", Lengte = 20, Start = 194, Eind = 214, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Rom J/n", Lengte = 1, Start = 214, Eind = 215, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Afsluitreden", Lengte = 2, Start = 215, Eind = 217, Patroon = "", Verplicht = "C" });
			// Each time-unit field is two characters and each count field is six characters. The
			// record carries both a Zorgactiviteit pair and a Tijdsbesteding group. Record 16
			// repeats the first pair and record 17 the second, each there as "M" rather than "C".
			Veld2.Add(new Veld() { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 217, Eind = 219, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 219, Eind = 225, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 225, Eind = 227, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aantal Tijdseenheden Totaal", Lengte = 6, Start = 227, Eind = 233, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 233, Eind = 239, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 239, Eind = 245, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Code Herdeclaratie", Lengte = 2, Start = 245, Eind = 247, Patroon = "", Verplicht = "M" });
			// Every "Indicatie Debet/credit" field in the class is one character wide and "M",
			// even where the amount it accompanies is "C".
			Veld2.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 247, Eind = 248, Patroon = "", Verplicht = "M" });
			// The two 20-character reference fields follow the same pattern in records 04, 06, 16
			// and 17. The field for the record itself is "M", and the field for a previous related
			// record is "C".
			Veld2.Add(new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 248, Eind = 268, Patroon = "", Verplicht = "M" });
			Veld2.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 268, Eind = 288, Patroon = "", Verplicht = "C" });
			// This Reserve runs from 288 to 310, so Lengte is 310 minus 288, which is 22.
			Veld2.Add(new Veld() { Naam = "Reserve", Lengte = 22, Start = 288, Eind = 310, Patroon = "", Verplicht = "S" });
			Veld2.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
			Veld2.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
			Veld2.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
			Veld2.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel3.Velden = Veld2;

			RegelLijst.Add(Regel3);

			// Regel: Tariefrecord
			var Regel4 = new Regel();
			// Kenmerk "06" marks the Tariefrecord. It is the only record type whose Retourcode
			// slots do not start at 310.
			Regel4.Kenmerk = "06";
			Regel4.Naam = "Tariefrecord";

			// Regel: Velden
			var Veld3 = new List<Veld>();
			Veld3.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
			// Two "Aanduiding Prestatiecodelijst" entries exist here, suffixed (01) and (02). The
			// suffix keeps their names distinct, whereas Reserve appears twice with the same Naam
			// in every record type except 99.
			Veld3.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 63, Eind = 66, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Declaratiecode Deelprestatie", Lengte = 6, Start = 66, Eind = 72, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Poortspecialisme", Lengte = 4, Start = 72, Eind = 76, Patroon = "NNNN", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 76, Eind = 84, Patroon = "NNNNNNNN", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 84, Eind = 88, Patroon = "NNNN", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Begindatum Deelprestatie", Lengte = 8, Start = 88, Eind = 96, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Einddatum Deelprestatie", Lengte = 8, Start = 96, Eind = 104, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 104, Eind = 108, Patroon = "", Verplicht = "M" });
			// Amounts in this record are eight characters wide. Most are followed by a
			// one-character Debet/credit indicator, numbered (01) to (05), to keep the names
			// distinct.
			Veld3.Add(new Veld() { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 108, Eind = 116, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 116, Eind = 124, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 124, Eind = 125, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte = 8, Start = 125, Eind = 133, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 133, Eind = 134, Patroon = "", Verplicht = "M" });
			// The Btw-percentage field is four characters wide and has no pattern, so any decimal
			// handling is left to the code that reads it.
			Veld3.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 134, Eind = 138, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 138, Eind = 146, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 146, Eind = 147, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 147, Eind = 167, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 167, Eind = 187, Patroon = "", Verplicht = "C" });
			// This Reserve runs from 187 to 310, so Lengte is 310 minus 187, which is 123.
			Veld3.Add(new Veld() { Naam = "Reserve", Lengte = 123, Start = 187, Eind = 310, Patroon = "", Verplicht = "S" });
			// In this record the area after 310 starts with two amounts and their indicators (310
			// to 328). That pushes Retourcode (01) to 328 to 332 instead of 310 to 314.
			Veld3.Add(new Veld() { Naam = "Berekend Bedrag Gemeente", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Indicatie Debet/credit (05)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M" });
			Veld3.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C" });
			Veld3.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O" });
			Veld3.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O" });
			// This final Reserve runs from 340 to 370, so Lengte is 370 minus 340, which is 30.
			// That is 18 fewer than the 48 used by the other records, because of the extra 18
			// characters at 310 to 328.
			Veld3.Add(new Veld() { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel4.Velden = Veld3;

			RegelLijst.Add(Regel4);

			// Regel: Zorgactiviteitrecord
			var Regel5 = new Regel();
			// Kenmerk "16" marks the Zorgactiviteitrecord. Its first nine fields (0 to 61) match
			// the Tariefrecord's layout, including offsets and widths.
			Regel5.Kenmerk = "16";
			Regel5.Naam = "Zorgactiviteitrecord";

			// Regel: Velden
			var Veld4 = new List<Veld>();
			Veld4.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
			Veld4.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" });
			// Activiteitcode is 20 characters wide with no pattern.
			Veld4.Add(new Veld() { Naam = "Activiteitcode", Lengte = 20, Start = 61, Eind = 81, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 81, Eind = 89, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 89, Eind = 97, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 97, Eind = 99, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 99, Eind = 105, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 105, Eind = 113, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld4.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 113, Eind = 117, Patroon = "NNNN", Verplicht = "C" });
			// This eight-character code uses NNNNNNNN like the other instelling and praktijk
			// codes.
			Veld4.Add(new Veld() { Naam = "Afwijkende Instellingscode/praktijkcode", Lengte = 8, Start = 117, Eind = 125, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld4.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 125, Eind = 126, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Referentienummer Dit Zorgactiviteitrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = "", Verplicht = "M" });
			Veld4.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord", Lengte = 20, Start = 146, Eind = 166, Patroon = "", Verplicht = "C" });
			// This Reserve runs from 166 to 310, so Lengte is 310 minus 166, which is 144.
			Veld4.Add(new Veld() { Naam = "Reserve", Lengte = 144, Start = 166, Eind = 310, Patroon = "", Verplicht = "S" });
			Veld4.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
			Veld4.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
			Veld4.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
			Veld4.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel5.Velden = Veld4;

			RegelLijst.Add(Regel5);

			// Regel: Tijdsbestedingrecord
			var Regel6 = new Regel();
			// Kenmerk "17" marks the Tijdsbestedingrecord. It shares offsets 0 to 61 with records
			// 06 and 16.
			Regel6.Kenmerk = "17";
			Regel6.Naam = "Tijdsbestedingrecord";

			// Regel: Velden
			var Veld5 = new List<Veld>();
			Veld5.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Soort Behandelaar", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" });
			// Only the Zorgverlenerscode here carries the NNNNNNNN pattern. The "Beroep
			// Medebehandelaar" field next to it is four characters with no pattern.
			Veld5.Add(new Veld() { Naam = "Zorgverlenerscode Hoofdbehandelaar", Lengte = 8, Start = 63, Eind = 71, Patroon = "NNNNNNNN", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Beroep Medebehandelaar", Lengte = 4, Start = 71, Eind = 75, Patroon = "", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Begindatum Tijdsbesteding", Lengte = 8, Start = 75, Eind = 83, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Einddatum Tijdsbesteding", Lengte = 8, Start = 83, Eind = 91, Patroon = "EEJJMMDD", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 91, Eind = 93, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 93, Eind = 99, Patroon = "", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 99, Eind = 105, Patroon = "", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 105, Eind = 106, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Referentienummer Dit Tijdsbestedingrecord", Lengte = 20, Start = 106, Eind = 126, Patroon = "", Verplicht = "M" });
			Veld5.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Tijdsbestedingrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = "", Verplicht = "C" });
			// This Reserve runs from 146 to 310, so Lengte is 310 minus 146, which is 164.
			Veld5.Add(new Veld() { Naam = "Reserve", Lengte = 164, Start = 146, Eind = 310, Patroon = "", Verplicht = "S" });
			Veld5.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
			Veld5.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
			Veld5.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
			Veld5.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel6.Velden = Veld5;

			RegelLijst.Add(Regel6);

			// Regel: Commentaarrecord
			var Regel7 = new Regel();
			// Kenmerk "98" marks the Commentaarrecord. It has no BSN or Gemeentecode fields: after
			// the detail identifier it holds only a line number and free text.
			Regel7.Kenmerk = "98";
			Regel7.Naam = "Commentaarrecord";

			// Regel: Velden
			var Veld6 = new List<Veld>();
			Veld6.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			Veld6.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
			Veld6.Add(new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" });
			// The free text is 140 characters wide at 18 to 158. The four-character Regelnummer
			// before it is "M".
			Veld6.Add(new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" });
			// This Reserve runs from 158 to 310, so Lengte is 310 minus 158, which is 152.
			Veld6.Add(new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" });
			Veld6.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
			Veld6.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
			Veld6.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
			Veld6.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel7.Velden = Veld6;

			RegelLijst.Add(Regel7);

			// Regel: Sluitrecord
			var Regel8 = new Regel();
			// Kenmerk "99" marks the Sluitrecord. It is the only record type with no Retourcode
			// fields and no field starting at 310.
			Regel8.Kenmerk = "99";
			Regel8.Naam = "Sluitrecord";

			// Regel: Velden
			var Veld7 = new List<Veld>();
			Veld7.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
			// Each per-type count is six characters wide. The total at 44 to 51 is seven
			// characters wide.
			Veld7.Add(new Veld() { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Tariefrecords Retour", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Zorgactiviteitrecords Retour", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Tijdsbestedingrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 44, Eind = 51, Patroon = "", Verplicht = "C" });
			// Totals here are 11 characters wide, wider than the eight-character per-record
			// amounts in the Tariefrecord. Each is followed by a one-character "M" Debet/credit
			// indicator.
			Veld7.Add(new Veld() { Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 51, Eind = 62, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" });
			Veld7.Add(new Veld() { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 63, Eind = 74, Patroon = "", Verplicht = "C" });
			Veld7.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 74, Eind = 75, Patroon = "", Verplicht = "M" });
			// This Reserve runs from 75 to 370, so Lengte is 370 minus 75, which is 295. It is the
			// longest single field in the class and closes the record at 370.
			Veld7.Add(new Veld() { Naam = "Reserve", Lengte = 295, Start = 75, Eind = 370, Patroon = "", Verplicht = "S" });
			Regel8.Velden = Veld7;

			// The Sluitrecord is appended last, giving eight entries in RegelLijst.
			RegelLijst.Add(Regel8);

			// Regels is assigned only after all eight record types and their fields are built.
			// Code reading Regels during construction would therefore see whatever value the
			// Bericht base left there.
			Regels = RegelLijst;

		}
	}
}

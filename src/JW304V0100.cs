/*
 * Describes, as plain data, the fixed-width line layout of a message under standard JW304, version
 * 01, subversion 00, with code 433. The constructor fills the inherited Standaard, Versie,
 * Subversie, Codes and Regels members. Each of the five record types is a Regel keyed by a
 * two-character Kenmerk and made of Veld entries giving name, length, start, end, a Patroon string
 * and a Verplicht code. No parsing or checking runs here; whatever reads lines against this table
 * relies on its offsets being exact. Every record type covers positions 0 to 370, each field
 * beginning where the previous one ends.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace EiBericht
{
	/// <summary>
	/// Derives from Bericht and adds no members of its own, so everything it contributes lives in
	/// the values set by the constructor. The Versie and Subversie values tie it to version 01,
	/// subversion 00 of the standard only; the offsets below belong to that version.
	/// </summary>
	public class JW304V0100 : Bericht
	{
		/// <summary>
		/// Takes no arguments and sets all state in one go. Each call builds new List instances, so
		/// two JW304V0100 objects never share their Codes or Regels lists, and changing one
		/// object's table leaves any other instance untouched.
		/// </summary>
		public JW304V0100()
		{
			// The five-character standard name is not a field in any record. A header line
			// identifies the message through its three-character code at positions 2 to 5 instead,
			// which is the value held in Codes.
			Standaard = "JW304";
			// Two characters, the same width as the header field "Versienummer Berichtstandaard"
			// (Lengte 2, Start 5, Eind 7). A header line's substring at 5 with length 2 can
			// therefore be compared with this value directly, with no padding or trimming.
			Versie = "01";
			// Matches the header field "Subversienummer Berichtstandaard" at positions 7 to 9,
			// also two characters wide. That field carries Verplicht "C", while the version field
			// before it carries "M".
			Subversie = "00";
			// Holds one entry, "433", three characters long like the header field "Code
			// Externe-integratiebericht" (Lengte 3, Start 2, Eind 5, Patroon "NNN"). Because Codes
			// is a list, this message type can be tied to more than one code without changing the
			// record layout.
			Codes = new List<string> { "433" };

			// Lists the record types in the order 01, 02, 04, 98, 99. In every Veld, Start is
			// zero-based, Eind is exclusive, and Eind minus Start equals Lengte. For example, the
			// Voorlooprecord reserve has Start 117 and Lengte 193, so Eind is 310. Changing one
			// Lengte means moving the Start and Eind of every later field in that record, or the
			// record no longer ends at 370. Each record type's first field is "Kenmerk Record" at
			// positions 0 to 2, and each field named "Reserve" carries Verplicht "S".
			Regels = new List<Regel>
			{
				// Voorlooprecord
				new Regel
				{
					// This two-character value matches the "Kenmerk Record" field at positions 0
					// to 2 of the Voorlooprecord. In records 01, 02 and 98 everything from
					// position 310 onward is return data. In record 01 that is a reference number
					// from 310 to 334, a date from 334 to 342, then three Retourcode fields of
					// four characters each, from 342 to 354. Record 04 instead puts two amounts,
					// each followed by a one-character debit/credit indicator, from 310 to 328,
					// with its Retourcode fields at 328 to 340. The Sluitrecord has no Retourcode
					// fields. Its per-type counts are six characters wide and its total count is
					// seven, from 26 to 33. Each of its eleven-character totals is followed by a
					// debit/credit indicator. Every date field has Lengte 8 with Patroon
					// "EEJJMMDD", and the code fields of Lengte 8 use "NNNNNNNN". The first
					// Retourcode carries Verplicht "M" here, where the other records with return
					// codes mark it "C"; the second and third are "O" throughout.
					Kenmerk	= "01",
					Naam	= "Voorlooprecord",
					Velden	= new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 000, Eind = 002, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 002, Eind = 005, Patroon = "NNN", Verplicht = "M" },
						new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 005, Eind = 007, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 007, Eind = 009, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 009, Eind = 010, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 010, Eind = 016, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 016, Eind = 026, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 026, Eind = 030, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 030, Eind = 038, Patroon = "NNNNNNNN", Verplicht = "C" },
						new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 038, Eind = 046, Patroon = "NNNNNNNN", Verplicht = "C" },
						new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 046, Eind = 054, Patroon = "NNNNNNNN", Verplicht = "C" },
						new Veld { Naam = "Instellingscode", Lengte = 8, Start = 054, Eind = 062, Patroon = "NNNNNNNN", Verplicht = "C" },
						new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 062, Eind = 064, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 064, Eind = 072, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 072, Eind = 080, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 080, Eind = 092, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 092, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Referentienummer Gemeente", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" },
					}
				},
				// Verzekerdenrecord
				new Regel
				{
					Kenmerk	= "02",
					Naam	= "Verzekerdenrecord",
					Velden	= new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 000, Eind = 002, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 014, Eind = 023, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 023, Eind = 027, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 042, Eind = 053, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 053, Eind = 061, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 061, Eind = 062, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 062, Eind = 063, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 063, Eind = 088, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 088, Eind = 098, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 098, Eind = 099, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 099, Eind = 124, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" },
						new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Cliëntnummer", Lengte = 20, Start = 185, Eind = 205, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 105, Start = 205, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
					}
				},
				// Prestatierecord
				new Regel
				{
					Kenmerk	= "04",
					Naam	= "Prestatierecord",
					Velden	= new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 000, Eind = 002, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 014, Eind = 023, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 023, Eind = 027, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 042, Eind = 057, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 057, Eind = 058, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 058, Eind = 062, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Cliëntnummer", Lengte = 20, Start = 062, Eind = 082, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 082, Eind = 091, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 091, Eind = 100, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Productcategorie", Lengte = 2, Start = 100, Eind = 102, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 102, Eind = 105, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Begindatum Product", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Einddatum Product", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "M" },
						new Veld { Naam = "Aanduiding Productcodelijst", Lengte = 3, Start = 121, Eind = 124, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Productcode", Lengte = 5, Start = 124, Eind = 129, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aantal Uitgevoerde Producten", Lengte = 4, Start = 129, Eind = 133, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 133, Eind = 135, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 135, Eind = 143, Patroon = "NNNNNNNN", Verplicht = "M" },
						new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 143, Eind = 147, Patroon = "NNNN", Verplicht = "C" },
						new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 147, Eind = 155, Patroon = "NNNNNNNN", Verplicht = "C" },
						new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 155, Eind = 159, Patroon = "NNNN", Verplicht = "C" },
						new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 159, Eind = 164, Patroon = "NNNNN", Verplicht = "C" },
						new Veld { Naam = "Tarief Product (incl. Btw)", Lengte = 8, Start = 164, Eind = 172, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 172, Eind = 180, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 185, Eind = 193, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 194, Eind = 214, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 214, Eind = 234, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Reserve", Lengte = 76, Start = 234, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Berekend Bedrag Gemeente", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S" },
					}
				},
				// Commentaarrecord
				new Regel
				{
					Kenmerk	= "98",
					Naam	= "Commentaarrecord",
					Velden =new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 000, Eind = 002, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 014, Eind = 018, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 018, Eind = 158, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
						new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
						new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
					}
				},
				// Sluitrecord
				new Regel
				{
					Kenmerk	= "99",
					Naam	= "Sluitrecord",
					Velden	= new List<Veld>
					{
						new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 000, Eind = 002, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 002, Eind = 008, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 008, Eind = 014, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 014, Eind = 020, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 020, Eind = 026, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 026, Eind = 033, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 033, Eind = 044, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 044, Eind = 045, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 045, Eind = 056, Patroon = "", Verplicht = "C" },
						new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 056, Eind = 057, Patroon = "", Verplicht = "M" },
						new Veld { Naam = "Reserve", Lengte = 313, Start = 057, Eind = 370, Patroon = "", Verplicht = "S" },
					}
				}
			};
		}
	}
}

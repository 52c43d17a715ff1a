/*
 * Defines one fixed-width message layout as data: standard AP304, version 07, subversion 02. The
 * constructor fills the inherited Standaard, Versie, Subversie, Codes and Regels members and does
 * nothing else. Regels holds five record kinds, each keyed by a two-character Kenmerk. Each record
 * kind has an ordered list of Veld entries giving a name, width, start, end, pattern and a
 * one-letter Verplicht marker. Within every record kind the fields cover the line from 0 to 310
 * with no gaps or overlaps, so each record is 310 characters wide. Berichtdefinities creates one
 * instance of this class inside its shared list.
 */
using System.Collections.Generic;
namespace EiBericht
{
	/// <summary>
	/// Adds no members of its own; the whole layout lives in the inherited Bericht members that the
	/// constructor sets.
	/// </summary>
	public class AP304V0702 : Bericht
	{
		/// <summary>
		/// Builds new lists and new Regel and Veld objects on every call, so two instances never
		/// share them, and changing one instance leaves another untouched.
		/// </summary>
		public AP304V0702()
		{
			// Standaard, Versie and Subversie are strings, which keeps leading zeros. Versie "07"
			// and Subversie "02" are exactly two characters, matching the two-wide version fields
			// at 5-7 and 7-9 of the Voorlooprecord.
			base.Standaard = "AP304";
			base.Versie = "07";
			base.Subversie = "02";
			// Each code is three characters wide, the width of the Voorlooprecord field at 2-5,
			// whose pattern is NNN. Both values are listed, and nothing here ranks one above the
			// other.
			base.Codes = new List<string> { "106", "120" };
			// Records are added in the order 01, 02, 04, 98, 99, so Regels ends up sorted by
			// ascending Kenmerk.
			List<Regel> regels = new List<Regel>();
			// Voorlooprecord: its Kenmerk "01" has the same two-character width as Kenmerk Record
			// at 0-2, the first field of every record kind below.
			Regel regel1 = new Regel
			{
				Kenmerk = "01",
				Naam = "Voorlooprecord"
			};
			// regel is a second reference to the same object as regel1, not a copy. Setting Velden
			// through regel therefore fills regel1, and regel1 is the object added to regels
			// afterwards.
			Regel regel = regel1;
			// Positions are zero-based and Eind is one past the last character, so Lengte equals
			// Eind minus Start; for example, Code Servicebureau spans 30 to 38, which gives width
			// 8. Each field's Start equals the previous field's Eind. The trailing Reserve field
			// takes the rest of the line: 310 minus 117 gives 193.
			regel.Velden = new List<Veld> { new Veld
			{
				// Kenmerk Record is the first field of every record kind in this layout, so the
				// first two characters of a line are the ones that line up with a Regel's Kenmerk.
				Naam = "Kenmerk Record",
				Lengte = 2,
				Start = 0,
				Eind = 2,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Code Externe-integratiebericht",
				Lengte = 3,
				Start = 2,
				Eind = 5,
				Patroon = "NNN",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Versienummer Berichtstandaard",
				Lengte = 2,
				Start = 5,
				Eind = 7,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Subversienummer Berichtstandaard",
				Lengte = 2,
				Start = 7,
				Eind = 9,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Soort Bericht",
				Lengte = 1,
				Start = 9,
				Eind = 10,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Code Informatiesysteem Softwareleverancier",
				Lengte = 6,
				Start = 10,
				Eind = 16,
				Patroon = "",
				Verplicht = "O"
			}, new Veld
			{
				Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
				Lengte = 10,
				Start = 16,
				Eind = 26,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Uzovi-nummer",
				Lengte = 4,
				Start = 26,
				Eind = 30,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Code Servicebureau",
				Lengte = 8,
				Start = 30,
				Eind = 38,
				Patroon = "NNNNNNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Zorgverlenerscode",
				Lengte = 8,
				Start = 38,
				Eind = 46,
				Patroon = "NNNNNNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Praktijkcode",
				Lengte = 8,
				Start = 46,
				Eind = 54,
				Patroon = "NNNNNNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Instellingscode",
				Lengte = 8,
				Start = 54,
				Eind = 62,
				Patroon = "NNNNNNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Identificatiecode Betaling Aan",
				Lengte = 2,
				Start = 62,
				Eind = 64,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Begindatum Declaratieperiode",
				Lengte = 8,
				Start = 64,
				Eind = 72,
				Patroon = "EEJJMMDD",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Einddatum Declaratieperiode",
				Lengte = 8,
				Start = 72,
				Eind = 80,
				Patroon = "EEJJMMDD",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Factuurnummer Declarant",
				Lengte = 12,
				Start = 80,
				Eind = 92,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Dagtekening Factuur",
				Lengte = 8,
				Start = 92,
				Eind = 100,
				Patroon = "EEJJMMDD",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Btw-identificatienummer",
				Lengte = 14,
				Start = 100,
				Eind = 114,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Valutacode",
				Lengte = 3,
				Start = 114,
				Eind = 117,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Reserve",
				Lengte = 193,
				Start = 117,
				Eind = 310,
				Patroon = "",
				Verplicht = "S"
			} };
			// Adds the finished Voorlooprecord, whose last field ends at 310 like the last field
			// of every other record kind here.
			regels.Add(regel1);
			// Verzekerdenrecord, Kenmerk "02". Its fields again run without gaps from 0 to 310,
			// and Reserve takes the last 128 characters starting at 182. Uzovi-nummer moves to
			// 23-27 here and carries M, while in the Voorlooprecord it sits at 26-30 and carries
			// C.
			Regel regel2 = new Regel
			{
				Kenmerk = "02",
				Naam = "Verzekerdenrecord"
			};
			// Name data uses numbered fields. Naamcode and Naam with suffix (01) carry M, while
			// all (02) fields and Naamcode (03) carry C. The suffixes keep otherwise equal names
			// distinct within the list.
			regel2.Velden = new List<Veld> { new Veld
			{
				// The first five fields (Kenmerk Record, Identificatie Detailrecord,
				// Burgerservicenummer, Uzovi-nummer and Verzekerdennummer) have the same names and
				// positions as the start of the Prestatierecord: 0-2, 2-14, 14-23, 23-27 and
				// 27-42. The first two fields also open the Commentaarrecord.
				Naam = "Kenmerk Record",
				Lengte = 2,
				Start = 0,
				Eind = 2,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Identificatie Detailrecord",
				Lengte = 12,
				Start = 2,
				Eind = 14,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Burgerservicenummer (bsn) Verzekerde",
				Lengte = 9,
				Start = 14,
				Eind = 23,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Uzovi-nummer",
				Lengte = 4,
				Start = 23,
				Eind = 27,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
				Lengte = 15,
				Start = 27,
				Eind = 42,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Patient(identificatie)nummer",
				Lengte = 11,
				Start = 42,
				Eind = 53,
				Patroon = "",
				Verplicht = "O"
			}, new Veld
			{
				Naam = "Datum Geboorte Verzekerde",
				Lengte = 8,
				Start = 53,
				Eind = 61,
				Patroon = "EEJJMMDD",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Code Geslacht Verzekerde",
				Lengte = 1,
				Start = 61,
				Eind = 62,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Naamcode/naamgebruik (01)",
				Lengte = 1,
				Start = 62,
				Eind = 63,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Naam Verzekerde (01)",
				Lengte = 25,
				Start = 63,
				Eind = 88,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Voorvoegsel Verzekerde (01)",
				Lengte = 10,
				Start = 88,
				Eind = 98,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Naamcode/naamgebruik (02)",
				Lengte = 1,
				Start = 98,
				Eind = 99,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Naam Verzekerde (02)",
				Lengte = 25,
				Start = 99,
				Eind = 124,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Voorvoegsel Verzekerde (02)",
				Lengte = 10,
				Start = 124,
				Eind = 134,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Voorletters Verzekerde",
				Lengte = 6,
				Start = 134,
				Eind = 140,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Naamcode/naamgebruik (03)",
				Lengte = 1,
				Start = 140,
				Eind = 141,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Postcode (huisadres) Verzekerde",
				Lengte = 6,
				Start = 141,
				Eind = 147,
				Patroon = "NNNNAA",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Postcode Buitenland",
				Lengte = 9,
				Start = 147,
				Eind = 156,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Huisnummer (huisadres) Verzekerde",
				Lengte = 5,
				Start = 156,
				Eind = 161,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
				Lengte = 6,
				Start = 161,
				Eind = 167,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Code Land Verzekerde",
				Lengte = 2,
				Start = 167,
				Eind = 169,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Verzekerdenregistratie Bij Zorgverlener",
				Lengte = 1,
				Start = 169,
				Eind = 170,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Debiteurnummer",
				Lengte = 11,
				Start = 170,
				Eind = 181,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Client Overleden",
				Lengte = 1,
				Start = 181,
				Eind = 182,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Reserve",
				Lengte = 128,
				Start = 182,
				Eind = 310,
				Patroon = "",
				Verplicht = "S"
			} };
			regels.Add(regel2);
			Regel regel3 = new Regel
			{
				Kenmerk = "04",
				Naam = "Prestatierecord"
			};
			// This is the longest field list. After the header fields shared with the
			// Verzekerdenrecord at 0-42, Reserve shrinks to 37 characters, from 273 to 310. Most
			// amount fields are eight characters wide. Two separate Indicatie Debet/credit fields
			// each directly follow an amount: (01) at 211 follows Berekend Bedrag at 203-211, and
			// (02) at 232 follows Declaratiebedrag at 224-232.
			regel3.Velden = new List<Veld> { new Veld
			{
				// Kenmerk Record again sits at 0-2 with Verplicht M, as it does in every record
				// kind of this layout.
				Naam = "Kenmerk Record",
				Lengte = 2,
				Start = 0,
				Eind = 2,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Identificatie Detailrecord",
				Lengte = 12,
				Start = 2,
				Eind = 14,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Burgerservicenummer (bsn) Verzekerde",
				Lengte = 9,
				Start = 14,
				Eind = 23,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Uzovi-nummer",
				Lengte = 4,
				Start = 23,
				Eind = 27,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
				Lengte = 15,
				Start = 27,
				Eind = 42,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Machtigingsnummer",
				Lengte = 15,
				Start = 42,
				Eind = 57,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Doorsturen Toegestaan",
				Lengte = 1,
				Start = 57,
				Eind = 58,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Praktijkcode",
				Lengte = 8,
				Start = 58,
				Eind = 66,
				Patroon = "NNNNNNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Datum Prestatie",
				Lengte = 8,
				Start = 66,
				Eind = 74,
				Patroon = "EEJJMMDD",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Aanduiding Prestatiecodelijst",
				Lengte = 3,
				Start = 74,
				Eind = 77,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Prestatiecode",
				Lengte = 12,
				Start = 77,
				Eind = 89,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Afleveringseenheid",
				Lengte = 2,
				Start = 89,
				Eind = 91,
				Patroon = "AA",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Gemiddelde Dagdosering",
				Lengte = 9,
				Start = 91,
				Eind = 100,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Hoeveelheid Afgeleverd Middel",
				Lengte = 9,
				Start = 100,
				Eind = 109,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Wmg-tariefcode Modulaire Tariefstructuur Farmaceutische Hulp",
				Lengte = 8,
				Start = 109,
				Eind = 117,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
				Lengte = 8,
				Start = 117,
				Eind = 125,
				Patroon = "NNNNNNNN",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Specialisme Behandelaar/uitvoerder",
				Lengte = 4,
				Start = 125,
				Eind = 129,
				Patroon = "NNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Zorgverlenerscode Voorschrijver/verwijzer",
				Lengte = 8,
				Start = 129,
				Eind = 137,
				Patroon = "NNNNNNNN",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Specialisme Voorschrijver/verwijzer",
				Lengte = 4,
				Start = 137,
				Eind = 141,
				Patroon = "NNNN",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Receptnummer",
				Lengte = 8,
				Start = 141,
				Eind = 149,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Receptvoorschrift, Volgnummer",
				Lengte = 2,
				Start = 149,
				Eind = 151,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Aanduiding Specificatie Hulpmiddel",
				Lengte = 2,
				Start = 151,
				Eind = 153,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Specificatie Hulpmiddel",
				Lengte = 12,
				Start = 153,
				Eind = 165,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Soort Receptuur",
				Lengte = 1,
				Start = 165,
				Eind = 166,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Indicatie Wmg",
				Lengte = 1,
				Start = 166,
				Eind = 167,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Voorgeschreven Dosering (bekend)",
				Lengte = 1,
				Start = 167,
				Eind = 168,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Toelichting Declaratiepost Middel",
				Lengte = 2,
				Start = 168,
				Eind = 170,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Wmg-tariefcodebedrag (excl. Btw)",
				Lengte = 8,
				Start = 170,
				Eind = 178,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Bedrag Berekende Eigen Bijdrage",
				Lengte = 8,
				Start = 178,
				Eind = 186,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Gvs-bijdrage Opgenomen In Declaratiebedrag",
				Lengte = 1,
				Start = 186,
				Eind = 187,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Vergoedingsbedrag Middelen (excl. Wmg, Gvs, Btw; Incl Aftrek Clawback)",
				Lengte = 8,
				Start = 187,
				Eind = 195,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Tarief Prestatie (excl. Btw)",
				Lengte = 8,
				Start = 195,
				Eind = 203,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Berekend Bedrag (incl. Btw)",
				Lengte = 8,
				Start = 203,
				Eind = 211,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Debet/credit (01)",
				Lengte = 1,
				Start = 211,
				Eind = 212,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Btw-percentage Declaratiebedrag",
				Lengte = 4,
				Start = 212,
				Eind = 216,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Btw Bedrag Op Detailniveau",
				Lengte = 8,
				Start = 216,
				Eind = 224,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Declaratiebedrag (incl. Btw)",
				Lengte = 8,
				Start = 224,
				Eind = 232,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Debet/credit (02)",
				Lengte = 1,
				Start = 232,
				Eind = 233,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Referentienummer Dit Prestatierecord",
				Lengte = 20,
				Start = 233,
				Eind = 253,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
				Lengte = 20,
				Start = 253,
				Eind = 273,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Reserve",
				Lengte = 37,
				Start = 273,
				Eind = 310,
				Patroon = "",
				Verplicht = "S"
			} };
			// Adds the Prestatierecord third, after the Verzekerdenrecord.
			regels.Add(regel3);
			// Commentaarrecord, Kenmerk "98". After the shared identifier at 2-14 come a
			// four-character Regelnummer Vrije Tekst at 14-18 and 140 characters of Vrije Tekst at
			// 18-158. Reserve fills the line from 158 to 310.
			Regel regel4 = new Regel
			{
				Kenmerk = "98",
				Naam = "Commentaarrecord"
			};
			regel4.Velden = new List<Veld> { new Veld
			{
				Naam = "Kenmerk Record",
				Lengte = 2,
				Start = 0,
				Eind = 2,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Identificatie Detailrecord",
				Lengte = 12,
				Start = 2,
				Eind = 14,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Regelnummer Vrije Tekst",
				Lengte = 4,
				Start = 14,
				Eind = 18,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Vrije Tekst",
				Lengte = 140,
				Start = 18,
				Eind = 158,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Reserve",
				Lengte = 152,
				Start = 158,
				Eind = 310,
				Patroon = "",
				Verplicht = "S"
			} };
			regels.Add(regel4);
			// Sluitrecord, Kenmerk "99", carries counts and totals by its field names. It has four
			// six-character Aantal fields from 2 to 26, a seven-character total count at 26-33,
			// and an eleven-character Totaal Declaratiebedrag at 33-44.
			Regel regel5 = new Regel
			{
				Kenmerk = "99",
				Naam = "Sluitrecord"
			};
			// This record's single Indicatie Debet/credit at 44-45 carries no numeric suffix,
			// unlike the two in the Prestatierecord. It is M while Totaal Declaratiebedrag is C.
			// Reserve then takes 265 characters, from 45 to 310.
			regel5.Velden = new List<Veld> { new Veld
			{
				Naam = "Kenmerk Record",
				Lengte = 2,
				Start = 0,
				Eind = 2,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Aantal Verzekerdenrecords",
				Lengte = 6,
				Start = 2,
				Eind = 8,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Aantal Debiteurrecords",
				Lengte = 6,
				Start = 8,
				Eind = 14,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Aantal Prestatierecords",
				Lengte = 6,
				Start = 14,
				Eind = 20,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Aantal Commentaarrecords",
				Lengte = 6,
				Start = 20,
				Eind = 26,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Totaal Aantal Detailrecords",
				Lengte = 7,
				Start = 26,
				Eind = 33,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Totaal Declaratiebedrag",
				Lengte = 11,
				Start = 33,
				Eind = 44,
				Patroon = "",
				Verplicht = "C"
			}, new Veld
			{
				Naam = "Indicatie Debet/credit",
				Lengte = 1,
				Start = 44,
				Eind = 45,
				Patroon = "",
				Verplicht = "M"
			}, new Veld
			{
				Naam = "Reserve",
				Lengte = 265,
				Start = 45,
				Eind = 310,
				Patroon = "",
				Verplicht = "S"
			} };
			// Adds the Sluitrecord last, so it is the final entry of Regels.
			regels.Add(regel5);
			// Regels is assigned only after all five records have been added, so during
			// construction the base member never sees a partly built list.
			base.Regels = regels;
		}
	}
}

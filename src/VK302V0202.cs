/*
 * Defines, in its constructor, the fixed-width record layout for message standard VK302, version
 * 02, subversion 02, listed under code "142". Each Regel is one record type, keyed by a
 * two-character Kenmerk, and holds an ordered list of Veld entries. Each Veld gives a name, a
 * length, a zero-based start, an exclusive end, a Patroon and a Verplicht letter. In every record
 * the fields follow each other with no gap or overlap, from 0 to 370. The five records are
 * collected in a local list, which is assigned to Regels as the last step.
 */
using System.Collections.Generic;
using System.Windows.Forms;
namespace EiBericht
{
	/// <summary>
	/// Adds no members of its own; it only fills the properties it takes from Bericht.
	/// </summary>
	public class VK302V0202:Bericht
	{
		/// <summary>
		/// Builds every list anew on each construction, so separate instances do not share layout
		/// lists through this code.
		/// </summary>
		public VK302V0202()
		{
			// Standaard, Versie and Subversie give the same three parts that make up the class
			// name: VK302, 02 and 02.
			Standaard = "VK302";
			Versie = "02";
			Subversie = "02";
			// Holds a single code, three characters long like the field at 2 to 5 of the
			// Voorlooprecord, which has Patroon "NNN".
			Codes = new List<string> {
				"142"
			};
			
			// Records are added in Kenmerk order 01, 02, 04, 98, 99; no record with Kenmerk 03 is
			// defined here.
			List<Regel> regels = new List<Regel>();
			
			// VK302V0202 - Voorlooprecord
			Regel regel = new Regel { Kenmerk = "01", Naam = "Voorlooprecord" };
			// For every Veld, Eind equals Start plus Lengte, and each Start equals the previous
			// Eind, so a change in one width shifts every later field in that record.
			List<Veld> velden = new List<Veld>();
			
			// Every record starts with this same 2-character field at 0 to 2, the width of the
			// Kenmerk value set on its Regel.
			velden.Add(new Veld{Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"});
			// This field is 3 wide at 2 to 5, the same width as the "142" entry in Codes.
			velden.Add(new Veld{Naam="Code Externe-integratiebericht",Lengte=3,Start=2,Eind=5,Patroon="NNN",Verplicht="M"});
			velden.Add(new Veld{Naam="Versienummer Berichtstandaard",Lengte=2,Start=5,Eind=7,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Subversienummer Berichtstandaard",Lengte=2,Start=7,Eind=9,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Soort Bericht",Lengte=1,Start=9,Eind=10,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Code Informatiesysteem Softwareleverancier",Lengte=6,Start=10,Eind=16,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Versieaanduiding Informatiesysteem Softwareleverancier",Lengte=10,Start=16,Eind=26,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Uzovi-nummer",Lengte=4,Start=26,Eind=30,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Code Servicebureau",Lengte=8,Start=30,Eind=38,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Zorgverlenerscode",Lengte=8,Start=38,Eind=46,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Praktijkcode",Lengte=8,Start=46,Eind=54,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Instellingscode",Lengte=8,Start=54,Eind=62,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Identificatiecode Betaling Aan",Lengte=2,Start=62,Eind=64,Patroon="",Verplicht="M"});
			// The date fields here and below use Patroon "EEJJMMDD", whose eight characters match
			// their Lengte of 8.
			velden.Add(new Veld{Naam="Begindatum Declaratieperiode",Lengte=8,Start=64,Eind=72,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Einddatum Declaratieperiode",Lengte=8,Start=72,Eind=80,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Factuurnummer Declarant",Lengte=12,Start=80,Eind=92,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Dagtekening Factuur",Lengte=8,Start=92,Eind=100,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Btw-identificatienummer",Lengte=14,Start=100,Eind=114,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Valutacode",Lengte=3,Start=114,Eind=117,Patroon="",Verplicht="M"});
			// The reserve fills 117 to 310, so its Lengte is 310 - 117 = 193; changing a field
			// before it means resizing this gap to keep 310 fixed.
			velden.Add(new Veld{Naam="Reserve",Lengte=193,Start=117,Eind=310,Patroon="",Verplicht="S"});
			// In each of the first four records a field boundary falls at 310, where a reserve
			// ends and the next fields begin.
			velden.Add(new Veld{Naam="Referentienummer Zorgverzekeraar",Lengte=24,Start=310,Eind=334,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Dagtekening Retourbericht",Lengte=8,Start=334,Eind=342,Patroon="EEJJMMDD",Verplicht="M"});
			// Three Retourcode slots of 4 characters follow each other from 342 to 354; only the
			// first is marked M in this record.
			velden.Add(new Veld{Naam="Retourcode (01)",Lengte=4,Start=342,Eind=346,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Retourcode (02)",Lengte=4,Start=346,Eind=350,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Retourcode (03)",Lengte=4,Start=350,Eind=354,Patroon="",Verplicht="O"});
			// The closing reserve runs from 354 to 370, giving the full record width of 370 used
			// by all five records.
			velden.Add(new Veld{Naam="Reserve",Lengte=16,Start=354,Eind=370,Patroon="",Verplicht="S"});			
			// The finished field list is attached to the Regel before the Regel is added to the
			// record list.
			regel.Velden = velden;
			regels.Add(regel);
			
			// VK302V0202 - Verzekerdenrecord
			regel = new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord" };
			// Each record gets its own new List<Veld> instead of clearing and refilling the
			// previous one.
			velden = new List<Veld>();

			velden.Add(new Veld{Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"});
			// The Verzekerdenrecord and the Prestatierecord share this field, and the Uzovi-nummer
			// and Verzekerdennummer after it, at the same positions, 14 to 42.
			velden.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde",Lengte=9,Start=14,Eind=23,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Uzovi-nummer",Lengte=4,Start=23,Eind=27,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Lengte=15,Start=27,Eind=42,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Patient(identificatie)nummer",Lengte=11,Start=42,Eind=53,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Datum Geboorte Verzekerde",Lengte=8,Start=53,Eind=61,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Code Geslacht Verzekerde",Lengte=1,Start=61,Eind=62,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Naamcode/naamgebruik (01)",Lengte=1,Start=62,Eind=63,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Naam Verzekerde (01)",Lengte=25,Start=63,Eind=88,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Voorvoegsel Verzekerde (01)",Lengte=10,Start=88,Eind=98,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Naamcode/naamgebruik (02)",Lengte=1,Start=98,Eind=99,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Naam Verzekerde (02)",Lengte=25,Start=99,Eind=124,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Voorvoegsel Verzekerde (02)",Lengte=10,Start=124,Eind=134,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Voorletters Verzekerde",Lengte=6,Start=134,Eind=140,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Naamcode/naamgebruik (03)",Lengte=1,Start=140,Eind=141,Patroon="",Verplicht="C"});
			// This postcode field has Patroon "NNNNAA", six characters for a Lengte of 6.
			velden.Add(new Veld{Naam="Postcode (huisadres) Verzekerde",Lengte=6,Start=141,Eind=147,Patroon="NNNNAA",Verplicht="C"});
			velden.Add(new Veld{Naam="Postcode Buitenland",Lengte=9,Start=147,Eind=156,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Huisnummer (huisadres) Verzekerde",Lengte=5,Start=156,Eind=161,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Huisnummertoevoeging (huisadres) Verzekerde",Lengte=6,Start=161,Eind=167,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Code Land Verzekerde",Lengte=2,Start=167,Eind=169,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Debiteurnummer",Lengte=11,Start=169,Eind=180,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Client Overleden",Lengte=1,Start=180,Eind=181,Patroon="",Verplicht="M"});
			// This reserve runs from 181 to 310: 310 - 181 = 129.
			velden.Add(new Veld{Naam="Reserve",Lengte=129,Start=181,Eind=310,Patroon="",Verplicht="S"});			
			// The Retourcode slots sit at 310 to 322 here and are marked C, not M as in the
			// Voorlooprecord.
			velden.Add(new Veld{Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O"});
			// The closing reserve spans 322 to 370, a Lengte of 48; the Commentaarrecord has the
			// same tail.
			velden.Add(new Veld{Naam="Reserve",Lengte=48,Start=322,Eind=370,Patroon="",Verplicht="S"});
			regel.Velden = velden;
			regels.Add(regel);
			
			// VK302V0202 - Prestatierecord
			regel = new Regel { Kenmerk = "04", Naam = "Prestatierecord" };
			velden = new List<Veld>();

			velden.Add(new Veld{Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde",Lengte=9,Start=14,Eind=23,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Uzovi-nummer",Lengte=4,Start=23,Eind=27,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Lengte=15,Start=27,Eind=42,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Machtigingsnummer",Lengte=15,Start=42,Eind=57,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Doorsturen Toegestaan",Lengte=1,Start=57,Eind=58,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Indicatie 'medium Risk' Verloskundige Zorg",Lengte=1,Start=58,Eind=59,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Overname Verloskundige Zorg",Lengte=1,Start=59,Eind=60,Patroon="",Verplicht="C"});
			// The Zorgverlenerscode fields in this record have Patroon "NNNNNNNN" at Lengte 8, and
			// the specialism fields after them have "NNNN" at Lengte 4.
			velden.Add(new Veld{Naam="Zorgverlenerscode Vorige Zorgverlener",Lengte=8,Start=60,Eind=68,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Zorgverlenersspecificatie Vorige Zorgverlener",Lengte=4,Start=68,Eind=72,Patroon="NNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Begindatum Prestatie",Lengte=8,Start=72,Eind=80,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Einddatum Prestatie",Lengte=8,Start=80,Eind=88,Patroon="EEJJMMDD",Verplicht="M"});
			velden.Add(new Veld{Naam="Datum Partus (bevallingsdatum)",Lengte=8,Start=88,Eind=96,Patroon="EEJJMMDD",Verplicht="C"});
			velden.Add(new Veld{Naam="Aanduiding Prestatiecodelijst",Lengte=3,Start=96,Eind=99,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Prestatiecode",Lengte=4,Start=99,Eind=103,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder",Lengte=8,Start=103,Eind=111,Patroon="NNNNNNNN",Verplicht="M"});
			velden.Add(new Veld{Naam="Specialisme Behandelaar/uitvoerder",Lengte=4,Start=111,Eind=115,Patroon="NNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Zorgverlenerscode Voorschrijver/verwijzer",Lengte=8,Start=115,Eind=123,Patroon="NNNNNNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Specialisme Voorschrijver/verwijzer",Lengte=4,Start=123,Eind=127,Patroon="NNNN",Verplicht="C"});
			velden.Add(new Veld{Naam="Aantal Uitgevoerde Prestaties",Lengte=4,Start=127,Eind=131,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Tijdseenheid Zorgperiode",Lengte=2,Start=131,Eind=133,Patroon="",Verplicht="M"});
			// The amount fields are 8 characters wide, and most are directly followed by a
			// 1-character Debet/credit indicator, numbered (01) to (04) in field order.
			velden.Add(new Veld{Naam="Tarief Prestatie (incl. Btw)",Lengte=8,Start=133,Eind=141,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Berekend Bedrag (incl. Btw)",Lengte=8,Start=141,Eind=149,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (01)",Lengte=1,Start=149,Eind=150,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Btw-percentage Declaratiebedrag",Lengte=4,Start=150,Eind=154,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Declaratiebedrag (incl. Btw)",Lengte=8,Start=154,Eind=162,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (02)",Lengte=1,Start=162,Eind=163,Patroon="",Verplicht="M"});
			// The two Referentienummer fields are 20 characters each, at 163 to 183 and 183 to
			// 203.
			velden.Add(new Veld{Naam="Referentienummer Dit Prestatierecord",Lengte=20,Start=163,Eind=183,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord",Lengte=20,Start=183,Eind=203,Patroon="",Verplicht="C"});
			// This reserve spans 203 to 310: 310 - 203 = 107.
			velden.Add(new Veld{Naam="Reserve",Lengte=107,Start=203,Eind=310,Patroon="",Verplicht="S"});			
			// Past 310 this record holds two more amounts, each with its own indicator, before its
			// Retourcode slots at 328 to 340.
			velden.Add(new Veld{Naam="Berekend Bedrag Zorgverzekeraar",Lengte=8,Start=310,Eind=318,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (03)",Lengte=1,Start=318,Eind=319,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Toegekend Bedrag",Lengte=8,Start=319,Eind=327,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (04)",Lengte=1,Start=327,Eind=328,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Retourcode (01)",Lengte=4,Start=328,Eind=332,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Retourcode (02)",Lengte=4,Start=332,Eind=336,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Retourcode (03)",Lengte=4,Start=336,Eind=340,Patroon="",Verplicht="O"});
			// The final reserve of 30 fills 340 to 370.
			velden.Add(new Veld{Naam="Reserve",Lengte=30,Start=340,Eind=370,Patroon="",Verplicht="S"});
			regel.Velden = velden;
			regels.Add(regel);
			
			// VK302V0202 - Commentaarrecord
			regel = new Regel { Kenmerk = "98", Naam = "Commentaarrecord" };
			velden = new List<Veld>();

			velden.Add(new Veld{Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Regelnummer Vrije Tekst",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="M"});
			// The free text takes 140 characters from 18 to 158, and the reserve after it fills
			// the rest up to 310: 310 - 158 = 152.
			velden.Add(new Veld{Naam="Vrije Tekst",Lengte=140,Start=18,Eind=158,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Reserve",Lengte=152,Start=158,Eind=310,Patroon="",Verplicht="S"});			
			velden.Add(new Veld{Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O"});
			velden.Add(new Veld{Naam="Reserve",Lengte=48,Start=322,Eind=370,Patroon="",Verplicht="S"});
			regel.Velden = velden;
			regels.Add(regel);
			
			// VK302V0202 - Sluitrecord
			regel = new Regel { Kenmerk = "99", Naam = "Sluitrecord" };
			velden = new List<Veld>();

			velden.Add(new Veld{Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"});
			// The four count fields are 6 characters wide at 2 to 26, while the total after them
			// is 7 wide, 26 to 33.
			velden.Add(new Veld{Naam="Aantal Verzekerdenrecords Retour",Lengte=6,Start=2,Eind=8,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Aantal Debiteurrecords Retour",Lengte=6,Start=8,Eind=14,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Aantal Prestatierecords Retour",Lengte=6,Start=14,Eind=20,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Aantal Commentaarrecords Retour",Lengte=6,Start=20,Eind=26,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Totaal Aantal Detailrecords Retour",Lengte=7,Start=26,Eind=33,Patroon="",Verplicht="C"});
			// The two totals are 11 characters wide, three wider than the 8-character amounts in
			// the Prestatierecord, and each is followed by its own indicator.
			velden.Add(new Veld{Naam="Totaal Ingediend Declaratiebedrag",Lengte=11,Start=33,Eind=44,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (01)",Lengte=1,Start=44,Eind=45,Patroon="",Verplicht="M"});
			velden.Add(new Veld{Naam="Totaal Toegekend Bedrag",Lengte=11,Start=45,Eind=56,Patroon="",Verplicht="C"});
			velden.Add(new Veld{Naam="Indicatie Debet/credit (02)",Lengte=1,Start=56,Eind=57,Patroon="",Verplicht="M"});
			// A single reserve covers 57 to 370: 370 - 57 = 313.
			velden.Add(new Veld{Naam="Reserve",Lengte=313,Start=57,Eind=370,Patroon="",Verplicht="S"});			
			regel.Velden = velden;
			regels.Add(regel);
			// Regels is set only after all five records have been added to the local list.
			this.Regels = regels;
		}
	}
}

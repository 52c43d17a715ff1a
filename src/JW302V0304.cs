/*
 * Defines, as plain data, the layout of a fixed-width text message. The only constructor fills
 * inherited members with a standard label, a version, a subversion, one accepted message code and
 * fifteen Regel entries. Each Regel is one record type, keyed by the two-character Kenmerk that
 * its first field also occupies. Each Veld gives a name, a zero-based Start, an exclusive Eind, a
 * Lengte, an optional date or time Patroon and a one-letter Verplicht class. Every Regel shown
 * tiles positions 0 to 350, with each field starting where the previous one ends, so no position
 * is skipped or claimed twice.
 */
namespace EiBericht {
	/// <summary>
	/// Declares no members of its own, so this layout reaches other code only through the members
	/// it inherits from Bericht. Positions are written out in full rather than computed. Widening
	/// or narrowing one Veld therefore means moving the Start and Eind of every later Veld in the
	/// same Regel. It also means changing that Regel's Reserve by the opposite amount, because
	/// otherwise the entries stop ending exactly at 350. For example, adding one position to Vraag
	/// in the 11 record needs Score to start at 61 and that Reserve to drop from 249 to 248.
	/// </summary>
	public class JW302V0304 : Bericht {
		/// <summary>
		/// The implicit base constructor runs before this body, so these assignments replace
		/// whatever defaults Bericht may set for the same members. Each call allocates new lists
		/// and new Regel and Veld objects, so two instances never share entries, and editing one
		/// instance's Regels leaves another untouched. The body only assigns literals. No value
		/// depends on another member or on any argument, so the assignment order carries no
		/// meaning, and no input can make construction fail.
		/// </summary>
		public JW302V0304() {
			// The label has five characters, so it cannot fit the three-position Berichtcode field
			// (Start 2, Eind 5) of the 01 record. Of the values set here, only the entries of
			// Codes have that width. The label repeats the leading part of the class name.
			// Renaming the class does not change this string, and changing this string does not
			// rename the class, so the two can drift apart unless both are edited together.
			this.Standaard = "JW302";
			// Kept as a two-character string so the leading zero survives; an integer 3 would
			// render as one character and no longer fill Berichtversie, which spans Start 5 to
			// Eind 7 of the 01 record and is marked "M". Versie and Subversie together spell the
			// 0304 suffix of the class name in that order, so a layout for another revision would
			// need both strings and the class name changed consistently.
			this.Versie = "03";
			// Also two characters, matching Berichtsubversie at Start 7 to Eind 9 of the 01
			// record. That header field carries "O" where Berichtversie carries "M", so the header
			// layout alone does not require a subversion to be present in a line, even though this
			// object always has one. Like Versie, the value is a string so that "04" keeps its
			// leading zero.
			this.Subversie = "04";
			// A list with one entry, which allows a layout to accept more than one code without
			// changing the member's type. The entry has three characters, equal to the Lengte of
			// Berichtcode (Start 2, Eind 5) in the 01 record. A header written to this layout
			// therefore shows "437" in positions 2, 3 and 4, directly after the two-character
			// Kenmerkrecord "01".
			this.Codes = new System.Collections.Generic.List<string>() {"437"};
			// Fifteen Regel entries in ascending Kenmerk order: 01, 02, 03, 04, 06, 07, 08, 09,
			// 11, 12, 15, 22, 25, 98 and 99. No two share a Kenmerk, so the first two characters
			// of a line pick at most one Regel, and a line starting with an absent value such as
			// 05 matches none. Every detail record from 02 to 98 ends with the same tail:
			// Retourcode01 ("M") at 310 to 314, Retourcode02 and Retourcode03 ("O") up to 322, and
			// a 28-position Reserve up to 350.
			this.Regels = new System.Collections.Generic.List<Regel>() {
				new Regel {
					// The 01 record is split at position 310. Before it are Berichtcode, version
					// fields, Gemeentecode (4 wide), Aanbieder (8 wide) and the
					// Identificatieheenbericht, Dagtekeningheenbericht and Tekensetheenbericht
					// fields, followed by a 268-position Reserve. From 310 onward come the
					// matching retourbericht identification (12), date (8) and tekenset (1)
					// fields. Three Retourcode slots follow them. So unlike in the detail records,
					// the retourcodes start at 331 rather than 310, and the closing Reserve is 7
					// positions instead of 28.
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Every Veld keeps Lengte equal to Eind minus Start, with Start
							// counted from zero and Eind excluded. For example,
							// Dagtekeningheenbericht has Start 33, Eind 41 and Lengte 8, covering
							// the characters at indexes 33 through 40, and its Patroon "EEJJMMDD"
							// has exactly eight letters. Every Patroon in this class has as many
							// letters as its field has positions. Every date pattern sits on an
							// 8-wide field, and both "HHMMSS" patterns sit on 6-wide fields.
							// Retourcode01 is "O" in this header record, whereas every detail
							// record marks it "M".
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Berichtcode",
							Lengte = 3,
							Start = 2,
							Eind = 5,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Berichtversie",
							Lengte = 2,
							Start = 5,
							Eind = 7,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Berichtsubversie",
							Lengte = 2,
							Start = 7,
							Eind = 9,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Gemeentecode",
							Lengte = 4,
							Start = 9,
							Eind = 13,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 13,
							Eind = 21,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatieheenbericht",
							Lengte = 12,
							Start = 21,
							Eind = 33,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Dagtekeningheenbericht",
							Lengte = 8,
							Start = 33,
							Eind = 41,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Tekensetheenbericht",
							Lengte = 1,
							Start = 41,
							Eind = 42,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 268,
							Start = 42,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Identificatieretourbericht",
							Lengte = 12,
							Start = 310,
							Eind = 322,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Dagtekeningretourbericht",
							Lengte = 8,
							Start = 322,
							Eind = 330,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Tekensetretourbericht",
							Lengte = 1,
							Start = 330,
							Eind = 331,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 331,
							Eind = 335,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 335,
							Eind = 339,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 339,
							Eind = 343,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 7,
							Start = 343,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "02",
					Naam = "Clientrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Bsn (9 wide, 14 to 23) sits where the other detail records put
							// Indicatieorgaan (4 wide, 14 to 18). As a result, Clientnummer lands
							// at 28 to 48 here but at 18 to 38 in records 03 to 25. The name block
							// runs from 59 to 138, with widths 25, 10, 1, 25, 10, 1, 6 and 1,
							// which sum to 79. Cizcode, Voorvoegsel02, Naamcode02, Taal and
							// Datumbopz are marked "C". The Reserve is 126 positions, 310 minus
							// its Start of 184.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Bsn",
							Lengte = 9,
							Start = 14,
							Eind = 23,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Geheimeclient",
							Lengte = 1,
							Start = 23,
							Eind = 24,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Cizcode",
							Lengte = 4,
							Start = 24,
							Eind = 28,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 28,
							Eind = 48,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Geboortedatum",
							Lengte = 8,
							Start = 48,
							Eind = 56,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Datumgebruik",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Geslacht",
							Lengte = 1,
							Start = 57,
							Eind = 58,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Burgerlijkestaat",
							Lengte = 1,
							Start = 58,
							Eind = 59,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naam01",
							Lengte = 25,
							Start = 59,
							Eind = 84,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Voorvoegsel01",
							Lengte = 10,
							Start = 84,
							Eind = 94,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naamcode01",
							Lengte = 1,
							Start = 94,
							Eind = 95,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Naam02",
							Lengte = 25,
							Start = 95,
							Eind = 120,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Voorvoegsel02",
							Lengte = 10,
							Start = 120,
							Eind = 130,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Naamcode02",
							Lengte = 1,
							Start = 130,
							Eind = 131,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Voorletters",
							Lengte = 6,
							Start = 131,
							Eind = 137,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naamcode03",
							Lengte = 1,
							Start = 137,
							Eind = 138,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Leefeenheid",
							Lengte = 1,
							Start = 138,
							Eind = 139,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Huisarts",
							Lengte = 8,
							Start = 139,
							Eind = 147,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Communicatievorm",
							Lengte = 1,
							Start = 147,
							Eind = 148,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Taal",
							Lengte = 25,
							Start = 148,
							Eind = 173,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Juridischestatus",
							Lengte = 2,
							Start = 173,
							Eind = 175,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Bopz",
							Lengte = 1,
							Start = 175,
							Eind = 176,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Datumbopz",
							Lengte = 8,
							Start = 176,
							Eind = 184,
							Patroon = "EEJJMMDD",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 126,
							Start = 184,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "03",
					Naam = "Relatierecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// The name block reuses the client record's widths (25, 10, 1, 25, 10,
							// 1, 6, 1) but starts at 72 instead of 59, 13 positions later. So
							// Naam01 spans 72 to 97 and Naamcode03 ends at 151. Code that handles
							// both records must take positions from each Regel rather than share
							// offsets between them. Geboortedatum and Geslacht are "O" here but
							// "M" in the 02 record. The field Nummer (20 wide, 38 to 58) is
							// mandatory. The Reserve is 159 positions, 310 minus 151.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Nummer",
							Lengte = 20,
							Start = 38,
							Eind = 58,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Volgorde",
							Lengte = 2,
							Start = 58,
							Eind = 60,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Soort",
							Lengte = 2,
							Start = 60,
							Eind = 62,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Geboortedatum",
							Lengte = 8,
							Start = 62,
							Eind = 70,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Datumgebruik",
							Lengte = 1,
							Start = 70,
							Eind = 71,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Geslacht",
							Lengte = 1,
							Start = 71,
							Eind = 72,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naam01",
							Lengte = 25,
							Start = 72,
							Eind = 97,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Voorvoegsel01",
							Lengte = 10,
							Start = 97,
							Eind = 107,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naamcode01",
							Lengte = 1,
							Start = 107,
							Eind = 108,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Naam02",
							Lengte = 25,
							Start = 108,
							Eind = 133,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Voorvoegsel02",
							Lengte = 10,
							Start = 133,
							Eind = 143,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Naamcode02",
							Lengte = 1,
							Start = 143,
							Eind = 144,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Voorletters",
							Lengte = 6,
							Start = 144,
							Eind = 150,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Naamcode03",
							Lengte = 1,
							Start = 150,
							Eind = 151,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 159,
							Start = 151,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "04",
					Naam = "Adresrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Relatienummer (20 wide, 38 to 58) occupies the same positions as
							// Nummer in the 03 record but is only "O" here. Huisnummer, Huisletter
							// and Huisnummertoevoeging take 5, 1 and 4 positions, 60 to 70, all
							// marked "C". Two telephone slots of 15 plus a 4-wide Landnummer
							// follow one another from 165 to 203. Emailadres takes 70 positions,
							// 203 to 273. Begindatum is "C" and Einddatum "O". The Reserve here is
							// only 21 positions, the smallest of the Reserves ending at 310.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Relatienummer",
							Lengte = 20,
							Start = 38,
							Eind = 58,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Soort",
							Lengte = 2,
							Start = 58,
							Eind = 60,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Huisnummer",
							Lengte = 5,
							Start = 60,
							Eind = 65,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Huisletter",
							Lengte = 1,
							Start = 65,
							Eind = 66,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Huisnummertoevoeging",
							Lengte = 4,
							Start = 66,
							Eind = 70,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aanduidingwoonadres",
							Lengte = 2,
							Start = 70,
							Eind = 72,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Postcode",
							Lengte = 8,
							Start = 72,
							Eind = 80,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Straatnaam",
							Lengte = 24,
							Start = 80,
							Eind = 104,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Plaatsnaam",
							Lengte = 24,
							Start = 104,
							Eind = 128,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Landcode",
							Lengte = 2,
							Start = 128,
							Eind = 130,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Organisatie",
							Lengte = 35,
							Start = 130,
							Eind = 165,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Telefoon01",
							Lengte = 15,
							Start = 165,
							Eind = 180,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Landnummer01",
							Lengte = 4,
							Start = 180,
							Eind = 184,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Telefoon02",
							Lengte = 15,
							Start = 184,
							Eind = 199,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Landnummer02",
							Lengte = 4,
							Start = 199,
							Eind = 203,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Emailadres",
							Lengte = 70,
							Start = 203,
							Eind = 273,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Begindatum",
							Lengte = 8,
							Start = 273,
							Eind = 281,
							Patroon = "EEJJMMDD",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 281,
							Eind = 289,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 21,
							Start = 289,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "06",
					Naam = "Ziektebeeld- en stoornisrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Positions 0 to 56 repeat across records 06, 07, 09, 11, 12, 15, 22
							// and 25 with the same names, widths and Verplicht letters:
							// Kenmerkrecord, Identificatiedetailrecord (12), Indicatieorgaan (4,
							// "O"), Clientnummer (20), Aanvraagnummerbeschikking (9, "O") and
							// Beschikkingnummer (9, "M"). Record-specific fields start at 56. Here
							// that is Grondslag (2), then Diagnosecodelijst (3),
							// Diagnosesubcodelijst (2), Code (8, 63 to 71) and Prognose (1). These
							// are followed by a 238-position Reserve.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Grondslag",
							Lengte = 2,
							Start = 56,
							Eind = 58,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Diagnosecodelijst",
							Lengte = 3,
							Start = 58,
							Eind = 61,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Diagnosesubcodelijst",
							Lengte = 2,
							Start = 61,
							Eind = 63,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Code",
							Lengte = 8,
							Start = 63,
							Eind = 71,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Prognose",
							Lengte = 1,
							Start = 71,
							Eind = 72,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 238,
							Start = 72,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "07",
					Naam = "Beperkingrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// This record's Code is one position wide at 56 to 57, while the 06
							// record's Code is eight wide at 63 to 71. Veld names therefore carry
							// meaning only within their own Regel, and a lookup by Naam across all
							// Regels can hit fields of different sizes. Names also repeat inside a
							// Regel: each record here has two Reserve entries, told apart only by
							// Start. After Duur (1, 57 to 58) comes a 252-position Reserve, the
							// largest among records 02 to 98.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Code",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Duur",
							Lengte = 1,
							Start = 57,
							Eind = 58,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 252,
							Start = 58,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "08",
					Naam = "Beschikkingrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Positions 38 to 47 are named Aanvraagnummer here but
							// Aanvraagnummerbeschikking in the other records that share the
							// 0-to-56 prefix. The width, place and "O" marking are the same, so
							// only a lookup by name sees a difference. Soort is one position (56
							// to 57), unlike the two-position Soort of records 03 and 04.
							// Grondslag02 is "C" while Grondslag01 is "O". Three consecutive
							// 8-wide dates fill 61 to 85: Afgiftedatum and Ingangsdatum "M",
							// Einddatum "O". The Reserve is 225.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummer",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Soort",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Grondslag01",
							Lengte = 2,
							Start = 57,
							Eind = 59,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Grondslag02",
							Lengte = 2,
							Start = 59,
							Eind = 61,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Afgiftedatum",
							Lengte = 8,
							Start = 61,
							Eind = 69,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 69,
							Eind = 77,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 77,
							Eind = 85,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 225,
							Start = 85,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "09",
					Naam = "Productrecord (beschikt)",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Productcategorie (2) and Productcode (5) fill 56 to 63, the same
							// positions they hold in the 15 record. From there this record goes
							// straight to Ingangsdatum (63 to 71) and an optional Einddatum (71 to
							// 79). Volume (8) and Eenheid (2) follow at 79 to 89. Three
							// single-position fields come next: Leveringsvoorwaarde and
							// Leveringsvorm are "M", and Vervoer between them is "O". The last of
							// them ends at 92, leaving a 218-position Reserve up to 310.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Productcategorie",
							Lengte = 2,
							Start = 56,
							Eind = 58,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Productcode",
							Lengte = 5,
							Start = 58,
							Eind = 63,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 63,
							Eind = 71,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 71,
							Eind = 79,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Volume",
							Lengte = 8,
							Start = 79,
							Eind = 87,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Eenheid",
							Lengte = 2,
							Start = 87,
							Eind = 89,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Leveringsvoorwaarde",
							Lengte = 1,
							Start = 89,
							Eind = 90,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Vervoer",
							Lengte = 1,
							Start = 90,
							Eind = 91,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Leveringsvorm",
							Lengte = 1,
							Start = 91,
							Eind = 92,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 218,
							Start = 92,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "11",
					Naam = "Score stoornisrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Only two record-specific fields follow the shared 0-to-56 prefix:
							// Vraag, four positions from 56 to 60, and Score, one position from 60
							// to 61, both "M". Everything from 61 to 310 is Reserve, 249
							// positions. The 12 record uses the same two names but shifted by one
							// position, so offsets for Vraag and Score cannot be reused between
							// these two records.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Vraag",
							Lengte = 4,
							Start = 56,
							Eind = 60,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Score",
							Lengte = 1,
							Start = 60,
							Eind = 61,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 249,
							Start = 61,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "12",
					Naam = "Score beperkingrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Inserting Beperking (1 wide, 56 to 57) ahead of Vraag moves every
							// later record-specific field one position right. Vraag becomes 57 to
							// 61 instead of 56 to 60, and Score becomes 61 to 62 instead of 60 to
							// 61. The Reserve shrinks from 249 to 248 so that it still ends at
							// 310, which keeps the retourcode tail at the same positions as in
							// every other detail record.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Beperking",
							Lengte = 1,
							Start = 56,
							Eind = 57,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Vraag",
							Lengte = 4,
							Start = 57,
							Eind = 61,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Score",
							Lengte = 1,
							Start = 61,
							Eind = 62,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 248,
							Start = 62,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "15",
					Naam = "Productrecord (toegewezen)",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Compared with the 09 record, five fields are inserted after
							// Productcode: Aanbieder (8), Gemeentecode (4), Soort (1),
							// Toewijzingdatum (8) and Toewijzingtijd (6, "HHMMSS"). Together they
							// take 27 positions, so Ingangsdatum moves from 63 to 90. Aanbieder
							// and Gemeentecode have the same widths as in the 01 header. Volume
							// and Eenheid sit at 107 to 117. This record has Redenintrekking and
							// an 8-wide Aanbiederbestemming, which the 09 record lacks, but no
							// Leveringsvoorwaarde or Leveringsvorm. The Reserve is 184.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Productcategorie",
							Lengte = 2,
							Start = 56,
							Eind = 58,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Productcode",
							Lengte = 5,
							Start = 58,
							Eind = 63,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 63,
							Eind = 71,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Gemeentecode",
							Lengte = 4,
							Start = 71,
							Eind = 75,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Soort",
							Lengte = 1,
							Start = 75,
							Eind = 76,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Toewijzingdatum",
							Lengte = 8,
							Start = 76,
							Eind = 84,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Toewijzingtijd",
							Lengte = 6,
							Start = 84,
							Eind = 90,
							Patroon = "HHMMSS",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 90,
							Eind = 98,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 98,
							Eind = 106,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Redenintrekking",
							Lengte = 1,
							Start = 106,
							Eind = 107,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Volume",
							Lengte = 8,
							Start = 107,
							Eind = 115,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Eenheid",
							Lengte = 2,
							Start = 115,
							Eind = 117,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Vervoer",
							Lengte = 1,
							Start = 117,
							Eind = 118,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Aanbiederbestemming",
							Lengte = 8,
							Start = 118,
							Eind = 126,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 184,
							Start = 126,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "22",
					Naam = "Zorgzwaartepakketrecord (beschikt)",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// After the shared prefix comes Zzpcode (3, 56 to 59), then
							// Ingangsdatum ("M") and Einddatum ("O"), 8 positions each, covering
							// 59 to 75. Klasse takes 4 positions at 75 to 79, and a
							// single-position Leveringsvorm ("M") ends at 80. That leaves a
							// 230-position Reserve. The 25 record keeps Zzpcode at the same place
							// but moves every field after it.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Zzpcode",
							Lengte = 3,
							Start = 56,
							Eind = 59,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 59,
							Eind = 67,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 67,
							Eind = 75,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Klasse",
							Lengte = 4,
							Start = 75,
							Eind = 79,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Leveringsvorm",
							Lengte = 1,
							Start = 79,
							Eind = 80,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 230,
							Start = 80,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "25",
					Naam = "Zorgzwaartepakketrecord (toegewezen)",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// The same 27-position insertion as in the 15 record follows Zzpcode:
							// Aanbieder 59 to 67, Gemeentecode 67 to 71, Soort 71 to 72,
							// Toewijzingdatum 72 to 80 and Toewijzingtijd 80 to 86. Ingangsdatum
							// therefore starts at 86, which is 59 plus 27. Redenintrekking (1)
							// follows the dates. Klasse moves to 103 to 107 and Leveringsvorm to
							// 115 to 116, with Aanbiederbestemming (8) between them. The Reserve
							// is 194 positions.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Indicatieorgaan",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Clientnummer",
							Lengte = 20,
							Start = 18,
							Eind = 38,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanvraagnummerbeschikking",
							Lengte = 9,
							Start = 38,
							Eind = 47,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Beschikkingnummer",
							Lengte = 9,
							Start = 47,
							Eind = 56,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Zzpcode",
							Lengte = 3,
							Start = 56,
							Eind = 59,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanbieder",
							Lengte = 8,
							Start = 59,
							Eind = 67,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Gemeentecode",
							Lengte = 4,
							Start = 67,
							Eind = 71,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Soort",
							Lengte = 1,
							Start = 71,
							Eind = 72,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Toewijzingdatum",
							Lengte = 8,
							Start = 72,
							Eind = 80,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Toewijzingtijd",
							Lengte = 6,
							Start = 80,
							Eind = 86,
							Patroon = "HHMMSS",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Ingangsdatum",
							Lengte = 8,
							Start = 86,
							Eind = 94,
							Patroon = "EEJJMMDD",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Einddatum",
							Lengte = 8,
							Start = 94,
							Eind = 102,
							Patroon = "EEJJMMDD",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Redenintrekking",
							Lengte = 1,
							Start = 102,
							Eind = 103,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Klasse",
							Lengte = 4,
							Start = 103,
							Eind = 107,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aanbiederbestemming",
							Lengte = 8,
							Start = 107,
							Eind = 115,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Leveringsvorm",
							Lengte = 1,
							Start = 115,
							Eind = 116,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 194,
							Start = 116,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "98",
					Naam = "Commentaarrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// Among the detail records, this is the only one with neither
							// Indicatieorgaan nor Clientnummer after Identificatiedetailrecord.
							// Instead, a 4-wide Regelnummer (14 to 18) is followed by a 140-wide
							// field named "Regel" (18 to 158). That name is just a string and has
							// no tie to the Regel type. The Reserve covers the 152 positions up to
							// 310, and the usual retourcode tail and 28-position Reserve complete
							// the 350.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Identificatiedetailrecord",
							Lengte = 12,
							Start = 2,
							Eind = 14,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Regelnummer",
							Lengte = 4,
							Start = 14,
							Eind = 18,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Regel",
							Lengte = 140,
							Start = 18,
							Eind = 158,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 152,
							Start = 158,
							Eind = 310,
							Patroon = "",
							Verplicht = "S"
						},
						new Veld () 
						{
							Naam = "Retourcode01",
							Lengte = 4,
							Start = 310,
							Eind = 314,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Retourcode02",
							Lengte = 4,
							Start = 314,
							Eind = 318,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Retourcode03",
							Lengte = 4,
							Start = 318,
							Eind = 322,
							Patroon = "",
							Verplicht = "O"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 28,
							Start = 322,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "99",
					Naam = "Sluitrecord",
					Velden = new System.Collections.Generic.List<Veld>() {
						new Veld () 
						{
							// The 99 record has neither Identificatiedetailrecord nor retourcode
							// slots, so its Reserve runs on to 350 with 263 positions. Thirteen
							// 6-wide counters fill 2 to 80, since 13 times 6 is 78. A 7-wide total
							// follows at 80 to 87, and all fourteen fields are "C". The counters
							// do not follow Kenmerk order: the 22 count (44 to 50) comes before
							// the 11 and 12 counts (50 to 62). There are no counters for the 01 or
							// 99 records.
							Naam = "Kenmerkrecord",
							Lengte = 2,
							Start = 0,
							Eind = 2,
							Patroon = "",
							Verplicht = "M"
						},
						new Veld () 
						{
							Naam = "Aantalclientrecords",
							Lengte = 6,
							Start = 2,
							Eind = 8,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalrelatierecords",
							Lengte = 6,
							Start = 8,
							Eind = 14,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantaladresrecords",
							Lengte = 6,
							Start = 14,
							Eind = 20,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalziektebeeld-enstoornisrecords",
							Lengte = 6,
							Start = 20,
							Eind = 26,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalbeperkingrecords",
							Lengte = 6,
							Start = 26,
							Eind = 32,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalbeschikkingrecords",
							Lengte = 6,
							Start = 32,
							Eind = 38,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalproductrecordsbeschikt",
							Lengte = 6,
							Start = 38,
							Eind = 44,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalzorgzwaartepakketrecordsbeschikt",
							Lengte = 6,
							Start = 44,
							Eind = 50,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalscorestoornisrecords",
							Lengte = 6,
							Start = 50,
							Eind = 56,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalscorebeperkingrecords",
							Lengte = 6,
							Start = 56,
							Eind = 62,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalproductrecordstoegewezen",
							Lengte = 6,
							Start = 62,
							Eind = 68,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalzorgzwaartepakketrecordstoegewezen",
							Lengte = 6,
							Start = 68,
							Eind = 74,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Aantalcommentaarrecords",
							Lengte = 6,
							Start = 74,
							Eind = 80,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Totaalaantaldetailrecords",
							Lengte = 7,
							Start = 80,
							Eind = 87,
							Patroon = "",
							Verplicht = "C"
						},
						new Veld () 
						{
							Naam = "Reserve",
							Lengte = 263,
							Start = 87,
							Eind = 350,
							Patroon = "",
							Verplicht = "S"
						}
					}
				}
			};
		}
	}
}

/*
 * Describes one fixed-width message layout as plain data. A constructor on a Bericht subclass
 * fills in a standard name, a version, a subversion, a list of three-character codes and a list of
 * record definitions. Each record definition (Regel) pairs a two-character Kenmerk with an ordered
 * list of field definitions (Veld). Every field gives Start, Eind and Lengte, with Eind always
 * equal to Start plus Lengte. In every record the fields run back to back from offset 0, and the
 * last field, Reserve, ends at 310, so every record is 310 characters wide.
 */
using System.Collections.Generic;

namespace EiBericht {
	/// <summary>
	/// Adds no members of its own; it only sets the inherited properties in its constructor. The
	/// class name is Standaard, then "V", then Versie, then Subversie: "ZH308" + "V" + "07" + "02".
	/// </summary>
	public class ZH308V0702: Bericht {
		/// <summary>
		/// The whole layout is built here, so each instance gets new lists and changing one
		/// instance's Codes or Regels does not touch another's. Fields are given in offset order,
		/// and each Reserve field is the only one marked "S". When a field is added or resized,
		/// shift the following Start and Eind values and shrink Reserve so that the record still
		/// ends at 310.
		/// </summary>
		public ZH308V0702() {
			// Five characters. It appears in the class name but in no field width below.
			this.Standaard = "ZH308";
			// Kept as a string so that the leading zero survives. Its two characters match the
			// width of "Versienummer Berichtstandaard" at offsets 5 to 7 of the "01" record.
			this.Versie = "07";
			// Two characters, matching "Subversienummer Berichtstandaard" at offsets 7 to 9 of the
			// "01" record. That field is marked "C", whereas the version field is marked "M".
			this.Subversie = "02";
			// Each entry is three characters, the same width as the "NNN" field "Code
			// Externe-integratiebericht" at offsets 2 to 5 of the "01" record. The list holds five
			// distinct values in ascending order.
			this.Codes = new List<string> {
				"101",
				"103",
				"156",
				"160",
				"162"
			};
			// Eight record definitions in this order of Kenmerk: 01, 02, 04, 05, 06, 07, 98 and
			// 99, with no Kenmerk used twice. Records 02, 04, 05, 06 and 07 share the same first
			// five fields at offsets 0 to 42, and record 98 shares only the first two. Records 01
			// and 99 share only the two-character Kenmerk field.
			this.Regels = new List<Regel> {
				new Regel {
					// Two characters, the same width as the "Kenmerk Record" field that opens
					// every record at offsets 0 to 2.
					Kenmerk = "01",
					Naam = "Voorlooprecord",
					Velden = new List<Veld> {
						new Veld {
							// Fields of the "01" record, in offset order. The three date fields
							// here use the eight-character pattern "EEJJMMDD", matching their
							// Lengte of 8. The four eight-character codes from 30 to 62 use
							// "NNNNNNNN". The remaining fields have an empty Patroon. Worked
							// check: "Valutacode" ends at 117, so Reserve is 310 − 117 = 193
							// characters long.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"
						},
						new Veld {
							Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O"
						},
						new Veld {
							Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "02",
					Naam = "Verzekerdenrecord",
					Velden = new List<Veld> {
						new Veld {
							// Offsets 0 to 42 ("Kenmerk Record", "Identificatie Detailrecord",
							// bsn, "Uzovi-nummer" and "Verzekerdennummer") are identical in
							// records 02, 04, 05, 06 and 07. Name fields suffixed (01) and (02)
							// repeat the same 1 + 25 + 10 = 36-character group, at 62 to 98 and at
							// 98 to 134. The six-character Patroon "NNNNAA" matches its postcode
							// field's Lengte of 6. The last used field ends at 181, so Reserve is
							// 310 − 181 = 129 characters long.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O"
						},
						new Veld {
							Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C"
						},
						new Veld {
							Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "04",
					Naam = "Prestatierecord",
					Velden = new List<Veld> {
						new Veld {
							// This record has the longest used span before Reserve, ending at 206,
							// so Reserve is 310 − 206 = 104 characters long. "Datum Opname" and
							// "Opnametijd" also appear in record 05, but at 152/160 here versus
							// 42/50 there, and marked "C" here versus "M" there. The
							// four-character "UUMM" pattern matches Opnametijd's Lengte of 4. The
							// two 20-character reference fields run 166 to 186 and 186 to 206.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Prestatie/datum Opening Dbc", Lengte = 8, Start = 67, Eind = 75, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatievolgnummer", Lengte = 2, Start = 75, Eind = 77, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Einddatum Prestatie/datum Sluiting Dbc", Lengte = 8, Start = 77, Eind = 85, Patroon = "EEJJMMDD", Verplicht = "C"
						},
						new Veld {
							Naam = "Dbc Prestatiecode", Lengte = 12, Start = 85, Eind = 97, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgtrajectnummer", Lengte = 15, Start = 97, Eind = 112, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgtrajectnummer Verwijzer", Lengte = 15, Start = 112, Eind = 127, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Soort Behandeling", Lengte = 1, Start = 127, Eind = 128, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 128, Eind = 136, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 136, Eind = 140, Patroon = "NNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Afwijkende Instellingscode Prestatie", Lengte = 8, Start = 140, Eind = 148, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 148, Eind = 152, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Datum Opname", Lengte = 8, Start = 152, Eind = 160, Patroon = "EEJJMMDD", Verplicht = "C"
						},
						new Veld {
							Naam = "Opnametijd", Lengte = 4, Start = 160, Eind = 164, Patroon = "UUMM", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 164, Eind = 165, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit", Lengte = 1, Start = 165, Eind = 166, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 166, Eind = 186, Patroon = "", Verplicht = "O"
						},
						new Veld {
							Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 186, Eind = 206, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve", Lengte = 104, Start = 206, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "05",
					Naam = "Opnamerecord",
					Velden = new List<Veld> {
						new Veld {
							// The used fields end at 78, so Reserve is 310 − 78 = 232 characters
							// long. The admission date and time sit directly after the shared 0 to
							// 42 block, followed by an optional discharge date of the same
							// eight-character pattern.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Datum Opname", Lengte = 8, Start = 42, Eind = 50, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Opnametijd", Lengte = 4, Start = 50, Eind = 54, Patroon = "UUMM", Verplicht = "M"
						},
						new Veld {
							Naam = "Ontslagdatum", Lengte = 8, Start = 54, Eind = 62, Patroon = "EEJJMMDD", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenerscode Opnemend Specialist", Lengte = 8, Start = 62, Eind = 70, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenersspecificatie Opnemend Specialist (subberoepsgroep)", Lengte = 4, Start = 70, Eind = 74, Patroon = "NNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatieveld Zorg", Lengte = 2, Start = 74, Eind = 76, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Code Reden Ontslag (bestemming)  Ziekenhuis", Lengte = 2, Start = 76, Eind = 78, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve", Lengte = 232, Start = 78, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "06",
					Naam = "Tariefrecord",
					Velden = new List<Veld> {
						new Veld {
							// Offsets 42 to 65 (code list, code, begin date, sequence number,
							// "Soort Prestatie/tarief" and "Tariefvolgnummer") have the same
							// widths and positions as in record 07, so a tariff row and its
							// surcharge rows can be matched on the same slices. Repeated concepts
							// are kept apart by the suffixes (01) and (02). For example, the two
							// one-character "Indicatie Debet/credit" fields sit at 129 and 142.
							// "Verrekenpercentage" uses "NNNNN", matching its Lengte of 5. The
							// last used field ends at 183, leaving a 127-character Reserve.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Prestatie/datum Opening Dbc", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Tariefvolgnummer", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Zorgverlenerscode Behandelaar/uitvoerder (01)", Lengte = 8, Start = 65, Eind = 73, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)(01)", Lengte = 4, Start = 73, Eind = 77, Patroon = "NNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenerscode Behandelaar/uitvoerder (02)", Lengte = 8, Start = 77, Eind = 85, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)(02)", Lengte = 4, Start = 85, Eind = 89, Patroon = "NNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 89, Eind = 92, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Prestatiecode (02)", Lengte = 6, Start = 92, Eind = 98, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Verrekenpercentage", Lengte = 5, Start = 98, Eind = 103, Patroon = "NNNNN", Verplicht = "M"
						},
						new Veld {
							Naam = "Tarief Prestatie/kosten & Honorarium", Lengte = 8, Start = 103, Eind = 111, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Soort Inhouding", Lengte = 2, Start = 111, Eind = 113, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Bedrag Inhouding", Lengte = 8, Start = 113, Eind = 121, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 121, Eind = 129, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 129, Eind = 130, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 130, Eind = 134, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Declaratiebedrag", Lengte = 8, Start = 134, Eind = 142, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 142, Eind = 143, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 143, Eind = 163, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 163, Eind = 183, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Reserve", Lengte = 127, Start = 183, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "07",
					Naam = "Toeslagrecord",
					Velden = new List<Veld> {
						new Veld {
							// Mirrors record 06 up to offset 65, then adds the one-character
							// "Toeslagvolgnummer" at 65 and the two-character "Soort Toeslag" at
							// 66 to 68. The assistant's code and specification use the same eight-
							// and four-character "N" patterns as record 06's practitioner fields.
							// The last used field ends at 98, leaving a 212-character Reserve.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M"
						},
						new Veld {
							Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Tariefvolgnummer", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Toeslagvolgnummer", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Soort Toeslag", Lengte = 2, Start = 66, Eind = 68, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Zorgverlenerscode Assistent Behandelaar/uitvoerder", Lengte = 8, Start = 68, Eind = 76, Patroon = "NNNNNNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Zorgverlenersspecificatie Assistent Behandelaar/uitvoerder (subbergr.)", Lengte = 4, Start = 76, Eind = 80, Patroon = "NNNN", Verplicht = "C"
						},
						new Veld {
							Naam = "Toeslag Percentage", Lengte = 5, Start = 80, Eind = 85, Patroon = "NNN,NN", Verplicht = "C"
						},
						new Veld {
							Naam = "Btw-percentage Toeslag", Lengte = 4, Start = 85, Eind = 89, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Bedrag Toeslag", Lengte = 8, Start = 89, Eind = 97, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit", Lengte = 1, Start = 97, Eind = 98, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve", Lengte = 212, Start = 98, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "98",
					Naam = "Commentaarrecord",
					Velden = new List<Veld> {
						new Veld {
							// Shares only "Kenmerk Record" and "Identificatie Detailrecord" with
							// the other detail records; it has no insured-person fields. Free text
							// is a single 140-character field from 18 to 158, numbered by the
							// four-character "Regelnummer Vrije Tekst". Reserve is 310 − 158 = 152
							// characters long.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				},
				new Regel {
					Kenmerk = "99",
					Naam = "Sluitrecord",
					Velden = new List<Veld> {
						new Veld {
							// The per-record counters are all six characters wide and start at 2,
							// so they step through 2, 8, 14, 20, 26, 32 and 38, ending at 44. The
							// total count is one character wider (44 to 51), and the total amount
							// is 11 characters wide (51 to 62). A single debit/credit indicator at
							// 62 follows, and then the longest Reserve of any record: 310 − 63 =
							// 247 characters.
							Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Opnamerecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Tariefrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Aantal Toeslagrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 44, Eind = 51, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 51, Eind = 62, Patroon = "", Verplicht = "C"
						},
						new Veld {
							Naam = "Indicatie Debet/credit", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"
						},
						new Veld {
							Naam = "Reserve", Lengte = 247, Start = 63, Eind = 310, Patroon = "", Verplicht = "S"
						}
					}
				}
			};
		}
	}
}

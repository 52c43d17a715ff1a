/*
 * Defines the fixed-width record layout of the QA301 standard, version 02, subversion 00, as data
 * held in the members inherited from Bericht. The constructor fills Standaard, Versie, Subversie,
 * Codes and Regels and nothing else, so no parsing or checking happens here. Each Regel is one
 * record type, identified by a two-character Kenmerk, and lists its Velden in column order. Every
 * Veld gives a name, a width (Lengte), a zero-based Start, an exclusive Eind, an optional Patroon
 * string and a Verplicht letter. All four record types span columns 0 to 310.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace EiBericht
{
    /// <summary>
    /// Holds only a layout: the class adds no members of its own, so whatever a QA301V0200 does
    /// beyond carrying these values comes from Bericht.
    /// </summary>
    public class QA301V0200 : Bericht
    {
        /// <summary>
        /// Builds new List objects on every call, so each construction repeats the whole table
        /// setup. Nothing is read from outside, and every value below is a literal.
        /// </summary>
        public QA301V0200()
        {
            // Standaard, Versie and Subversie together name this layout. The version strings are
            // two characters wide because they share the widths of the Voorlooprecord fields
            // Versienummer Berichtstandaard (columns 5–7) and Subversienummer Berichtstandaard
            // (columns 7–9).
            Standaard = "QA301";
            // Kept as the string "02", not a number, so the leading zero survives and the value
            // matches the two-column Versienummer field.
            Versie = "02";
            // The matching Subversienummer field is marked "C" in the layout, unlike the version
            // number, which is marked "M".
            Subversie = "00";

            // Two message codes share the single layout below, since nothing in Regels varies by
            // code. Each code is three characters long, the width of the Code
            // Externe-integratiebericht field at columns 2–5, whose Patroon is "NNN".
            Codes = new List<string>() { "515", "523" };

            // Declares the records in this order: Voorlooprecord "01", Verzekerdenrecord "02",
            // Prestatierecord "04" and Sluitrecord "99". Within each Regel, every Veld starts
            // where the one before it ends, and Eind equals Start plus Lengte. For example, the
            // Voorlooprecord's Reserve runs from 94 for 216 columns, ending at 310. Widening one
            // field means shifting Start and Eind on every later field and shrinking the trailing
            // Reserve to keep the 310 total. The first Veld of each record, Kenmerk Record, covers
            // columns 0–2, two columns like each Kenmerk value. Verplicht uses "M", "C" and "S",
            // and "S" appears only on Reserve fields.
            Regels = new List<Regel>(){
				new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>(){
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
					new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M" },

					new Veld { Naam = "Aanleverjaar", Lengte = 4, Start = 22, Eind = 26, Patroon = "EEJJ", Verplicht = "M" },
					new Veld { Naam = "Tijdseenheid Aanleverperiode", Lengte = 2, Start = 26, Eind = 28, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Volgnummer Aanleverperiode", Lengte = 3, Start = 28, Eind = 31, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Valutacode", Lengte = 3, Start = 31, Eind = 34, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 34, Eind = 64, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Schadebestand", Lengte = 30, Start = 64, Eind = 94, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 216, Start = 94, Eind = 310, Patroon = "", Verplicht = "S" },
				}
				},

				new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>(){
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 42, Eind = 50, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 51, Eind = 57, Patroon = "NNNNAA", Verplicht = "C" },
					new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 57, Eind = 66, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 66, Eind = 68, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 68, Eind = 69, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 69, Eind = 73, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Cliëntnummer Indicatieorgaan", Lengte = 20, Start = 73, Eind = 93, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 93, Eind = 97, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 213, Start = 97, Eind = 310, Patroon = "", Verplicht = "S" },
				}
				},

				new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>(){
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Cliëntnummer Indicatieorgaan", Lengte = 20, Start = 46, Eind = 66, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Indicatie-aanvraagnummer Indicatieorgaan", Lengte = 9, Start = 66, Eind = 75, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatiebesluitnummer Indicatieorgaan", Lengte = 9, Start = 75, Eind = 84, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Functiecode", Lengte = 2, Start = 84, Eind = 86, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 86, Eind = 89, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 89, Eind = 97, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 97, Eind = 105, Patroon = "EEJJMMDD", Verplicht = "C" },

					new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 105, Eind = 108, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Prestatiecode", Lengte = 5, Start = 108, Eind = 113, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 113, Eind = 117, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 117, Eind = 119, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 119, Eind = 127, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 127, Eind = 131, Patroon = "NNNN", Verplicht = "C" },

					new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 131, Eind = 139, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 139, Eind = 143, Patroon = "NNNN", Verplicht = "C" },
					new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 143, Eind = 148, Patroon = "NNNNN", Verplicht = "C" },

					new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 148, Eind = 156, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 156, Eind = 164, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 164, Eind = 165, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 165, Eind = 169, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 169, Eind = 177, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 177, Eind = 178, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Vergoed Bedrag Awbz (incl. Btw)", Lengte = 8, Start = 178, Eind = 186, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 186, Eind = 187, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 187, Eind = 191, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Soort Aanlevering", Lengte = 2, Start = 191, Eind = 193, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Referentienummer Prestatierecord Zorgverzekeraar", Lengte = 30, Start = 193, Eind = 223, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord Zv", Lengte = 30, Start = 223, Eind = 253, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 253, Eind = 255, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Agb-code Indiener", Lengte = 8, Start = 255, Eind = 263, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Soort Declaratie", Lengte = 2, Start = 263, Eind = 265, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 45, Start = 265, Eind = 310, Patroon = "", Verplicht = "S" },
				}
				},

				new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>(){
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 18, Eind = 27, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 12, Start = 27, Eind = 39, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 39, Eind = 40, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Vergoed Bedrag Awbz", Lengte = 12, Start = 40, Eind = 52, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 52, Eind = 53, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Reserve", Lengte = 257, Start = 53, Eind = 310, Patroon = "", Verplicht = "S" },
				}
				}
            };
        }
    }
}

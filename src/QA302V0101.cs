/*
 * Defines the fixed-width record layout of the QA302 standard, version 01, subversion 01, in the
 * same Regel and Veld form as QA301V0200. Each record here is 370 columns wide. For the
 * Voorlooprecord and Verzekerdenrecord, the first 310 columns repeat QA301V0200's field positions.
 * Columns 310–370 add return fields such as Retourcode (01) to (03), followed by a closing
 * Reserve. The constructor only fills the inherited Standaard, Versie, Subversie, Codes and
 * Regels. Every Velden list keeps contiguous, non-overlapping column ranges from 0 up to 370.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace EiBericht
{
    /// <summary>
    /// Holds only a layout: the class declares no members of its own, so any behaviour beyond
    /// storing these values is inherited from Bericht.
    /// </summary>
    public class QA302V0101 : Bericht
    {
        /// <summary>
        /// Creates fresh List objects on each call and assigns only literals. The whole layout is
        /// rebuilt for every instance.
        /// </summary>
        public QA302V0101()
        {
            // The Standaard name, together with Versie and Subversie, identifies this 370-column
            // layout as distinct from the 310-column QA301 layout.
            Standaard = "QA302";
            // Two characters, matching the Versienummer Berichtstandaard field at columns 5–7 of
            // the Voorlooprecord. The leading zero is kept by storing the value as a string.
            Versie = "01";
            // Fits the two-column Subversienummer Berichtstandaard field at columns 7–9, which
            // stays "C" in this layout as in QA301V0200.
            Subversie = "01";

            // Lists only one code, three characters long to fill the Code
            // Externe-integratiebericht field at columns 2–5. The code differs from both codes
            // listed in QA301V0200.
            Codes = new List<string>() { "517" };

            // Declares records "01", "02", "04" and "99". Verplicht adds "O" here, used only on
            // Retourcode (02) and (03). Retourcode (01) is "M" in the first two records but "C" in
            // the Prestatierecord. Naam is not unique within a Regel: the Voorlooprecord has two
            // fields named Reserve (94–310 and 354–370), so Start, not Naam, tells them apart. The
            // Prestatierecord matches QA301V0200 up to column 253. It then uses one 57-column
            // Reserve to 310 where QA301V0200 has three fields plus a 45-column Reserve (2 + 8 + 2
            // + 45 = 57). The Sluitrecord has three "C" counts and a 343-column Reserve from 27 to
            // 370.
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

					new Veld { Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" },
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
					new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 93, Eind = 97, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Reserve", Lengte = 213, Start = 97, Eind = 310, Patroon = "", Verplicht = "S" },

					new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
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
					new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 97, Eind = 105, Patroon = "EEJJMMDD", Verplicht = "M" },

					new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 105, Eind = 108, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Prestatiecode", Lengte = 5, Start = 108, Eind = 113, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 113, Eind = 117, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 117, Eind = 119, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 119, Eind = 127, Patroon = "NNNNNNNN", Verplicht = "M" },
					new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 127, Eind = 131, Patroon = "NNNN", Verplicht = "C" },

					new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 131, Eind = 139, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 139, Eind = 143, Patroon = "NNNN", Verplicht = "C" },
					new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 143, Eind = 148, Patroon = "NNNNN", Verplicht = "C" },

					new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 148, Eind = 156, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 156, Eind = 164, Patroon = "", Verplicht = "C" },

					new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 164, Eind = 165, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 165, Eind = 169, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 169, Eind = 177, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 177, Eind = 178, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Vergoed Bedrag Awbz (incl. Btw)", Lengte = 8, Start = 178, Eind = 186, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 186, Eind = 187, Patroon = "", Verplicht = "M" },

					new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 187, Eind = 191, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Soort Aanlevering", Lengte = 2, Start = 191, Eind = 193, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Referentienummer Prestatierecord Zorgverzekeraar", Lengte = 30, Start = 193, Eind = 223, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord Zv", Lengte = 30, Start = 223, Eind = 253, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 57, Start = 253, Eind = 310, Patroon = "", Verplicht = "S" },

					new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
				}
				},

				new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>(){
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Aantal Prestatierecords Retour", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 9, Start = 18, Eind = 27, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 343, Start = 27, Eind = 370, Patroon = "", Verplicht = "S" },
				}
				}
            };
        }
    }
}

/*
 * Describes the QV302 layout set as data. The constructor assigns Standaard, Versie, Subversie,
 * Codes and Regels and runs nothing else. Its Voorlooprecord and Prestatierecord repeat the fields
 * of QV301V0100 unchanged up to position 310, then extend to 370 with Retourcode fields and a
 * closing Reserve. The Sluitrecord keeps only its two counts and pads the rest to 370. Fields stay
 * contiguous, so any width change must move every later Start and Eind in the same layout.
 */
namespace EiBericht
{
    /// <summary>
    /// Declares no members. Its behaviour comes from Bericht and from the values set in the
    /// constructor.
    /// </summary>
    public class QV302V0100 : Bericht
    {
        /// <summary>
        /// Each call builds fresh lists, so a new instance starts with Codes and Regels that no
        /// other instance holds. Unlike QV301V0100, the Sluitrecord here marks its two counts C
        /// instead of M and has no amount or Debet/credit fields.
        /// </summary>
        public QV302V0100()
        {
            // Five characters. This value and the layouts below are the only differences from
            // QV301V0100's settings.
            Standaard = "QV302";
            // A string so the leading zero survives. It is two characters, matching the width of
            // Versienummer Berichtstandaard at positions 5 to 7.
            Versie = "01";
            // Two characters, matching Subversienummer Berichtstandaard at positions 7 to 9 of the
            // Voorlooprecord.
            Subversie = "00";

            // The same single empty-string entry as in QV301V0100, so count-based code sees one
            // element, not zero.
            Codes = new System.Collections.Generic.List<string> {
				""
			};

            // The Voorlooprecord adds Referentienummer Vecozo / Vektis at 310 to 334, Dagtekening
            // Retourbericht at 334 to 342, three four-wide Retourcodes from 342 to 354, and
            // Reserve at 354 + 16 = 370. The Prestatierecord adds three Retourcodes from 310 to
            // 322 and Reserve at 322 + 48 = 370, and the Sluitrecord's Reserve ends at 19 + 351 =
            // 370. Retourcode (01) is M in the Voorlooprecord but C in the Prestatierecord, and
            // (02) and (03) carry O, the only fields using that code. Both extended layouts hold
            // two fields named Reserve, so only Start tells them apart.
            Regels = new System.Collections.Generic.List<Regel> {
				new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new System.Collections.Generic.List<Veld> {
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
					new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 30, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 38, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 80, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Reserve", Lengte = 230, Start = 80, Eind = 310, Patroon = "", Verplicht = "S" },
					new Veld { Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" }
				} },
				new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new System.Collections.Generic.List<Veld> {
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Agb-code Praktijk/instellng", Lengte = 8, Start = 56, Eind = 64, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 64, Eind = 67, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Prestatiecode", Lengte = 6, Start = 67, Eind = 73, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 73, Eind = 81, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 81, Eind = 89, Patroon = "EEJJMMDD", Verplicht = "C" },
					new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 89, Eind = 93, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 93, Eind = 101, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 101, Eind = 105, Patroon = "NNNN", Verplicht = "C" },
					new Veld { Naam = "Indicatie 'medium Risk' Verloskundige Zorg", Lengte = 1, Start = 105, Eind = 106, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Overname Verloskundige Zorg", Lengte = 1, Start = 106, Eind = 107, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenerscode Vorige Zorgverlener", Lengte = 8, Start = 107, Eind = 115, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenersspecificatie Vorige Zorgverlener", Lengte = 4, Start = 115, Eind = 119, Patroon = "NNNN", Verplicht = "C" },
					new Veld { Naam = "Datum Partus (bevallingsdatum)", Lengte = 8, Start = 119, Eind = 127, Patroon = "EEJJMMDD", Verplicht = "C" },
					new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 127, Eind = 135, Patroon = "NNNNNNNN", Verplicht = "C" },
					new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 135, Eind = 139, Patroon = "NNNN", Verplicht = "C" },
					new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 139, Eind = 141, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 141, Eind = 145, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 145, Eind = 153, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 153, Eind = 154, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 154, Eind = 162, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 162, Eind = 163, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 163, Eind = 171, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 171, Eind = 172, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 172, Eind = 180, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 181, Eind = 182, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Soort Declaratie", Lengte = 2, Start = 182, Eind = 184, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Code Land Prestatie", Lengte = 2, Start = 184, Eind = 186, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 186, Eind = 194, Patroon = "EEJJMMDD", Verplicht = "M" },
					new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 194, Eind = 224, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 224, Eind = 254, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 56, Start = 254, Eind = 310, Patroon = "", Verplicht = "S" },
					new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
					new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" }
				} },
				new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new System.Collections.Generic.List<Veld> {
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 10, Eind = 19, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Reserve", Lengte = 351, Start = 19, Eind = 370, Patroon = "", Verplicht = "S" }
				} }
			};
        }
    }
}

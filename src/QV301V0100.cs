/*
 * Describes a fixed-width text layout as data. The constructor fills the inherited Standaard,
 * Versie, Subversie, Codes and Regels with values for one message type, and nothing else runs.
 * Regels holds three record layouts keyed by Kenmerk "01", "04" and "99". Each layout is a list of
 * Veld entries giving a field's name, width, zero-based start, exclusive end, pattern and
 * Verplicht code. Every layout spans exactly 310 positions with no gaps or overlaps, because each
 * field starts where the previous one ends. A change to one width must shift every later Start and
 * Eind in that layout, or the fields will overlap or leave a gap.
 */
namespace EiBericht
{
    /// <summary>
    /// Declares no members of its own. Everything it exposes comes from Bericht and only receives
    /// values in the constructor below.
    /// </summary>
    public class QV301V0100 : Bericht
    {
        /// <summary>
        /// Builds new lists on every call, so a fresh instance owns its Codes and Regels, and
        /// editing one instance's layouts leaves other instances unchanged. No assignment reads
        /// another, so their order carries no dependency.
        /// </summary>
        public QV301V0100()
        {
            // A five-character string that names the message type the Regels below describe.
            Standaard = "QV301";
            // Kept as a string so "01" keeps its leading zero. It is two characters wide, the same
            // as Versienummer Berichtstandaard at positions 5 to 7 of the Voorlooprecord.
            Versie = "01";
            // Likewise two characters, matching Subversienummer Berichtstandaard at positions 7 to
            // 9. That field's Verplicht code is C, rather than the M carried by the version field
            // beside it.
            Subversie = "00";

            // Holds a single entry, an empty string, so code that counts or iterates Codes sees
            // one element rather than none.
            Codes = new System.Collections.Generic.List<string> {
				""
			};

            // The three layouts can be traced by Start and Eind: Voorlooprecord ends with Reserve
            // at 80 + 230 = 310, Prestatierecord with Reserve at 254 + 56 = 310, and Sluitrecord
            // with Reserve at 71 + 239 = 310. Each layout opens with the two-character Kenmerk
            // Record field at 0 to 2, the same width as the layout's Kenmerk value. Every
            // non-empty Patroon has exactly as many characters as its field's Lengte, for example
            // NNNNNNNN on the eight-wide Agb-code fields. Verplicht uses M, C and S, with S on the
            // Reserve fields and nowhere else.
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
					new Veld { Naam = "Reserve", Lengte = 230, Start = 80, Eind = 310, Patroon = "", Verplicht = "S" }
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
					new Veld { Naam = "Reserve", Lengte = 56, Start = 254, Eind = 310, Patroon = "", Verplicht = "S" }
				} },
				new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new System.Collections.Generic.List<Veld> {
					new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 10, Eind = 19, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 12, Start = 19, Eind = 31, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 31, Eind = 32, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 12, Start = 32, Eind = 44, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 12, Start = 45, Eind = 57, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Totaal Bedrag Eigen Risico", Lengte = 12, Start = 58, Eind = 70, Patroon = "", Verplicht = "C" },
					new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 70, Eind = 71, Patroon = "", Verplicht = "M" },
					new Veld { Naam = "Reserve", Lengte = 239, Start = 71, Eind = 310, Patroon = "", Verplicht = "S" }
				} }
			};
        }
    }
}

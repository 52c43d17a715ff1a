/*
 * Describes, purely as data, a second fixed-width layout of 310 characters per record, with record
 * kinds "01", "04", "08" and "99". As in the QH301 layout, the constructor sets the Bericht
 * identity properties and then Regels, each Regel an ordered list of Veld entries with a name,
 * zero-based Start, exclusive Eind, Lengte, an optional Patroon and a Verplicht code. Fields
 * within a record are contiguous, Eind always equals Start plus Lengte, and a final "Reserve"
 * field marked "S" fills each record up to 310. Nothing is computed or validated here, and within
 * this code every value is fixed once the constructor returns.
 */
using System.Collections.Generic;

namespace EiBericht {
    /// <summary>
    /// The class name is Standaard, V, Versie and Subversie joined: QK301 + V + 01 + 00. Compared
    /// with the QH301 layout, this one has no "02" record, adds an "08" record, and its records are
    /// 60 characters longer (310 against 250).
    /// </summary>
    public class QK301V0100 : Bericht {

        /// <summary>
        /// Creates new lists on every call, so the Codes or Regels of one instance can be changed
        /// without affecting another. Start and Eind are literals, not derived from Lengte, so any
        /// width change must be carried through every later offset by hand.
        /// </summary>
        public QK301V0100 () {

            // Five characters; the Voorlooprecord has no field this wide, only the three-character
            // code and the two-character version and subversion fields.
            this.Standaard = "QK301";
            // Two characters, the width of "Versienummer Berichtstandaard" at Start 5 to Eind 7 in
            // record 01.
            this.Versie = "01";
            // "00" here against "01" in the QH301 layout; it fills the two-character field at 7 to
            // 9, which is marked "C".
            this.Subversie = "00";
            // One three-character entry sized for the "Code Externe-integratiebericht" field at 2
            // to 5 with Patroon "NNN". The header fields up to Eind 22 sit at the same offsets as
            // in the QH301 layout; only the Uzovi field's name differs.
            this.Codes = new List<string> { "525" };

            // Every Start equals the previous Eind and Reserve pads to 310; in record 04 the last
            // data field ends at 246, leaving 310 - 246 = 64. Declaratiebedrag and the three
            // amounts after it in record 04 are each followed by a one-character "Indicatie
            // Debet/credit" numbered (01) to (04), and record 99 pairs its four 12-character
            // totals with indicators (01) to (04) the same way. "Identificatie Prestatierecord" is
            // 30 characters at 186-216 in record 04 and at 46-76 in record 08. Each non-empty
            // Patroon has exactly Lengte characters, e.g. "NNNN" for the four-character
            // Specialisme field.
            this.Regels = new List<Regel> {
                new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Code Externe-integratiebericht", Lengte = 3, Start =   2, Eind =   5, Patroon = "NNN", Verplicht = "M" },
                    new Veld{ Naam = "Versienummer Berichtstandaard", Lengte = 2, Start =   5, Eind =   7, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start =   7, Eind =   9, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Soort Bericht", Lengte = 1, Start =   9, Eind =  10, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Uzovi-nummer Indiener", Lengte = 4, Start =  10, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Dagtekening Aanmaak", Lengte = 8, Start =  14, Eind =  22, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start =  22, Eind =  30, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start =  30, Eind =  38, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start =  38, Eind =  68, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start =  68, Eind =  80, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 230, Start =  80, Eind = 310, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start =   2, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start =  14, Eind =  23, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start =  23, Eind =  27, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start =  27, Eind =  42, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start =  42, Eind =  46, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Identificatiecode Indiener", Lengte = 2, Start =  46, Eind =  48, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Agb-code Indiener", Lengte = 8, Start =  48, Eind =  56, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Agb-code Praktijk/instellng", Lengte = 8, Start =  56, Eind =  64, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start =  64, Eind =  67, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Prestatiecode", Lengte = 6, Start =  67, Eind =  73, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Begindatum Prestatie", Lengte = 8, Start =  73, Eind =  81, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Einddatum Prestatie", Lengte = 8, Start =  81, Eind =  89, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld{ Naam = "Aantal Uitgevoerde Prestaties", Lengte = 6, Start =  89, Eind =  95, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start =  95, Eind = 103, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 103, Eind = 107, Patroon = "NNNN", Verplicht = "C" },
                    new Veld{ Naam = "Instellingscode Herkomst", Lengte = 8, Start = 107, Eind = 115, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Ontslagdatum", Lengte = 8, Start = 115, Eind = 123, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld{ Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 123, Eind = 125, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Bedrag Ontvangen Eigen Bijdrage", Lengte = 8, Start = 125, Eind = 133, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 133, Eind = 137, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 137, Eind = 145, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 145, Eind = 146, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 146, Eind = 154, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 154, Eind = 155, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 155, Eind = 163, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 163, Eind = 164, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 164, Eind = 172, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 172, Eind = 173, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 173, Eind = 174, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Soort Declaratie", Lengte = 2, Start = 174, Eind = 176, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Code Land Prestatie", Lengte = 2, Start = 176, Eind = 178, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 178, Eind = 186, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 186, Eind = 216, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 216, Eind = 246, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Reserve", Lengte = 64, Start = 246, Eind = 310, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "08", Naam = "Indicatierecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start =   2, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Volgnummer Indicatie Client", Lengte = 2, Start =  14, Eind =  16, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Aantal Omvang Geindiceerd Product", Lengte = 4, Start =  16, Eind =  20, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start =  20, Eind =  22, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Zorgverlenerscode Indicatie", Lengte = 8, Start =  22, Eind =  30, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Datum Afgifte Indicatiebesluit", Lengte = 8, Start =  30, Eind =  38, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld{ Naam = "Datum Partus (bevallingsdatum)", Lengte = 8, Start =  38, Eind =  46, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld{ Naam = "Identificatie Prestatierecord", Lengte = 30, Start =  46, Eind =  76, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 234, Start =  76, Eind = 310, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Aantal Prestatierecords", Lengte = 6, Start =   2, Eind =   8, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Aantal Indicatierecords", Lengte = 8, Start =   8, Eind =  16, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start =  16, Eind =  25, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 12, Start =  25, Eind =  37, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start =  37, Eind =  38, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 12, Start =  38, Eind =  50, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start =  50, Eind =  51, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 12, Start =  51, Eind =  63, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start =  63, Eind =  64, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Bedrag Eigen Risico", Lengte = 12, Start =  64, Eind =  76, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start =  76, Eind =  77, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 233, Start =  77, Eind = 310, Patroon = "", Verplicht = "S" },
                } },
            };
		}
    }
}

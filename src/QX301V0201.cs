/*
 * Describes one fixed-width message standard as data rather than code. The constructor sets the
 * standard code, version and subversion, then builds three record definitions. Each record is a
 * list of fields, and each field has a zero-based Start, an exclusive Eind, a Lengte, a Patroon
 * and a one-letter Verplicht mark. The members being filled are inherited from Bericht, and
 * nothing in this class reads or writes text itself.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own; all it contributes is the values its constructor assigns to
    /// properties inherited from Bericht.
    /// </summary>
    public class QX301V0201 : Bericht
    {
        /// <summary>
        /// Every value below is a literal, so each new instance builds fresh lists with identical
        /// contents.
        /// </summary>
        public QX301V0201()
        {
            // This is five characters long, while the 01 record gives the message code only three
            // positions (2 to 5, Patroon NNN), so the string cannot be placed into that field
            // unchanged.
            Standaard = "QX301";
            // Two characters, the same width as the Versienummer field at positions 5 to 7 of the
            // 01 record; the same digits appear in the class name.
            Versie = "02";
            // Also two characters, the width of the Subversienummer field at 7 to 9, which the 01
            // record marks C where the version field is M.
            Subversie = "01";
            // A list holding one empty entry rather than an empty list, so Codes has a count of
            // one.
            Codes = new List<string> {""};

            // Three record definitions are listed in the order 01, 04, 99, and each Kenmerk equals
            // the text its own Kenmerk Record field covers at positions 0 to 2. In all three
            // records, each field's Eind is Start plus Lengte, and each field starts where the
            // previous one ends. A trailing Reserve field fills the rest, so every record ends at
            // 310. To change a width, shift every later Start and Eind and shrink Reserve by the
            // same amount.
            Regels = new List<Regel>
            {
                new Regel
                {
                    // In the 01 record, the three EEJJMMDD date fields are eight wide and back to
                    // back from 14 to 38, and Reserve runs from 80 for 230 positions, reaching
                    // 310. In the 04 record, each of the four eight-wide amounts is followed by a
                    // one-wide Debet/credit indicator, for example 107 to 115 then 115 to 116.
                    // Each indicator is marked M even where its amount is C, and Reserve is 94
                    // wide from 216. The 99 record repeats this pairing with twelve-wide totals,
                    // such as 27 to 39 then 39 to 40. There, Totaal Aantal Detailrecords is nine
                    // wide against eight for the two counts before it, and Reserve is 231 from 79.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>
                    {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},
                        new Veld {Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 30, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 38, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 80, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 230, Start = 80, Eind = 310, Patroon = "", Verplicht = "S"}
                    }
                },
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>
                    {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Prestatiecode", Lengte = 12, Start = 59, Eind = 71, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Begindatum Prestatie", Lengte = 8, Start = 71, Eind = 79, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Einddatum Prestatie", Lengte = 8, Start = 79, Eind = 87, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld {Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 87, Eind = 91, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 91, Eind = 99, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 99, Eind = 103, Patroon = "NNNN", Verplicht = "C"},
                        new Veld {Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 103, Eind = 107, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 107, Eind = 115, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 115, Eind = 116, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 116, Eind = 124, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 124, Eind = 125, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 125, Eind = 133, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 133, Eind = 134, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 134, Eind = 142, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 142, Eind = 143, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 143, Eind = 144, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Soort Declaratie", Lengte = 2, Start = 144, Eind = 146, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Code Land Prestatie", Lengte = 2, Start = 146, Eind = 148, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 148, Eind = 156, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 156, Eind = 186, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 186, Eind = 216, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Reserve", Lengte = 94, Start = 216, Eind = 310, Patroon = "", Verplicht = "S"}
                    }
                },
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>
                    {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Aantal ...records", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 18, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 12, Start = 27, Eind = 39, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 39, Eind = 40, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 12, Start = 40, Eind = 52, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 52, Eind = 53, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 12, Start = 53, Eind = 65, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Bedrag Eigen Risico", Lengte = 12, Start = 66, Eind = 78, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 78, Eind = 79, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 231, Start = 79, Eind = 310, Patroon = "", Verplicht = "S"}
                    }
                }
            };
        }
    }
}

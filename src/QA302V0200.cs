/*
 * Builds the layout of a fixed-width message as plain data: the constructor fills the inherited
 * Standaard, Versie, Subversie, Codes and Regels members and runs no other logic. Each Regel is
 * one record type identified by its two-character Kenmerk. Each Veld in it carries a name, a
 * width, a zero-based start, an exclusive end, an optional character pattern and a one-letter
 * obligation code. In all four record types the fields sit end to end over exactly 370 positions.
 * Changing one width therefore means shifting every later field and shrinking a Reserve by the
 * same amount.
 */
namespace EiBericht
{
    /// <summary>
    /// Declares nothing of its own beyond the constructor; every value it sets lives in members
    /// inherited from Bericht. Each construction creates new lists and new Regel and Veld objects,
    /// so editing the Regels of one instance does not alter those of another.
    /// </summary>
    public class QA302V0200 : Bericht
    {
        /// <summary>
        /// Sets the identity strings, then the processing codes, then the record layouts; none of
        /// these assignments reads another, so their order carries no dependency. Nothing here
        /// computes or checks Start, Eind or Lengte, so keeping them consistent rests on whoever
        /// edits the table. In the Sluitrecord the total detail count is 9 characters against 8 for
        /// each of the two counts, which leaves room for two full counts added together: 99999999 +
        /// 99999999 = 199999998, nine digits.
        /// </summary>
        public QA302V0200()
        {
            // Together with Versie and Subversie this spells the class name: "QA302" + "V" + "02"
            // + "00" = QA302V0200. When copying this class for another version, change all three
            // strings along with the class name so they keep matching.
            Standaard = "QA302";
            // Held as a zero-padded string rather than a number so the leading zero survives. Its
            // two characters match the width of the Versienummer Berichtstandaard field at
            // positions 5 to 7 of the Voorlooprecord, which is marked M.
            Versie = "02";
            // Also two characters, matching Subversienummer Berichtstandaard at positions 7 to 9.
            // Unlike the version field, that header field carries the obligation letter C instead
            // of M.
            Subversie = "00";

            // Deze bericht bevat de volgende Bewerkingscodes: 517 en 524
            Codes = new System.Collections.Generic.List<string> { "517", "524" };

            // Four record types in Kenmerk order 01, 02, 04 and 99. In each one, Eind equals Start
            // plus Lengte, and every Start equals the previous field's Eind, so the fields cover 0
            // to 370 with no gap or overlap. For example, the Verzekerdenrecord Reserve starts at
            // 97, is 213 wide and ends at 310, where its Retourcode block begins. Names repeat
            // within a record (two Reserve fields each), so only Start tells them apart. The
            // letter S appears only on Reserve fields. In the Prestatierecord, Retourcode (01) is
            // C, while the header and the Verzekerdenrecord mark it M.
            Regels = new System.Collections.Generic.List<Regel>
            {
                // Eerste kenmerk, Voorlooprecord
                new Regel
                {
                    // Every record opens with the same two-character Kenmerk Record field at 0 to
                    // 2, and each Regel's Kenmerk is two characters to match it. Every non-empty
                    // Patroon in this table has exactly as many characters as its field's Lengte,
                    // such as EEJJMMDD for the 8-wide dates, EEJJ for the 4-wide Aanleverjaar and
                    // NNNNAA for the 6-wide postcode. The three 4-character Retourcode fields sit
                    // at 342 to 354 here but at 310 to 322 in the detail records, because the
                    // header spends 310 to 342 on a 24-character reference and an 8-character
                    // return date.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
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
                // Tweede kenmerk, Verzekerdenrecord
                new Regel
                {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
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
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
                    }
                },
                // Vierde, Prestatierecord
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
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
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" },
                    }
                },
            
                // Laatste kenmerk, Sluitrecord
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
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

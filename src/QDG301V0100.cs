/*
 * Builds, as plain data, the fixed-width layout for QDG301 version 01.00: the constructor fills
 * the inherited Standaard, Versie, Subversie, Codes and Regels members and runs no other logic.
 * Three record types follow in Kenmerk order 01, 04 and 99. Each is a list of Veld entries giving
 * a name, a width, a zero-based start, an exclusive end, an optional pattern and an obligation
 * letter. Every record's fields run end to end over exactly 370 positions, the same line width the
 * QA302 layout uses, so the widths within any record sum to 370.
 */
namespace EiBericht
{
    /// <summary>
    /// Layout of the QDG301 insurer-processed claims message, version 01.00. The class name
    /// reflects these values. The record types are the header, the service line and the trailer,
    /// with no insured-person record.
    /// </summary>
    public class QDG301V0100 : Bericht
    {
        /// <summary>
        /// Assigns the identity strings, then the single processing code 531, then the record
        /// layouts; none of these assignments reads another. Nothing here recomputes Eind from
        /// Start and Lengte or checks that a record reaches 370. An edited width must therefore be
        /// carried by hand into every later Start and Eind and the closing Reserve.
        /// </summary>
        public QDG301V0100()
        {
            // With Versie and Subversie this spells the class name: "QDG301" + "V" + "01" + "00" =
            // QDG301V0100. When deriving another version, change all three strings together with
            // the class name so they keep matching.
            Standaard = "QDG301";
            // Kept as a zero-padded string so the leading zero stays. Its two characters match
            // Versienummer Berichtstandaard at positions 5 to 7 of the Voorlooprecord, which is
            // marked M.
            Versie = "01";
            // Two characters, matching Subversienummer Berichtstandaard at positions 7 to 9, which
            // the header marks C rather than M.
            Subversie = "00";

            // Deze bericht bevat de volgende Bewerkingscodes: 531
            Codes = new System.Collections.Generic.List<string> { "531" };

            // In the Prestatierecord, each 10-character amount except Btw Bedrag Op Detailniveau
            // (194 to 204) is followed directly by a one-character Indicatie Debet/credit field.
            // Those indicators are numbered 01 to 05 so their names stay distinct, and all are M.
            // The Sluitrecord repeats the pattern with four 14-character totals, each followed by
            // its indicator, from 19 to 79, then a Reserve of 291 (79 + 291 = 370). Every record
            // here has exactly one Reserve, always last, so widening a field only ever takes room
            // from that one Reserve.
            Regels = new System.Collections.Generic.List<Regel>
            {
                // Eerste kenmerk, Voorlooprecord
                new Regel
                {
                    // Kenmerk Record at 0 to 2 opens every record here as well, and each Kenmerk
                    // string is two characters to fit it. The header holds three 8-character
                    // EEJJMMDD dates at 14, 22 and 30, and its named fields end at 80, leaving a
                    // Reserve of 290. No field in this header holds return codes. In the
                    // Prestatierecord, the two 30-character identification fields occupy 292 to
                    // 352 and leave 18 for the final Reserve.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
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
                        new Veld { Naam = "Reserve", Lengte = 290, Start = 80, Eind = 370, Patroon = "", Verplicht = "S" },
                    }
                },
                // Tweede kenmerk, Prestatierecord
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Datum Prestatie", Lengte = 8, Start = 56, Eind = 64, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 64, Eind = 67, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Prestatiecode", Lengte = 14, Start = 67, Eind = 81, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Afleveringseenheid", Lengte = 2, Start = 81, Eind = 83, Patroon = "AA", Verplicht = "C" },
                        new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 9, Start = 83, Eind = 92, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 92, Eind = 100, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 100, Eind = 104, Patroon = "NNNN", Verplicht = "C" },
                        new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 104, Eind = 112, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 112, Eind = 116, Patroon = "NNNN", Verplicht = "C" },
                        new Veld { Naam = "Receptnummer", Lengte = 12, Start = 116, Eind = 128, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Receptvoorschrift, Volgnummer", Lengte = 2, Start = 128, Eind = 130, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Prestatiekoppelnummer", Lengte = 20, Start = 130, Eind = 150, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Zorgtrajectnummer", Lengte = 15, Start = 150, Eind = 165, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Duur Geneesmiddel", Lengte = 9, Start = 165, Eind = 174, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Privacyverklaring", Lengte = 1, Start = 174, Eind = 175, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Code Soort Duur Geneesmiddel", Lengte = 2, Start = 175, Eind = 177, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Code Herdeclaratie", Lengte = 2, Start = 177, Eind = 179, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Declaratiebedrag (excl. Btw)", Lengte = 10, Start = 179, Eind = 189, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 189, Eind = 190, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 190, Eind = 194, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Btw Bedrag Op Detailniveau", Lengte = 10, Start = 194, Eind = 204, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 10, Start = 204, Eind = 214, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 214, Eind = 215, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 10, Start = 215, Eind = 225, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 225, Eind = 226, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 10, Start = 226, Eind = 236, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 236, Eind = 237, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Bedrag Eigen Risico", Lengte = 10, Start = 237, Eind = 247, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (05)", Lengte = 1, Start = 247, Eind = 248, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 248, Eind = 249, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Soort Declaratie", Lengte = 2, Start = 249, Eind = 251, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 251, Eind = 262, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 262, Eind = 270, Patroon = "EEJJMMDD", Verplicht = "C" },
                        new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 270, Eind = 282, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Code Land Prestatie", Lengte = 2, Start = 282, Eind = 284, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 284, Eind = 292, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 292, Eind = 322, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 322, Eind = 352, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Reserve", Lengte = 18, Start = 352, Eind = 370, Patroon = "", Verplicht = "S" },
                    }
                },
                // Derde kenmerk, Sluitrecord
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",

                    Velden = new System.Collections.Generic.List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 10, Eind = 19, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 14, Start = 19, Eind = 33, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 33, Eind = 34, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 14, Start = 34, Eind = 48, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 48, Eind = 49, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 14, Start = 49, Eind = 63, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 63, Eind = 64, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Bedrag Eigen Risico", Lengte = 14, Start = 64, Eind = 78, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 78, Eind = 79, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 291, Start = 79, Eind = 370, Patroon = "", Verplicht = "S" },
                    }
                }
            };
        }
    }
}

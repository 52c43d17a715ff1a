/*
 * Defines one fixed-width message layout purely as data: identifying values, one accepted code,
 * and six record types whose fields sit at fixed character offsets within 370 characters. The
 * constructor only fills members inherited from Bericht, and the class itself reads no records.
 * Each Regel is picked out by a two-character Kenmerk and lists its Veld entries in offset order.
 * Records 04, 06, 16 and 17 each carry a 12-character Identificatie Detailrecord at 2..14 and a
 * 30-character Identificatie Prestatierecord, and record 99 holds a count field named after each
 * of those four.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Wherever Patroon is non-empty, its length equals the field's Lengte: NNN on the 3-wide code,
    /// NNNN on 4-wide fields, NNNNNNNN on 8-wide codes and EEJJMMDD on every 8-wide date, while
    /// amounts and most other fields leave it empty. Verplicht holds only M, C or S, and S appears
    /// on the Reserve fillers and nowhere else. In the Tariefrecord and Sluitrecord each amount is
    /// followed directly by a one-character Indicatie Debet/credit, numbered (01) to (04), and
    /// those suffixes are what keep the four indicator names distinct within one record.
    /// </summary>
    public class QG321V0100 : Bericht
    {
        /// <summary>
        /// Each call creates new List objects, so separate instances never share a Codes or Regels
        /// list, and editing one instance's layout at run time leaves the others as built.
        /// Inserting or widening a field means shifting every later Start and Eind by the same
        /// amount and shrinking that record's Reserve Lengte to match, so the record still ends at
        /// 370. For example, widening a 4-wide Tariefrecord field to 6 moves Identificatie
        /// Prestatierecord from 102..132 to 104..134 and leaves Reserve 236 wide.
        /// </summary>
        public QG321V0100()
        {
            // The class name reads as this value, then V, then Versie and Subversie: QG321 + V +
            // 01 + 00. No Voorlooprecord field is five characters wide, so unlike the version
            // parts and the code in Codes, this value has no header field of matching width.
            Standaard = "QG321";
            // Exactly two characters, the width of Versienummer Berichtstandaard at Start 5, Eind
            // 7 in the Voorlooprecord. A one-digit value such as "1" would not fill that field.
            Versie = "01";
            // Two characters as well, matching Subversienummer Berichtstandaard at Start 7, Eind
            // 9. That header field is marked C, while the version field beside it and the code
            // field before it are marked M.
            Subversie = "00";

            // Codes is a list, but this layout puts a single entry in it. Its three digits match
            // the width and the NNN Patroon of Code Externe-integratiebericht at Start 2, Eind 5
            // in the Voorlooprecord.
            Codes = new List<string> { "521" };

            // Six layouts with distinct Kenmerk values 01, 04, 06, 16, 17 and 99, each opening
            // with a two-character Kenmerk Record field at Start 0, Eind 2. Inside a record,
            // fields are contiguous: Start is zero-based, Eind is exclusive and equals Start +
            // Lengte, and each field begins where the previous one ended. For example, Dagtekening
            // Aanmaak has Start 14 and Lengte 8, so Eind is 22, the Start of the next field. All
            // six end at Eind 370 through a final Reserve filler, which is 290, 19, 238, 261, 281
            // and 275 wide in listed order.
            Regels = new List<Regel>
            {
                new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>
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
                    new Veld { Naam = "Reserve", Lengte = 290, Start = 80, Eind = 370, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>
                {
                    new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 59, Eind = 65, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 65, Eind = 77, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 77, Eind = 85, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 85, Eind = 93, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 93, Eind = 108, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 108, Eind = 128, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 128, Eind = 129, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Zorgverlenerscode 1e Hoofdbehandelaar", Lengte = 8, Start = 129, Eind = 137, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Beroep 1e Hoofdbehandelaar", Lengte = 4, Start = 137, Eind = 141, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Zorgverlenerscode 2e Hoofdbehandelaar", Lengte = 8, Start = 141, Eind = 149, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Beroep 2e Hoofdbehandelaar", Lengte = 4, Start = 149, Eind = 153, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 153, Eind = 155, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 155, Eind = 163, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 163, Eind = 167, Patroon = "NNNN", Verplicht = "C" },
                    new Veld { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 167, Eind = 175, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Verwijsdatum", Lengte = 8, Start = 175, Eind = 183, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld { Naam = "Screening Verwijzer", Lengte = 10, Start = 183, Eind = 193, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Prestatiecode Te Verwachten", Lengte = 6, Start = 193, Eind = 199, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aanduiding Diagnosecodelijst", Lengte = 3, Start = 199, Eind = 202, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Diagnosecode Hoofdgroep", Lengte = 3, Start = 202, Eind = 205, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Diagnosecode Primair", Lengte = 20, Start = 205, Eind = 225, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Rom J/n", Lengte = 1, Start = 225, Eind = 226, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Afsluitreden", Lengte = 2, Start = 226, Eind = 228, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 228, Eind = 230, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 230, Eind = 236, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 236, Eind = 238, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdseenheden Totaal", Lengte = 6, Start = 238, Eind = 244, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 244, Eind = 250, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 250, Eind = 256, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Code Herdeclaratie", Lengte = 2, Start = 256, Eind = 258, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 258, Eind = 259, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 259, Eind = 271, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 271, Eind = 279, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld { Naam = "Soort Declaratie", Lengte = 2, Start = 279, Eind = 281, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Code Land Prestatie", Lengte = 2, Start = 281, Eind = 283, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 283, Eind = 291, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 291, Eind = 321, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 321, Eind = 351, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Reserve", Lengte = 19, Start = 351, Eind = 370, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "06", Naam = "Tariefrecord", Velden = new List<Veld>
                {
                    new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 14, Eind = 16, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 16, Eind = 19, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Declaratiecode Deelprestatie", Lengte = 6, Start = 19, Eind = 25, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Poortspecialisme", Lengte = 4, Start = 25, Eind = 29, Patroon = "NNNN", Verplicht = "C" },
                    new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 29, Eind = 37, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 37, Eind = 41, Patroon = "NNNN", Verplicht = "C" },
                    new Veld { Naam = "Begindatum Deelprestatie", Lengte = 8, Start = 41, Eind = 49, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Einddatum Deelprestatie", Lengte = 8, Start = 49, Eind = 57, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 57, Eind = 61, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 61, Eind = 65, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 65, Eind = 73, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 73, Eind = 74, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 74, Eind = 82, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 82, Eind = 83, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 83, Eind = 91, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 91, Eind = 92, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 92, Eind = 100, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 100, Eind = 101, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 101, Eind = 102, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 102, Eind = 132, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Reserve", Lengte = 238, Start = 132, Eind = 370, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "16", Naam = "Zorgactiviteitrecord", Velden = new List<Veld>
                {
                    new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Activiteitcode", Lengte = 20, Start = 14, Eind = 34, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 34, Eind = 42, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 42, Eind = 50, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 50, Eind = 52, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 52, Eind = 58, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 58, Eind = 66, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 66, Eind = 70, Patroon = "NNNN", Verplicht = "C" },
                    new Veld { Naam = "Afwijkende Instellingscode/praktijkcode", Lengte = 8, Start = 70, Eind = 78, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 78, Eind = 79, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 79, Eind = 109, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Reserve", Lengte = 261, Start = 109, Eind = 370, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "17", Naam = "Tijdsbestedingrecord", Velden = new List<Veld>
                {
                    new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Soort Behandelaar", Lengte = 2, Start = 14, Eind = 16, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Zorgverlenerscode Hoofdbehandelaar", Lengte = 8, Start = 16, Eind = 24, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld { Naam = "Beroep Medebehandelaar", Lengte = 4, Start = 24, Eind = 28, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Begindatum Tijdsbesteding", Lengte = 8, Start = 28, Eind = 36, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Einddatum Tijdsbesteding", Lengte = 8, Start = 36, Eind = 44, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 44, Eind = 46, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 46, Eind = 52, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 52, Eind = 58, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 58, Eind = 59, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 59, Eind = 89, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Reserve", Lengte = 281, Start = 89, Eind = 370, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>
                {
                    new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Aantal Tariefrecords", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Aantal Zorgactiviteitrecords", Lengte = 8, Start = 18, Eind = 26, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Aantal Tijdsbestedingrecords", Lengte = 8, Start = 26, Eind = 34, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 34, Eind = 43, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 12, Start = 43, Eind = 55, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 55, Eind = 56, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 12, Start = 56, Eind = 68, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 68, Eind = 69, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 12, Start = 69, Eind = 81, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 81, Eind = 82, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Totaal Bedrag Eigen Risico", Lengte = 12, Start = 82, Eind = 94, Patroon = "", Verplicht = "C" },
                    new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 94, Eind = 95, Patroon = "", Verplicht = "M" },
                    new Veld { Naam = "Reserve", Lengte = 275, Start = 95, Eind = 370, Patroon = "", Verplicht = "S" }
                }}
            };
        }
    }
}

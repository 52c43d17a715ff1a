/*
 * Describes the layout of one fixed-width record file, as data only, with record types keyed "01",
 * "04" and "99". The constructor is the only code. It fills members inherited from Bericht with
 * the standard's identifiers and with one Regel per record type, each listing its Veld entries in
 * position order. Every record defined here is 430 characters wide, and each field starts where
 * the previous one ends, so Start plus Lengte equals Eind throughout. No text is read or checked
 * here; that depends on how Bericht and its callers use these values.
 */
using System;
using System.Collections.Generic;

namespace EiBericht {
    /// <summary>
    /// Declares no members of its own. All state lives in the inherited members assigned below, and
    /// each construction builds new lists, so two instances never share a Regel or Veld list.
    /// </summary>
    public class QDG302V0100 : Bericht {

        /// <summary>
        /// None of these assignments reads another, so their order does not matter. To edit a field
        /// position safely, keep the offset chain intact: moving one Eind without the next field's
        /// Start leaves a gap or an overlap, and the record no longer totals 430 characters.
        /// </summary>
        public QDG302V0100() {

            // The identifier strings match widths in the 01 record. The version and subversion
            // values below are two characters each, like the fields at offsets 5 to 7 and 7 to 9.
            Standaard = "QDG302";
            Versie = "01";
            Subversie = "00";
            // The one code "532" is three characters wide. That matches the field at offsets 2 to
            // 5 of the 01 record, whose pattern "NNN" also has three positions.
            Codes = new List<String>() { "532" };

            Regels = new List<Regel>() {
                new Regel(){Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},
                    new Veld() {Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 30, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 38, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 80, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Reserve", Lengte = 290, Start = 80, Eind = 370, Patroon = "", Verplicht = "S"},
                    new Veld() {Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 370, Eind = 394, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 394, Eind = 402, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Retourcode (01)", Lengte = 4, Start = 402, Eind = 406, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Retourcode (02)", Lengte = 4, Start = 406, Eind = 410, Patroon = "", Verplicht = "O"},
                    new Veld() {Naam = "Retourcode (03)", Lengte = 4, Start = 410, Eind = 414, Patroon = "", Verplicht = "O"},
                    new Veld() {Naam = "Reserve", Lengte = 16, Start = 414, Eind = 430, Patroon = "", Verplicht = "S"}
                }},
                new Regel(){Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C"},
                    new Veld() {Naam = "Datum Prestatie", Lengte = 8, Start = 56, Eind = 64, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 64, Eind = 67, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Prestatiecode", Lengte = 14, Start = 67, Eind = 81, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Afleveringseenheid", Lengte = 2, Start = 81, Eind = 83, Patroon = "AA", Verplicht = "C"},
                    new Veld() {Naam = "Aantal Uitgevoerde Prestaties", Lengte = 9, Start = 83, Eind = 92, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 92, Eind = 100, Patroon = "NNNNNNNN", Verplicht = "C"},
                    new Veld() {Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 100, Eind = 104, Patroon = "NNNN", Verplicht = "C"},
                    new Veld() {Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 104, Eind = 112, Patroon = "NNNNNNNN", Verplicht = "C"},
                    new Veld() {Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 112, Eind = 116, Patroon = "NNNN", Verplicht = "C"},
                    new Veld() {Naam = "Receptnummer", Lengte = 12, Start = 116, Eind = 128, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Receptvoorschrift, Volgnummer", Lengte = 2, Start = 128, Eind = 130, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Prestatiekoppelnummer", Lengte = 20, Start = 130, Eind = 150, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Zorgtrajectnummer", Lengte = 15, Start = 150, Eind = 165, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Duur Geneesmiddel", Lengte = 9, Start = 165, Eind = 174, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Privacyverklaring", Lengte = 1, Start = 174, Eind = 175, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Code Soort Duur Geneesmiddel", Lengte = 2, Start = 175, Eind = 177, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Code Herdeclaratie", Lengte = 2, Start = 177, Eind = 179, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Declaratiebedrag (excl. Btw)", Lengte = 10, Start = 179, Eind = 189, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 189, Eind = 190, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 190, Eind = 194, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Btw Bedrag Op Detailniveau", Lengte = 10, Start = 194, Eind = 204, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Declaratiebedrag (incl. Btw)", Lengte = 10, Start = 204, Eind = 214, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 214, Eind = 215, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 10, Start = 215, Eind = 225, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 225, Eind = 226, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 10, Start = 226, Eind = 236, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 236, Eind = 237, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Bedrag Eigen Risico", Lengte = 10, Start = 237, Eind = 247, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (05)", Lengte = 1, Start = 247, Eind = 248, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 248, Eind = 249, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Soort Declaratie", Lengte = 2, Start = 249, Eind = 251, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 251, Eind = 262, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Dagtekening Factuur", Lengte = 8, Start = 262, Eind = 270, Patroon = "EEJJMMDD", Verplicht = "C"},
                    new Veld() {Naam = "Factuurnummer Declarant", Lengte = 12, Start = 270, Eind = 282, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Code Land Prestatie", Lengte = 2, Start = 282, Eind = 284, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 284, Eind = 292, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 292, Eind = 322, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 322, Eind = 352, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Reserve", Lengte = 18, Start = 352, Eind = 370, Patroon = "", Verplicht = "S"},
                    new Veld() {Naam = "Retourcode (01)", Lengte = 4, Start = 370, Eind = 374, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Retourcode (02)", Lengte = 4, Start = 374, Eind = 378, Patroon = "", Verplicht = "O"},
                    new Veld() {Naam = "Retourcode (03)", Lengte = 4, Start = 378, Eind = 382, Patroon = "", Verplicht = "O"},
                    new Veld() {Naam = "Reserve", Lengte = 48, Start = 382, Eind = 430, Patroon = "", Verplicht = "S"}
                }},
                new Regel(){Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 10, Eind = 19, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Reserve", Lengte = 411, Start = 19, Eind = 430, Patroon = "", Verplicht = "S"}
                }}
            };


        }

    }
}

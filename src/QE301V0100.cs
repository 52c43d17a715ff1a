/*
 * Describes the layout of another fixed-width record file, as data only, with record types keyed
 * "01", "02", "04" and "99". The constructor fills members inherited from Bericht with the
 * standard's identifiers and one Regel per record type, listing each Veld in position order. Every
 * record here is 250 characters wide, and each field's Start equals the previous field's Eind. No
 * parsing or checking happens in this class.
 */
using System;
using System.Collections.Generic;

namespace EiBericht {
    /// <summary>
    /// Adds no members. All its state is the inherited values assigned in the constructor, rebuilt
    /// as new lists on every construction.
    /// </summary>
    public class QE301V0100 : Bericht {

        /// <summary>
        /// None of the assignments depends on another, so their order does not matter. Keep every
        /// field chain ending at 250 when editing, because each Reserve filler's Lengte is what
        /// makes the total come out right.
        /// </summary>
        public QE301V0100() {

            // The version values "01" and "00" are two characters each, matching the version
            // fields at offsets 5 to 7 and 7 to 9 of the 01 record.
            Standaard = "QE301";
            Versie = "01";
            Subversie = "00";
            // The single code "511" has three characters, the width of the field at offsets 2 to 5
            // of the 01 record, whose pattern is "NNN".
            Codes = new List<String>() { "511" };

            Regels = new List<Regel>() {
                new Regel(){Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "J"},
                    new Veld() {Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},
                    new Veld() {Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Uzovi-nummer", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Declaratiejaar", Lengte = 4, Start = 22, Eind = 26, Patroon = "EEJJ", Verplicht = "M"},
                    new Veld() {Naam = "Declaratiekwartaal", Lengte = 2, Start = 26, Eind = 28, Patroon = "KK", Verplicht = "M"},
                    new Veld() {Naam = "Valutacode", Lengte = 3, Start = 28, Eind = 31, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Reserve", Lengte = 219, Start = 31, Eind = 250, Patroon = "", Verplicht = "S"}
                }},
                new Regel(){Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 23, Eind = 38, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 38, Eind = 46, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 46, Eind = 47, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Reserve", Lengte = 203, Start = 47, Eind = 250, Patroon = "", Verplicht = "S"}
                }},
                new Regel(){Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 23, Eind = 38, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Verzekeringsbasis (soort Verzekering)", Lengte = 2, Start = 38, Eind = 40, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Identificatiecode Indiener", Lengte = 2, Start = 40, Eind = 42, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Agb-code Indiener", Lengte = 8, Start = 42, Eind = 50, Patroon = "NNNNNNNN", Verplicht = "C"},
                    new Veld() {Naam = "Datum Prestatie", Lengte = 8, Start = 50, Eind = 58, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() {Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Prestatiecode", Lengte = 5, Start = 61, Eind = 66, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 66, Eind = 70, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Aanduiding Diagnosecodelijst", Lengte = 3, Start = 70, Eind = 73, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Diagnosecode", Lengte = 8, Start = 73, Eind = 81, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 81, Eind = 89, Patroon = "NNNNNNNN", Verplicht = "M"},
                    new Veld() {Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 89, Eind = 97, Patroon = "NNNNNNNN", Verplicht = "C"},
                    new Veld() {Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 97, Eind = 101, Patroon = "NNNN", Verplicht = "C"},
                    new Veld() {Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 101, Eind = 109, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 109, Eind = 117, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 118, Eind = 122, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 122, Eind = 130, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 130, Eind = 131, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Toegekend Bedrag", Lengte = 8, Start = 131, Eind = 139, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 139, Eind = 140, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 140, Eind = 160, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 160, Eind = 180, Patroon = "", Verplicht = "C"},
                    new Veld() {Naam = "Reserve", Lengte = 70, Start = 180, Eind = 250, Patroon = "", Verplicht = "S"}
                }},
                new Regel(){Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>() {
                    new Veld() {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Aantal Verzekerdenrecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Aantal Prestatierecords", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 18, Eind = 27, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Totaal Declaratiebedrag", Lengte = 12, Start = 27, Eind = 39, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 39, Eind = 40, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Totaal Toegekend Bedrag", Lengte = 12, Start = 40, Eind = 52, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 52, Eind = 53, Patroon = "", Verplicht = "M"},
                    new Veld() {Naam = "Reserve", Lengte = 197, Start = 53, Eind = 250, Patroon = "", Verplicht = "S"}
                }}
            };


        }



    }
}

/*
 * Describes, purely as data, a fixed-width record layout of four record kinds keyed "01", "02",
 * "04" and "99", each 250 characters long. The constructor fills inherited Bericht properties with
 * an identity (Standaard, Versie, Subversie, Codes) and with Regels. Each Regel holds an ordered
 * list of Veld entries giving a field's name, zero-based Start, exclusive Eind, Lengte, an
 * optional Patroon and a Verplicht code. Nothing here reads, computes or checks the layout, and
 * within this code every value is fixed once the constructor returns.
 */
using System.Collections.Generic;

namespace EiBericht {
    /// <summary>
    /// The class name is Standaard, the letter V, Versie and Subversie joined as assigned below:
    /// QH301 + V + 01 + 01.
    /// </summary>
    public class QH301V0101 : Bericht {

        /// <summary>
        /// Builds fresh lists on every call, so changing one instance's Codes or Regels leaves
        /// other instances untouched. Offsets are written as literals rather than derived from
        /// Lengte, so the two must agree by hand.
        /// </summary>
        public QH301V0101 () {

            // Five characters; the Voorlooprecord has no field this wide and instead carries the
            // code, version and subversion fields checked against the values below.
            this.Standaard = "QH301";
            // Two characters, the same width as the "Versienummer Berichtstandaard" field at Start
            // 5 to Eind 7 of record 01.
            this.Versie = "01";
            // Fills the two-character "Subversienummer Berichtstandaard" field at 7 to 9, which is
            // marked "C" while the version field is "M".
            this.Subversie = "01";
            // A single three-character entry, matching the "Code Externe-integratiebericht" field
            // at 2 to 5, whose Patroon "NNN" also has three characters.
            this.Codes = new List<string> { "508" };

            // Fields in every Regel are contiguous: each Start equals the previous Eind, Lengte
            // equals Eind minus Start, and the trailing "Reserve", the only field marked "S", pads
            // to 250, e.g. 250 - 31 = 219 in record 01. Changing a Lengte means shifting every
            // later Start and Eind and resizing Reserve. Each non-empty Patroon has exactly Lengte
            // characters. Records 02 and 04 share their first four fields at 0-2, 2-14, 14-23 and
            // 23-38. In record 04, Berekend Bedrag, Declaratiebedrag and Toegekend Bedrag are each
            // followed by a one-character "Indicatie Debet/credit" numbered (01) to (03), keeping
            // names unique within the record.
            this.Regels = new List<Regel> {
                new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Code Externe-integratiebericht", Lengte = 3, Start =   2, Eind =   5, Patroon = "NNN", Verplicht = "M" },
                    new Veld{ Naam = "Versienummer Berichtstandaard", Lengte = 2, Start =   5, Eind =   7, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start =   7, Eind =   9, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Soort Bericht", Lengte = 1, Start =   9, Eind =  10, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Uzovi-nummer", Lengte = 4, Start =  10, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Dagtekening Aanmaak", Lengte = 8, Start =  14, Eind =  22, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Declaratiejaar", Lengte = 4, Start =  22, Eind =  26, Patroon = "EEJJ", Verplicht = "M" },
                    new Veld{ Naam = "Declaratiekwartaal", Lengte = 2, Start =  26, Eind =  28, Patroon = "KK", Verplicht = "M" },
                    new Veld{ Naam = "Valutacode", Lengte = 3, Start =  28, Eind =  31, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 219, Start =  31, Eind = 250, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start =   2, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start =  14, Eind =  23, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start =  23, Eind =  38, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start =  38, Eind =  46, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Code Geslacht Verzekerde", Lengte = 1, Start =  46, Eind =  47, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 203, Start =  47, Eind = 250, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatie Detailrecord", Lengte = 12, Start =   2, Eind =  14, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start =  14, Eind =  23, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start =  23, Eind =  38, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Verzekeringsbasis (soort Verzekering)", Lengte = 2, Start =  38, Eind =  40, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Identificatiecode Indiener", Lengte = 2, Start =  40, Eind =  42, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Agb-code Indiener", Lengte = 8, Start =  42, Eind =  50, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld{ Naam = "Begindatum Prestatie", Lengte = 8, Start =  50, Eind =  58, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Einddatum Prestatie", Lengte = 8, Start =  58, Eind =  66, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld{ Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start =  66, Eind =  69, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Prestatiecode", Lengte = 5, Start =  69, Eind =  74, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start =  74, Eind =  78, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start =  78, Eind =  86, Patroon = "NNNNNNNN", Verplicht = "M" },
                    new Veld{ Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start =  86, Eind =  94, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start =  94, Eind = 102, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 102, Eind = 103, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 103, Eind = 107, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 107, Eind = 115, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 115, Eind = 116, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Toegekend Bedrag", Lengte = 8, Start = 116, Eind = 124, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 124, Eind = 125, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 125, Eind = 145, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 145, Eind = 165, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Reserve", Lengte = 85, Start = 165, Eind = 250, Patroon = "", Verplicht = "S" },
                } },

                new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>{
                    new Veld{ Naam = "Kenmerk Record", Lengte = 2, Start =   0, Eind =   2, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Aantal Verzekerdenrecords", Lengte = 8, Start =   2, Eind =  10, Patroon = "", Verplicht = "C" },
                    new Veld{ Naam = "Aantal Prestatierecords", Lengte = 8, Start =  10, Eind =  18, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start =  18, Eind =  27, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Declaratiebedrag", Lengte = 12, Start =  27, Eind =  39, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start =  39, Eind =  40, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Totaal Toegekend Bedrag", Lengte = 12, Start =  40, Eind =  52, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start =  52, Eind =  53, Patroon = "", Verplicht = "M" },
                    new Veld{ Naam = "Reserve", Lengte = 197, Start =  53, Eind = 250, Patroon = "", Verplicht = "S" },
                } },
            };
		}
    }
}

using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Layout table for one request-message standard: fields are cut from each line by Start and
    /// Eind, so the Bericht base decides how lines are read and checked, and this class only
    /// supplies data.
    /// </summary>
    public class AW319V0104 : Bericht
    {
        /// <summary>
        /// All layout data is built in the constructor, so every instance holds its own lists;
        /// changing one instance's Regels does not touch another.
        /// </summary>
        public AW319V0104()
        {
            // Standaard, Versie and Subversie are kept as strings so the leading zeros in "01" and
            // "04" survive a text comparison with the header fields at positions 2-5, 5-7 and 7-9.
            this.Standaard = "AW319";
            this.Versie = "01";
            this.Subversie = "04";
            // These three codes are held as text, like Standaard; which files they admit depends
            // on how Bericht compares them with the header, which is not part of this class.
            this.Codes = new List<string> { "187", "428", "430" };
            this.Regels = new List<Regel>
            {
                new Regel
                {
                    // Header record; its Kenmerk "01" is matched against the first two characters
                    // of the line, so the header must come first among the records it introduces.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
                        new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel
                {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" },
                        new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Cliëntnummer Indicatieorgaan", Lengte = 20, Start = 185, Eind = 205, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Reserve", Lengte = 105, Start = 205, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 58, Eind = 62, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Cliëntnummer Indicatieorgaan", Lengte = 20, Start = 62, Eind = 82, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie-aanvraagnummer Indicatieorgaan", Lengte = 9, Start = 82, Eind = 91, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatiebesluitnummer Indicatieorgaan", Lengte = 9, Start = 91, Eind = 100, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Functiecode", Lengte = 2, Start = 100, Eind = 102, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 102, Eind = 105, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 121, Eind = 124, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Prestatiecode", Lengte = 5, Start = 124, Eind = 129, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 129, Eind = 133, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 133, Eind = 135, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 135, Eind = 143, Patroon = "NNNNNNNN", Verplicht = "M" },
                        new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 143, Eind = 147, Patroon = "NNNN", Verplicht = "C" },
                        new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 147, Eind = 155, Patroon = "NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 155, Eind = 159, Patroon = "NNNN", Verplicht = "C" },
                        new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 159, Eind = 164, Patroon = "NNNNN", Verplicht = "C" },
                        new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 164, Eind = 172, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 172, Eind = 180, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 185, Eind = 193, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 194, Eind = 214, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 214, Eind = 234, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Reserve", Lengte = 76, Start = 234, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel
                {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                },
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 265, Start = 45, Eind = 310, Patroon = "", Verplicht = "S" },
                    }
                }
            };
        }
    }
}

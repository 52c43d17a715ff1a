/*
 * Describes message GZ322, version 01.00, as a fixed-width record layout that the shared Bericht
 * base type works with. The constructor fills in the standard name, version, subversion and code
 * list, then builds one Regel per record kind. Each Regel is identified by a two-character Kenmerk
 * ("01", "02", "04", "06", "16", "17", "98", "99") and holds its Velden in record order. Each Veld
 * gives a character span with Start, Eind and Lengte, an optional Patroon and a Verplicht letter.
 * Nothing is parsed or checked here, so any reading or validation depends on code that consumes
 * these lists.
 */
namespace EiBericht
{
    /// <summary>
    /// Externe-integratiebericht GZ322
    /// </summary>
    public class GZ322V0100 : Bericht
    {
        /// <summary>
        /// Field spans use a zero-based Start and an exclusive Eind, so Lengte equals Eind minus
        /// Start, and each field begins where the previous one ends. For example, the first Reserve
        /// field of the Voorlooprecord runs from Start 117 with Lengte 193 to Eind 310. Every
        /// record begins with Kenmerk Record at 0 to 2 and ends at 370, so a Start, Eind or Lengte
        /// changed in one field must be matched by its neighbours. Date fields carry the pattern
        /// EEJJMMDD and several code fields carry runs of N. The letters in Verplicht are stored as
        /// given and are not interpreted here.
        /// </summary>
        public GZ322V0100()
        {
            // Berichtstandaard
            Standaard = "GZ322";

            // Berichtversie
            Versie = "01";

            // Berichtsubversie
            Subversie = "00";

            // Codes
            Codes = new System.Collections.Generic.List<string> { "196" };

            // Record beschrijvingen
            Regels = new System.Collections.Generic.List<Regel>()
                {
                    new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new System.Collections.Generic.List<Veld>()
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Code Externe-integratiebericht", Lengte = 03, Start = 002, Eind = 005, Patroon = @"NNN", Verplicht = "M" } 
                        , new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 02, Start = 005, Eind = 007, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 02, Start = 007, Eind = 009, Patroon = @"", Verplicht = "C" } 
                        , new Veld { Naam = "Soort Bericht", Lengte = 01, Start = 009, Eind = 010, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 06, Start = 010, Eind = 016, Patroon = @"", Verplicht = "O" } 
                        , new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 016, Eind = 026, Patroon = @"", Verplicht = "C" } 
                        , new Veld { Naam = "Uzovi-nummer", Lengte = 04, Start = 026, Eind = 030, Patroon = @"", Verplicht = "C" } 
                        , new Veld { Naam = "Code Servicebureau", Lengte = 08, Start = 030, Eind = 038, Patroon = @"NNNNNNNN", Verplicht = "C" } 
                        , new Veld { Naam = "Zorgverlenerscode", Lengte = 08, Start = 038, Eind = 046, Patroon = @"NNNNNNNN", Verplicht = "C" } 
                        , new Veld { Naam = "Praktijkcode", Lengte = 08, Start = 046, Eind = 054, Patroon = @"NNNNNNNN", Verplicht = "C" } 
                        , new Veld { Naam = "Instellingscode", Lengte = 08, Start = 054, Eind = 062, Patroon = @"NNNNNNNN", Verplicht = "C" } 
                        , new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 02, Start = 062, Eind = 064, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 08, Start = 064, Eind = 072, Patroon = @"EEJJMMDD", Verplicht = "M" } 
                        , new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 08, Start = 072, Eind = 080, Patroon = @"EEJJMMDD", Verplicht = "M" } 
                        , new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 080, Eind = 092, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Dagtekening Factuur", Lengte = 08, Start = 092, Eind = 100, Patroon = @"EEJJMMDD", Verplicht = "M" } 
                        , new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = @"", Verplicht = "C" } 
                        , new Veld { Naam = "Valutacode", Lengte = 03, Start = 114, Eind = 117, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = @"", Verplicht = "S" } 
                        , new Veld { Naam = "Referentienummer Zorgverzekeraar", Lengte = 24, Start = 310, Eind = 334, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Dagtekening Retourbericht", Lengte = 08, Start = 334, Eind = 342, Patroon = @"EEJJMMDD", Verplicht = "M" } 
                        , new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 342, Eind = 346, Patroon = @"", Verplicht = "M" } 
                        , new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 346, Eind = 350, Patroon = @"", Verplicht = "O" } 
                        , new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 350, Eind = 354, Patroon = @"", Verplicht = "O" } 
                        , new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = @"", Verplicht = "S" } 
                    }
                    }                    
                    
                    , new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord",
                        Velden = new System.Collections.Generic.List<Veld>()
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
                        new Veld { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" }
                    }}
                , new Regel { Kenmerk = "04", Naam = "Prestatierecord",
    Velden = new System.Collections.Generic.List<Veld>()
    {
    new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 09, Start = 014, Eind = 023, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Uzovi-nummer", Lengte = 04, Start = 023, Eind = 027, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 042, Eind = 057, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Doorsturen Toegestaan", Lengte = 01, Start = 057, Eind = 058, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 03, Start = 058, Eind = 061, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 06, Start = 061, Eind = 067, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 067, Eind = 079, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Begindatum Prestatie", Lengte = 08, Start = 079, Eind = 087, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Einddatum Prestatie", Lengte = 08, Start = 087, Eind = 095, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 02, Start = 095, Eind = 097, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 097, Eind = 117, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 01, Start = 117, Eind = 118, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Zorgverlenerscode 1e Regie/hoofdbehandelaar", Lengte = 08, Start = 118, Eind = 126, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Beroep 1e Regie/hoofdbehandelaar", Lengte = 04, Start = 126, Eind = 130, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Zorgverlenerscode 2e Regie/hoofdbehandelaar", Lengte = 08, Start = 130, Eind = 138, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Beroep 2e Regie/hoofdbehandelaar", Lengte = 04, Start = 138, Eind = 142, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Code (zelf)verwijzer", Lengte = 02, Start = 142, Eind = 144, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 08, Start = 144, Eind = 152, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 04, Start = 152, Eind = 156, Patroon = @"NNNN", Verplicht = "C" } 
    , new Veld { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 08, Start = 156, Eind = 164, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Verwijsdatum", Lengte = 08, Start = 164, Eind = 172, Patroon = @"EEJJMMDD", Verplicht = "O" } 
    , new Veld { Naam = "Screening Verwijzer", Lengte = 10, Start = 172, Eind = 182, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Prestatiecode Te Verwachten", Lengte = 06, Start = 182, Eind = 188, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aanduiding Diagnosecodelijst", Lengte = 03, Start = 188, Eind = 191, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Diagnosecode Hoofdgroep", Lengte = 03, Start = 191, Eind = 194, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Diagnosecode Primair", Lengte = 20, Start = 194, Eind = 214, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Rom J/n", Lengte = 01, Start = 214, Eind = 215, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Afsluitreden", Lengte = 02, Start = 215, Eind = 217, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 02, Start = 217, Eind = 219, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 06, Start = 219, Eind = 225, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 02, Start = 225, Eind = 227, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aantal Tijdseenheden Totaal", Lengte = 06, Start = 227, Eind = 233, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aantal Tijdseenheden Direct", Lengte = 06, Start = 233, Eind = 239, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aantal Tijdseenheden Indirect", Lengte = 06, Start = 239, Eind = 245, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Code Herdeclaratie", Lengte = 02, Start = 245, Eind = 247, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Indicatie Debet/credit", Lengte = 01, Start = 247, Eind = 248, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 248, Eind = 268, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 268, Eind = 288, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Reserve", Lengte = 22, Start = 288, Eind = 310, Patroon = @"", Verplicht = "S" } 
    , new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 310, Eind = 314, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 314, Eind = 318, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 318, Eind = 322, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = @"", Verplicht = "S" } 
    }
},
                    new Regel { Kenmerk = "06", Naam = "Tariefrecord",
                        Velden = new System.Collections.Generic.List<Veld>()
                    {
    new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 09, Start = 014, Eind = 023, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Uzovi-nummer", Lengte = 04, Start = 023, Eind = 027, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 03, Start = 042, Eind = 045, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 06, Start = 045, Eind = 051, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Begindatum Prestatie", Lengte = 08, Start = 051, Eind = 059, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 02, Start = 059, Eind = 061, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Soort Prestatie/tarief", Lengte = 02, Start = 061, Eind = 063, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 03, Start = 063, Eind = 066, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Declaratiecode Deelprestatie", Lengte = 06, Start = 066, Eind = 072, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Poortspecialisme", Lengte = 04, Start = 072, Eind = 076, Patroon = @"NNNN", Verplicht = "C" } 
    , new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 08, Start = 076, Eind = 084, Patroon = @"NNNNNNNN", Verplicht = "M" } 
    , new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 04, Start = 084, Eind = 088, Patroon = @"NNNN", Verplicht = "C" } 
    , new Veld { Naam = "Begindatum Deelprestatie", Lengte = 08, Start = 088, Eind = 096, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Einddatum Deelprestatie", Lengte = 08, Start = 096, Eind = 104, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 04, Start = 104, Eind = 108, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 08, Start = 108, Eind = 116, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 08, Start = 116, Eind = 124, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 01, Start = 124, Eind = 125, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte = 08, Start = 125, Eind = 133, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 01, Start = 133, Eind = 134, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 04, Start = 134, Eind = 138, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 08, Start = 138, Eind = 146, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 01, Start = 146, Eind = 147, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 147, Eind = 167, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 167, Eind = 187, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Reserve", Lengte = 123, Start = 187, Eind = 310, Patroon = @"", Verplicht = "S" } 
    , new Veld { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 08, Start = 310, Eind = 318, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 01, Start = 318, Eind = 319, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Toegekend Bedrag", Lengte = 08, Start = 319, Eind = 327, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit (05)", Lengte = 01, Start = 327, Eind = 328, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 328, Eind = 332, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 332, Eind = 336, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 336, Eind = 340, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = @"", Verplicht = "S" } 
    }
},
                    new Regel { Kenmerk = "16", Naam = "Zorgactiviteitrecord",
        Velden = new System.Collections.Generic.List<Veld>()
                    {
    new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 09, Start = 014, Eind = 023, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Uzovi-nummer", Lengte = 04, Start = 023, Eind = 027, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 03, Start = 042, Eind = 045, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 06, Start = 045, Eind = 051, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Begindatum Prestatie", Lengte = 08, Start = 051, Eind = 059, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 02, Start = 059, Eind = 061, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Activiteitcode", Lengte = 20, Start = 061, Eind = 081, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Begindatum Zorgactiviteit", Lengte = 08, Start = 081, Eind = 089, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Einddatum Zorgactiviteit", Lengte = 08, Start = 089, Eind = 097, Patroon = @"EEJJMMDD", Verplicht = "M" } 
    , new Veld { Naam = "Tijdseenheid Zorgactiviteit", Lengte = 02, Start = 097, Eind = 099, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 06, Start = 099, Eind = 105, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 08, Start = 105, Eind = 113, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 04, Start = 113, Eind = 117, Patroon = @"NNNN", Verplicht = "C" } 
    , new Veld { Naam = "Afwijkende Instellingscode/praktijkcode", Lengte = 08, Start = 117, Eind = 125, Patroon = @"NNNNNNNN", Verplicht = "C" } 
    , new Veld { Naam = "Indicatie Debet/credit", Lengte = 01, Start = 125, Eind = 126, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Dit Zorgactiviteitrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = @"", Verplicht = "M" } 
    , new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord", Lengte = 20, Start = 146, Eind = 166, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Reserve", Lengte = 144, Start = 166, Eind = 310, Patroon = @"", Verplicht = "S" } 
    , new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 310, Eind = 314, Patroon = @"", Verplicht = "C" } 
    , new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 314, Eind = 318, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 318, Eind = 322, Patroon = @"", Verplicht = "O" } 
    , new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = @"", Verplicht = "S" }

    }
 },

                    new Regel { Kenmerk = "17", Naam = "Tijdsbestedingrecord",
                        Velden = new System.Collections.Generic.List<Veld>()
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" }
                        , new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 09, Start = 014, Eind = 023, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Uzovi-nummer", Lengte = 04, Start = 023, Eind = 027, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 027, Eind = 042, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 03, Start = 042, Eind = 045, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 06, Start = 045, Eind = 051, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Begindatum Prestatie", Lengte = 08, Start = 051, Eind = 059, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 02, Start = 059, Eind = 061, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Soort Behandelaar", Lengte = 02, Start = 061, Eind = 063, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Zorgverlenerscode Regie/hoofdbehandelaar", Lengte = 08, Start = 063, Eind = 071, Patroon = @"NNNNNNNN", Verplicht = "C" },
                        new Veld { Naam = "Beroep Medebehandelaar", Lengte = 04, Start = 071, Eind = 075, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Begindatum Tijdsbesteding", Lengte = 08, Start = 075, Eind = 083, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Einddatum Tijdsbesteding", Lengte = 08, Start = 083, Eind = 091, Patroon = @"EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Tijdseenheid Tijdsbesteding", Lengte = 02, Start = 091, Eind = 093, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Aantal Tijdseenheden Direct", Lengte = 06, Start = 093, Eind = 099, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Aantal Tijdseenheden Indirect", Lengte = 06, Start = 099, Eind = 105, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Indicatie Debet/credit", Lengte = 01, Start = 105, Eind = 106, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Referentienummer Dit Tijdsbestedingrecord", Lengte = 20, Start = 106, Eind = 126, Patroon = @"", Verplicht = "M" },
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Tijdsbestedingrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Reserve", Lengte = 164, Start = 146, Eind = 310, Patroon = @"", Verplicht = "S" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 310, Eind = 314, Patroon = @"", Verplicht = "C" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 314, Eind = 318, Patroon = @"", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 318, Eind = 322, Patroon = @"", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = @"", Verplicht = "S" }

                    }},

                    new Regel { Kenmerk = "98", Naam = "Commentaarrecord", Velden = new System.Collections.Generic.List<Veld>()
                    { new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 002, Eind = 014, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 04, Start = 014, Eind = 018, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 018, Eind = 158, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = @"", Verplicht = "S" } 
                    , new Veld { Naam = "Retourcode (01)", Lengte = 04, Start = 310, Eind = 314, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Retourcode (02)", Lengte = 04, Start = 314, Eind = 318, Patroon = @"", Verplicht = "O" } 
                    , new Veld { Naam = "Retourcode (03)", Lengte = 04, Start = 318, Eind = 322, Patroon = @"", Verplicht = "O" } 
                    , new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = @"", Verplicht = "S" } 
                    }},
                    
                    new Regel { Kenmerk = "99", Naam = "Sluitrecord",  Velden = new System.Collections.Generic.List<Veld>()
                    { new Veld { Naam = "Kenmerk Record", Lengte = 02, Start = 000, Eind = 002, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 06, Start = 002, Eind = 008, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Debiteurrecords", Lengte = 06, Start = 008, Eind = 014, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Prestatierecords", Lengte = 06, Start = 014, Eind = 020, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Tariefrecords", Lengte = 06, Start = 020, Eind = 026, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Zorgactiviteitrecords", Lengte = 06, Start = 026, Eind = 032, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Tijdsbestedingrecords", Lengte = 06, Start = 032, Eind = 038, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Aantal Commentaarrecords", Lengte = 06, Start = 038, Eind = 044, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 07, Start = 044, Eind = 051, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 051, Eind = 062, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 01, Start = 062, Eind = 063, Patroon = @"", Verplicht = "M" } 
                    , new Veld { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 063, Eind = 074, Patroon = @"", Verplicht = "C" } 
                    , new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 01, Start = 074, Eind = 075, Patroon = @"", Verplicht = "M" }
                    , new Veld { Naam = "Reserve", Lengte = 295, Start = 075, Eind = 370, Patroon = @"", Verplicht = "S" } 
                    }}
                };
        }
    }
}

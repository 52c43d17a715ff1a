/*
 * Describes one fixed-width message layout as plain data: the constructor fills the inherited
 * identifiers, one accepted message code and six record layouts. Each layout is a list of fields,
 * and each field has a name, a width, a start offset, an end offset, a pattern and a one-letter
 * requirement flag. Nothing is parsed or checked here; the class only builds these lists for
 * whatever consumes a Bericht. Every record layout starts with a two-character Kenmerk Record
 * field at offset 0, and its fields run back to back up to offset 370, so all six describe lines
 * of the same length.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Subclass of Bericht whose only member is the constructor below, so it differs from other
    /// Bericht types only in the values it writes into the inherited Standaard, Versie, Subversie,
    /// Codes and Regels. Each new instance builds fresh lists and fresh Veld objects, so a caller
    /// that edits one instance's table does not affect another instance. To change the layout, edit
    /// the table in place and shift every later field. If a field is inserted without moving the
    /// ones after it, two fields claim the same positions and a record no longer ends at 370.
    /// </summary>
    public class FZ302V0101 : EiBericht.Bericht
    {

        /// <summary>
        /// Holds nothing but object and collection initializers, and none of the assignments reads
        /// another, so their order does not matter. The consistency of the table is kept by hand:
        /// for every Veld, Eind equals Start plus Lengte, the first field starts at 0, each next
        /// field starts where the previous one ended, and the last field ends at 370. For example,
        /// in record 99 Totaal Declaratiebedrag has Start 39 and Lengte 11, so its Eind is 50. The
        /// one-position Indicatie Debet/credit (01) then starts at 50 and ends at 51.
        /// </summary>
        public FZ302V0101()
        {
            // Standard identifier for this layout. The class name is this value followed by V,
            // then Versie and Subversie run together, so renaming one without the other leaves
            // them out of step.
            Standaard = "FZ302";
            // Two-character version. It has the same width as the Versienummer Berichtstandaard
            // field at offsets 5 to 7 of record 01, so the stored value fills that field exactly.
            Versie = "01";
            // Two-character subversion, matching the width of Subversienummer Berichtstandaard at
            // offsets 7 to 9 of record 01. Unlike the version field, that header field carries
            // flag C rather than M.
            Subversie = "01";
            // List of accepted message codes, holding a single entry. Its three characters match
            // the Code Externe-integratiebericht field at offsets 2 to 5 of record 01, whose
            // pattern NNN is also three characters long. A code of another length would not line
            // up with that slot. More codes can be added as separate strings without touching the
            // field table.
            Codes = new List<String>
            {
                "184"
            };
            
            // Six record layouts, with the two-character Kenmerk values 01, 02, 04, 05, 98 and 99
            // in that order; no other Kenmerk has a layout here. Within each Velden list the list
            // order is the positional order, so list order and Start values agree. The requirement
            // flags used are M, C, O and S, and every field named Reserve has S. Names repeat
            // within a record: records 01, 02, 04, 05 and 98 each hold two Reserve fields. A
            // lookup by Naam alone would therefore not single out one field, but Start and Eind
            // always do.
            Regels = new List<Regel>
            {

                //'01' Voorlooprecord 
                new Regel { 
                    // Header record layout, and the only record whose Retourcode (01) carries M;
                    // in records 02, 04, 05 and 98 that field is C. Its fields up to offset 117
                    // hold codes, the declaration period, the invoice number and date, and the
                    // currency. A 193-position Reserve then runs from 117 to 310. From 310 come
                    // Referentienummer Zorgverzekeraar, Dagtekening Retourbericht and three
                    // four-position Retourcode fields, followed by a 16-position Reserve that ends
                    // at 370. Every non-empty Patroon has as many characters as its field's
                    // Lengte, for example EEJJMMDD for eight-position dates and NNNNNNNN for
                    // eight-position codes.
                    Kenmerk = "01", 
                    Naam = "Voorlooprecord", 
                    Velden = new List<Veld>
                    {                
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},  
                        new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},                      
                        new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},                                                                     
                        new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},                                                                     
                        new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},                                                                               
                        new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O"},                                                                
                        new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C"},                                                                
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C"},                                                                 
                        new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C"},                                                                
                        new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C"},                                                                
                        new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C"},                                                                
                        new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C"},                                                                
                        new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M"},                                                               
                        new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M"},                                                          
                        new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M"},                                                         
                        new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M"},                                                                    
                        new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M"},                                                                
                        new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C"},                                                                
                        new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M"},                                                                                 
                        new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S"},                                                                                 
                        new Veld { Naam = "Referentienummer Zorgverzekeraar", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "C"},                                                         
                        new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M"},                                                         
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M"},                                                                           
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O"},                                                                           
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O"},                                                                           
                        new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S"}                                                                                  
                    }
                },
                
                //'02' Verzekerdenrecord
                new Regel { 
                    Kenmerk = "02", 
                    Naam = "Verzekerdenrecord", 
                    Velden = new List<Veld>
                    {                
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},   
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},                
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "C"},                                             
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},                 
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"}, 
                        new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O"},               
                        new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C"},
                        new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S"},
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S"}                          
                    }
                },
                //'04' Prestatierecord
                new Regel { 
                    Kenmerk = "04", 
                    Naam = "Prestatierecord", 
                    Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},                
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},                
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "C"},                                             
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},                 
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Indicatiebesluitnummer Ministerie Van Justitie", Lengte = 9, Start = 58, Eind = 67, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie", Lengte = 9, Start = 67, Eind = 76, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Startdatum Forensische Zorg Titel", Lengte = 8, Start = 76, Eind = 84, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Einddatum Forensische Zorg Titel", Lengte = 8, Start = 84, Eind = 92, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld { Naam = "Begindatum", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Einddatum", Lengte = 8, Start = 100, Eind = 108, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 108, Eind = 111, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Declaratiecode", Lengte = 6, Start = 111, Eind = 117, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 117, Eind = 129, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 129, Eind = 133, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 133, Eind = 153, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Poortspecialisme", Lengte = 4, Start = 153, Eind = 157, Patroon = "NNNN", Verplicht = "C"},
                        new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 157, Eind = 165, Patroon = "NNNNNNNN", Verplicht = "M"},
                        new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 165, Eind = 170, Patroon = "NNNNN", Verplicht = "M"},
                        new Veld { Naam = "Tarief Dbc/prestatie (incl. Btw)", Lengte = 8, Start = 170, Eind = 178, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Berekend Bedrag Behandeling/overige Kosten (incl. Btw)", Lengte = 8, Start = 178, Eind = 186, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 186, Eind = 187, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Totaal Berekend Bedrag Verblijf (incl. Btw)", Lengte = 8, Start = 187, Eind = 195, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 195, Eind = 196, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Soort Inhouding", Lengte = 2, Start = 196, Eind = 198, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Bedrag Inhouding", Lengte = 8, Start = 198, Eind = 206, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 206, Eind = 214, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 214, Eind = 215, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 215, Eind = 219, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 219, Eind = 227, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 227, Eind = 228, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 228, Eind = 248, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 248, Eind = 268, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgcontractnummer", Lengte = 10, Start = 268, Eind = 278, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 32, Start = 278, Eind = 310, Patroon = "", Verplicht = "S"},
                        new Veld { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (05)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (06)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S"}
                    }
                    
                },

                //'05' Verblijfrecord
                new Regel { 
                    Kenmerk = "05", 
                    Naam = "Verblijfrecord", 
                    Velden = new List<Veld>
                    {                
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},             
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},                
                       new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "C"},
                       new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},                 
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum", Lengte = 8, Start = 42, Eind = 50, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 50, Eind = 53, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Declaratiecode", Lengte = 6, Start = 53, Eind = 59, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum Verblijf", Lengte = 8, Start = 59, Eind = 67, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 67, Eind = 70, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Declaratiecode Verblijf", Lengte = 6, Start = 70, Eind = 76, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Code  Verblijfsoort", Lengte = 20, Start = 76, Eind = 96, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aantal Dagen Verblijf", Lengte = 6, Start = 96, Eind = 102, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Tarief Dbc Verblijf (incl. Btw)", Lengte = 8, Start = 102, Eind = 110, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Berekend Bedrag Verblijf (incl. Btw)", Lengte = 8, Start = 110, Eind = 118, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 118, Eind = 119, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Dit Verblijfrecord", Lengte = 20, Start = 119, Eind = 139, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Verblijfrecord", Lengte = 20, Start = 139, Eind = 159, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Reserve", Lengte = 151, Start = 159, Eind = 310, Patroon = "", Verplicht = "S"},
                        new Veld { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S"}
                    }
                },
                
  
            //'98' Commentaarrecord 
              new Regel { 
                    Kenmerk = "98", 
                    Naam = "Commentaarrecord", 
                    Velden = new List<Veld>
                    {                
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},                
                       new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},                
                        new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S"},                                                               
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S"}
                        }
                },

            //'99' Sluitrecord 
              new Regel { 
                    Kenmerk = "99", 
                    Naam = "Sluitrecord", 
                    Velden = new List<Veld>
                    {                
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},                
                       new Veld { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C"},
                       new Veld { Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"},                                             
                        new Veld { Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C"},                 
                        new Veld { Naam = "Aantal Verblijfrecords Retour", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C"}, 
                        new Veld { Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C"},                
                        new Veld { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 32, Eind = 39, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 39, Eind = 50, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 51, Eind = 62, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 307, Start = 63, Eind = 370, Patroon = "", Verplicht = "S"}
                      }
                    }                
                    
            }; 
        }
    }
}

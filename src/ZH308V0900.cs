/*
 * Describes one fixed-width message layout as pure data, with no parsing or writing logic of its
 * own. The only constructor fills the Standaard, Versie, Subversie, Codes and Regels properties
 * inherited from Bericht. Regels holds seven record layouts, each keyed by a two-character
 * Kenmerk. Each layout lists its fields in line order with a length, a zero-based start, an
 * exclusive end, an optional character pattern and a one-letter requirement code. In every layout
 * the fields run end to end from offset 0 to 610, so each line of this message kind is 610
 * characters wide. Field offsets differ between record kinds, so a position only has meaning
 * together with the Kenmerk of its record.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members beyond what Bericht provides and only supplies data. Each instance builds
    /// its own fresh lists in the constructor, so changing one instance's Regels or Codes leaves
    /// every other instance untouched.
    /// </summary>
    public class ZH308V0900 : Bericht
    {

        /// <summary>
        /// Takes no input and runs the same fixed assignments on every call, so every instance
        /// describes an identical layout. When editing a field, keep three rules that all seven
        /// records follow now. First, Eind equals Start plus Lengte. Second, each field's Start
        /// equals the Eind of the field before it. Third, the last field ends at 610. For example,
        /// if a field of length 8 is inserted, the fields after it must shift by 8 and Reserve must
        /// shrink by 8.
        /// </summary>
        public ZH308V0900()
        {

            // Together with Versie "09" and Subversie "00", this gives the same identifier that
            // the class name spells as ZH308V0900. If the layout is moved to another version,
            // these three values and the name should change together.
            Standaard = "ZH308";
            // Two characters, exactly the width of the Versienummer Berichtstandaard field at
            // offsets 5 to 7 of the 01 record. The value therefore lines up with that slice of a
            // header line without padding.
            Versie = "09";
            // Two characters, matching the Subversienummer Berichtstandaard field at offsets 7 to
            // 9 of the 01 record. Unlike the version number before it, that field is marked C
            // rather than M.
            Subversie = "00";
            // Holds a single three-digit entry. Its width and all-digit form match the Code
            // Externe-integratiebericht field at offsets 2 to 5 of the 01 record, which carries
            // the pattern NNN.
            Codes = new List<string> { "101" };
            // Holds seven layouts in this order, with Kenmerk values 01, 02, 04, 06, 16, 98 and
            // 99. Each layout opens with Kenmerk Record at 0 to 2, marked M, and closes with a
            // Reserve field marked S that pads the line to 610. For example, the 02 record's data
            // ends at 181 and its Reserve has Lengte 429, and 181 + 429 = 610. Since Eind is
            // exclusive, a field's text is the slice of Lengte characters beginning at Start.
            Regels = new List<Regel>
            {
                new Regel
                {
                    // Every non-empty Patroon has exactly as many characters as its field's
                    // Lengte. Examples are EEJJMMDD on 8-wide date fields, NNNNAA on the 6-wide
                    // Postcode, NNNN on 4-wide specialisation codes and NNNNN on the 5-wide
                    // Verrekenpercentage. An empty Patroon sets no pattern. Verplicht takes only
                    // the values M, C, O and S. Where a field name repeats inside one record, a
                    // suffix such as (01) or (02) tells the copies apart. Examples are the two
                    // Indicatie Debet/credit fields in 06 and the three Aanduiding
                    // Diagnosecodelijst fields in 04. In this 01 record, the three date fields and
                    // Factuurnummer Declarant together fill offsets 64 to 100.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld> {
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
                        new Veld { Naam = "Reserve", Lengte = 493, Start = 117, Eind = 610, Patroon = "", Verplicht = "S"}
                    }
                },
                new Regel
                {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O"},
                        new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C"},
                        new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 429, Start = 181, Eind = 610, Patroon = "", Verplicht = "S"},
                    }
                },
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 58, Eind = 66, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 66, Eind = 69, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 69, Eind = 75, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 75, Eind = 83, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 83, Eind = 91, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Prestatievolgnummer", Lengte = 2, Start = 91, Eind = 93, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgproductcode", Lengte = 9, Start = 93, Eind = 102, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgtrajectnummer", Lengte = 15, Start = 102, Eind = 117, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Begindatum Zorgtraject", Lengte = 8, Start = 117, Eind = 125, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld { Naam = "Einddatum Zorgtraject", Lengte = 8, Start = 125, Eind = 133, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld { Naam = "Afsluitreden Zorgtraject/subtraject", Lengte = 2, Start = 133, Eind = 135, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Subtrajectnummer", Lengte = 15, Start = 135, Eind = 150, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Verwijsdatum", Lengte = 8, Start = 150, Eind = 158, Patroon = "EEJJMMDD", Verplicht = "C"},
                        new Veld { Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 158, Eind = 160, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 160, Eind = 168, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 168, Eind = 172, Patroon = "NNNN", Verplicht = "C"},
                        new Veld { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 172, Eind = 180, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Verwijzend Zorgtrajectnummer", Lengte = 15, Start = 180, Eind = 195, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 195, Eind = 199, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgtypecode", Lengte = 6, Start = 199, Eind = 205, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Soort Zorgvraag", Lengte = 1, Start = 205, Eind = 206, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgvraagcode", Lengte = 3, Start = 206, Eind = 209, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aanduiding Diagnosecodelijst (01)", Lengte = 3, Start = 209, Eind = 212, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Diagnosecode", Lengte = 7, Start = 212, Eind = 219, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aanduiding Diagnosecodelijst (02)", Lengte = 3, Start = 219, Eind = 222, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Primaire Medische Diagnose (icd-10)", Lengte = 7, Start = 222, Eind = 229, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Aanspraak Zorgverzekeringswet Toegepast", Lengte = 1, Start = 229, Eind = 230, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Toelichting Prestatie", Lengte = 3, Start = 230, Eind = 233, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Code Herdeclaratie", Lengte = 2, Start = 233, Eind = 235, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Indicatie Machtiging", Lengte = 1, Start = 235, Eind = 236, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel", Lengte = 1, Start = 236, Eind = 237, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 237, Eind = 241, Patroon = "NNNN", Verplicht = "C"},
                        new Veld { Naam = "Instellingscode", Lengte = 8, Start = 241, Eind = 249, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Hashtotaal Zv", Lengte = 200, Start = 249, Eind = 449, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Hashversie Zv", Lengte = 12, Start = 449, Eind = 461, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Certificaatversie Hash", Lengte = 12, Start = 461, Eind = 473, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Grouperidentificatie", Lengte = 3, Start = 473, Eind = 476, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Grouperversie", Lengte = 12, Start = 476, Eind = 488, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Tabelsetversie Grouper", Lengte = 20, Start = 488, Eind = 508, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Grouperwerkomgeving", Lengte = 1, Start = 508, Eind = 509, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 509, Eind = 519, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 519, Eind = 534, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Zorgpadcode", Lengte = 2, Start = 534, Eind = 536, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aanduiding Diagnosecodelijst (03)", Lengte = 3, Start = 536, Eind = 539, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Verwijsdiagnosecode Paramedische Hulp", Lengte = 8, Start = 539, Eind = 547, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Code Soort Indicatie Paramedische Hulp", Lengte = 3, Start = 547, Eind = 550, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp", Lengte = 1, Start = 550, Eind = 551, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Reden Einde Zorg", Lengte = 2, Start = 551, Eind = 553, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 553, Eind = 554, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 554, Eind = 555, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 555, Eind = 575, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 575, Eind = 595, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Reserve", Lengte = 15, Start = 595, Eind = 610, Patroon = "", Verplicht = "S"},
                    }
                },
                new Regel
                {
                     Kenmerk = "06",
                     Naam = "Tariefrecord",
                     Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 45, Eind = 48, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 48, Eind = 54, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 54, Eind = 62, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Prestatievolgnummer", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 64, Eind = 66, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 66, Eind = 74, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 74, Eind = 78, Patroon = "NNNN", Verplicht = "C"},
                        new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 78, Eind = 86, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 86, Eind = 91, Patroon = "NNNNN", Verplicht = "M"},
                        new Veld { Naam = "Soort Toeslag", Lengte = 2, Start = 91, Eind = 93, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 93, Eind = 101, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 101, Eind = 102, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 102, Eind = 106, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 106, Eind = 114, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 114, Eind = 115, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 115, Eind = 135, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 135, Eind = 155, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Reserve", Lengte = 455, Start = 155, Eind = 610, Patroon = "", Verplicht = "S"},
                     }
                },
                new Regel
                {
                    Kenmerk = "16",
                    Naam = "Zorgactiviteitrecord",
                    Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 61, Eind = 76, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 76, Eind = 86, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 86, Eind = 94, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 94, Eind = 102, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 102, Eind = 106, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Code Soort Declaratie-informatie", Lengte = 2, Start = 106, Eind = 108, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Afwijkende Instellingscode Zorgactiviteit", Lengte = 8, Start = 108, Eind = 116, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 116, Eind = 124, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 124, Eind = 128, Patroon = "NNNN", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 128, Eind = 129, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Dit Zorgactiviteitrecord", Lengte = 20, Start = 129, Eind = 149, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord", Lengte = 20, Start = 149, Eind = 169, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Reserve", Lengte = 441, Start = 169, Eind = 610, Patroon = "", Verplicht = "S"},
                    }
                },
                new Regel
                {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 452, Start = 158, Eind = 610, Patroon = "", Verplicht = "S"},
                    }
                },
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld> {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aantal Tariefrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Aantal Zorgactiviteitrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 38, Eind = 45, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 45, Eind = 56, Patroon = "", Verplicht = "C"},
                        new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M"},
                        new Veld { Naam = "Reserve", Lengte = 553, Start = 57, Eind = 610, Patroon = "", Verplicht = "S"},
                    }
                },

            };
        }
    }
}

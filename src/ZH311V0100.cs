/*
 * Declares the fixed-width layout of a second message type that lengthens each line from 170 to
 * 200 positions. As in ZH310V0100, the constructor fills the inherited Bericht members with a
 * standard code, a version, a subversion, one accepted code and five Regel definitions keyed 01,
 * 02, 04, 06 and 99. In records 01, 02, 04 and 06, the fields from 0 to 170 match those of
 * ZH310V0100, and the extra thirty positions hold Retourcode fields and a trailing Reserve. The 99
 * record gains no new fields; only its Reserve grows to reach 200. The class itself holds no
 * parsing or checking logic.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Bekostigingsinformatie Ziekenhuiszorg 14 t/m 24 jaar in 2ee lijn.
    /// https://extranet.vektis.nl/nuttige-links-en-hulpmiddelen-keten/integratiebericht-ei/ei-berichten/ei-ohw+-bericht-ziekenhuiszorg-met-mondzorg-voor-jeugdigen-van-14-t-m-24-jaar-in-2e-of-hogerelijns-functionele-beschrijving-9016-berichtcodes-ze2/95
    /// </summary>
    public class ZH311V0100 : Bericht
    {
        /// <summary>
        /// The constructor builds fresh lists for each instance, so editing one instance's tables
        /// does not affect another or ZH310V0100. Records 01, 02, 04 and 06 each contain two fields
        /// named Reserve, and Retourcode (01) to (03) recur across the records. Naam therefore does
        /// not identify a single field within a Regel; Start and Eind do. When changing the shared
        /// first 170 positions, the matching edit in ZH310V0100 has to be made by hand, because the
        /// two classes declare their lists separately and share no code.
        /// </summary>
        public ZH311V0100()
        {
            // The standard identifier is one higher than ZH310V0100's. The two layouts are told
            // apart by this value and by the code in Codes, not by the shape of the lists.
            Standaard = "ZH311";
            // The version is again two characters wide, matching the Versienummer Berichtstandaard
            // field at positions 5 to 7, which is unchanged from ZH310V0100.
            Versie = "01";
            // The subversion fills the two-position Subversienummer Berichtstandaard field at 7 to
            // 9, which keeps its C requirement letter here.
            Subversie = "00";
            // The list holds a single three-character code, sized for the NNN-patterned Code
            // Externe-integratiebericht field at positions 2 to 5. It differs from ZH310V0100's
            // entry, so the two classes do not declare the same code.
            Codes = new List<string>() { "190" };
            // The Voorlooprecord appends Dagtekening Retourbericht at 170 to 178 with pattern
            // EEJJMMDD and letter M. After it come three four-position Retourcode fields at 178 to
            // 190, the first marked M and the others O, then a ten-position Reserve ending at 200.
            // The 02, 04 and 06 records start the Retourcode fields at 170, mark the first C
            // instead of M, and close with an eighteen-position Reserve: 200 minus 182 gives 18.
            // The Sluitrecord keeps its fields to 38 and widens Reserve from 132 to 162, since 200
            // minus 38 gives 162. Any new field must shift later positions so each line still ends
            // at 200.
            Regels = new List<Regel>() {
                new Regel() { Kenmerk ="01", Naam = "Voorlooprecord", Velden = new List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
                    new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "M" },
                    new Veld() { Naam = "Datum Peilmoment", Lengte = 8, Start = 46, Eind = 54, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Dagtekening Aanmaak Ohw+-bericht", Lengte = 8, Start = 54, Eind = 62, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Valutacode", Lengte = 3, Start = 62, Eind = 65, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Referentienummer Dit Ohw+-bestand", Lengte = 20, Start = 65, Eind = 85, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Reserve", Lengte = 85, Start = 85, Eind = 170, Patroon = "", Verplicht = "S" },
                    new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 170, Eind = 178, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 178, Eind = 182, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 182, Eind = 186, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 186, Eind = 190, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Reserve", Lengte = 10, Start = 190, Eind = 200, Patroon = "", Verplicht = "S" }
                } },
                new Regel() { Kenmerk ="02", Naam = "Verzekerdenrecord", Velden = new List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 62, Eind = 68, Patroon = "NNNNAA", Verplicht = "C" },
                    new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 68, Eind = 77, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 77, Eind = 79, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Reserve", Lengte = 91, Start = 79, Eind = 170, Patroon = "", Verplicht = "S" },
                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 170, Eind = 174, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 174, Eind = 178, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 178, Eind = 182, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Reserve", Lengte = 18, Start = 182, Eind = 200, Patroon = "", Verplicht = "S" }
                } },
                new Regel() { Kenmerk ="04", Naam = "Prestatierecord", Velden = new List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 59, Eind = 67, Patroon = "EEJJMMDD", Verplicht = "C" },
                    new Veld() { Naam = "Prestatievolgnummer", Lengte = 2, Start = 67, Eind = 69, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Zorgproductcode", Lengte = 9, Start = 69, Eind = 78, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Subtrajectnummer", Lengte = 15, Start = 78, Eind = 93, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 93, Eind = 97, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Indicatie Aanspraak Zorgverzekeringswet Toegepast", Lengte = 1, Start = 97, Eind = 98, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 98, Eind = 102, Patroon = "NNNN", Verplicht = "C" },
                    new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 102, Eind = 110, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld() { Naam = "Grouperidentificatie", Lengte = 3, Start = 110, Eind = 113, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Grouperversie", Lengte = 12, Start = 113, Eind = 125, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 125, Eind = 145, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Reserve", Lengte = 25, Start = 145, Eind = 170, Patroon = "", Verplicht = "S" },
                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 170, Eind = 174, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 174, Eind = 178, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 178, Eind = 182, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Reserve", Lengte = 18, Start = 182, Eind = 200, Patroon = "", Verplicht = "S" }
                } },
                new Regel() { Kenmerk ="06", Naam = "Tariefrecord", Velden = new System.Collections.Generic.List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" },
                    new Veld() { Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 63, Eind = 71, Patroon = "NNNNNNNN", Verplicht = "C" },
                    new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 71, Eind = 75, Patroon = "NNNN", Verplicht = "C" },
                    new Veld() { Naam = "Declaratiewaarde", Lengte = 8, Start = 75, Eind = 83, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 83, Eind = 103, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Reserve", Lengte = 67, Start = 103, Eind = 170, Patroon = "", Verplicht = "S" },
                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 170, Eind = 174, Patroon = "", Verplicht = "C" },
                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 174, Eind = 178, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 178, Eind = 182, Patroon = "", Verplicht = "O" },
                    new Veld() { Naam = "Reserve", Lengte = 18, Start = 182, Eind = 200, Patroon = "", Verplicht = "S" }
                } },
                new Regel() { Kenmerk ="99", Naam = "Sluitrecord", Velden = new List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Tariefrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 20, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Totaal Declaratiewaarden", Lengte = 11, Start = 27, Eind = 38, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Reserve", Lengte = 162, Start = 38, Eind = 200, Patroon = "", Verplicht = "S" }
                } },
            };

        }
    }
}

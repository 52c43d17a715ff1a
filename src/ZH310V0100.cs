/*
 * Declares, as data only, the fixed-width line layout of one message type. The constructor fills
 * the members inherited from Bericht with a standard code, a version, a subversion, a list of
 * accepted message codes and five record definitions. Each Regel pairs a two-character Kenmerk
 * with an ordered list of Veld entries. A Veld gives a name, a width, a zero-based start, an
 * exclusive end, an optional pattern and a requirement letter. In every record here the fields run
 * back to back from position 0, and the last Reserve field ends at 170, so each line is 170
 * positions wide. The class holds no parsing or checking logic of its own.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Bekostigingsgegevens Ziekenhuiszorg 14 t/m 24 jaar in tweede of hoger lijn.
    /// Ga naar https://extranet.vektis.nl/nuttige-links-en-hulpmiddelen/integratiebericht-ei/ei-berichten/ei-ohw+-bericht-ziekenhuiszorg-met-mondzorg-voor-jeugdigen-van-14-t-m-24-jaar-in-2e-of-hogerelijns-functionele-beschrijving-9016-berichtcodes-ze2/388
    /// </summary>
    public class ZH310V0100 : Bericht
    {
        /// <summary>
        /// All layout data is built inside the constructor, so each new ZH310V0100 gets its own
        /// Regel and Veld lists, and changing a list on one instance leaves other instances
        /// untouched. Nothing in this class checks the tables, so keeping Start, Lengte and Eind
        /// consistent is up to whoever edits them. Verplicht takes the letters M, C, O and S here,
        /// and S appears only on Reserve fields. Patroon is empty unless a field has a fixed shape,
        /// such as NNNNNNNN on eight-position codes or EEJJMMDD on eight-position date fields.
        /// </summary>
        public ZH310V0100()
        {
            // The standard identifier names this layout; ZH311V0100 in the same namespace uses the
            // next number for a layout that keeps these positions and appends return fields after
            // position 170.
            Standaard = "ZH310";
            // The two-character version matches the width of the Versienummer Berichtstandaard
            // field, which the Voorlooprecord places at positions 5 to 7.
            Versie = "01";
            // The two-character subversion matches the Subversienummer Berichtstandaard field at
            // positions 7 to 9, whose requirement letter is C rather than the M on the version
            // field.
            Subversie = "00";
            // The list holds a single three-character entry, the same width as the Code
            // Externe-integratiebericht field at 2 to 5 with pattern NNN. Accepting a further code
            // means adding a string here; the record layout does not change.
            Codes = new List<string>() { "189" };
            // There are five record kinds, with Kenmerk 01, 02, 04, 06 and 99, and no 03 or 05.
            // Eind equals Start plus Lengte, and each field starts where the one before it ends.
            // For example, the Voorlooprecord's Uzovi-nummer has Start 26, Eind 30 and Lengte 4,
            // so it covers zero-based positions 26 through 29. To widen a field, shift every later
            // Start and Eind by the same amount and shrink the trailing Reserve so the line still
            // ends at 170. The Sluitrecord's Reserve shows this sum: 170 minus 38 gives 132.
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
                    new Veld() { Naam = "Reserve", Lengte = 85, Start = 85, Eind = 170, Patroon = "", Verplicht = "S" }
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
                    new Veld() { Naam = "Reserve", Lengte = 91, Start = 79, Eind = 170, Patroon = "", Verplicht = "S" }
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
                    new Veld() { Naam = "Reserve", Lengte = 25, Start = 145, Eind = 170, Patroon = "", Verplicht = "S" }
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
                    new Veld() { Naam = "Reserve", Lengte = 67, Start = 103, Eind = 170, Patroon = "", Verplicht = "S" }
                } },
                new Regel() { Kenmerk ="99", Naam = "Sluitrecord", Velden = new List<Veld>() {
                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Aantal Tariefrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 20, Eind = 27, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Totaal Declaratiewaarden", Lengte = 11, Start = 27, Eind = 38, Patroon = "", Verplicht = "M" },
                    new Veld() { Naam = "Reserve", Lengte = 132, Start = 38, Eind = 170, Patroon = "", Verplicht = "S" }
                } },
            };

        }
    }
}

/*
 * Builds the fixed-width layout of a GZ312 message at version 02, subversion 01, as plain data in
 * properties inherited from Bericht. The constructor sets the standard and version strings and a
 * one-entry Codes list. It then describes six record types. Each is a Regel holding its
 * two-character Kenmerk and an ordered list of Veld entries, and each Veld gives a name, a width,
 * start and end offsets, an optional pattern and a one-letter Verplicht flag. Nothing here reads
 * or writes message text; the class only fills in the description.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members beyond those of Bericht, and all layout data is written inline in the
    /// constructor, so an edit here affects only instances of this class. Several blocks repeat
    /// with identical offsets across layouts. The detail records 02, 04, 06 and 98 all begin with
    /// Identificatie Detailrecord at 2 to 14. Records 02, 04 and 06 then share the
    /// burgerservicenummer at 14 to 23, Uzovi-nummer at 23 to 27 and Verzekerdennummer at 27 to 42.
    /// These copies are independent literals, so changing one leaves the others as they were.
    /// </summary>
    public class GZ312V0201 : Bericht
    {
        /// <summary>
        /// Takes no arguments and creates new List instances on every call, so two GZ312V0201
        /// objects never share a list. In every Veld, Verplicht is one of M, C, O or S, and S
        /// appears only on the Reserve fields. Patroon is empty for most fields. Where it is set,
        /// it has exactly Lengte characters: EEJJMMDD on the eight-position date fields, NNNNAA on
        /// the six-position Postcode and NNNNN on the five-position Verrekenpercentage. A pattern
        /// and its field width must therefore be kept at the same length.
        /// </summary>
        public GZ312V0201()
        {
            // Constructor
            Standaard = "GZ312";
            // Version and subversion are held as two-character strings with a leading zero, not as
            // numbers. Each is exactly as wide as its Voorlooprecord field: Versienummer
            // Berichtstandaard at 5 to 7 and Subversienummer Berichtstandaard at 7 to 9, both with
            // Lengte 2. Storing "2" instead of "02" would give a one-character value for a
            // two-position field.
            Versie = "02";
            // Together with Versie this gives the digits 0201 that end the class name. In the
            // Voorlooprecord the subversion field carries Verplicht C, while the version field
            // carries M.
            Subversie = "01";

            // Codes receives a list built locally and then assigned as a whole.
            List<string> val = new List<string>();
            // The list holds exactly one entry, the empty string, so its Count is 1, not 0, and a
            // loop over Codes runs its body once.
            val.Add("");
            // Only the reference is assigned, and val is not touched after this line, so Codes
            // keeps its single entry.
            Codes = val;

            // Every Regel added below keeps the same offset rules, and an edit must preserve them.
            // Offsets are zero-based, and Eind equals Start plus Lengte, one past the last
            // position (Code Externe-integratiebericht: Start 2 + Lengte 3 = Eind 5). Each Veld
            // starts where the previous one ends. The first Veld is Kenmerk Record at 0 to 2, as
            // wide as the Regel's Kenmerk string, and the last Veld ends at 370. Widening a field
            // means shrinking a neighbouring Reserve by the same amount; otherwise every later
            // Start and Eind must shift. Kenmerk values are distinct and added in ascending order:
            // 01, 02, 04, 06, 98, 99.
            List<Regel> regel = new List<Regel>();
            // Voorlooprecord
            regel.Add(new Regel { Kenmerk = "01",
                Naam = "Voorlooprecord",
                Velden = new List<Veld> {  
                    new Veld { Naam = "Kenmerk Record",                                            Lengte = 2,   Start = 0, Eind = 2,       Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Code Externe-integratiebericht",                               Lengte = 3,   Start = 2, Eind = 5,       Patroon = "NNN",  Verplicht = "M"},
                    new Veld { Naam = "Versienummer Berichtstandaard",                                Lengte = 2,   Start = 5, Eind = 7,       Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Subversienummer Berichtstandaard",                             Lengte = 2,   Start = 7, Eind = 9,       Patroon = "",     Verplicht = "C"},
                    new Veld { Naam = "Soort Bericht",                                             Lengte = 1,   Start = 9, Eind = 10,      Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Code Informatiesysteem Softwareleverancier",                   Lengte = 6,   Start = 10, Eind = 16,     Patroon = "",     Verplicht = "O"},
                    new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",       Lengte = 10,  Start = 16, Eind = 26,     Patroon = "",     Verplicht = "C"},
                    new Veld { Naam = "Uzovi-nummer",                                              Lengte = 4,   Start = 26, Eind = 30,     Patroon = "",     Verplicht = "C"},
                    new Veld { Naam = "Code Servicebureau",                                        Lengte = 8,   Start = 30, Eind = 38,     Patroon = "NNNNNNNN",     Verplicht = "C"},
                    new Veld { Naam = "Zorgverlenerscode",                                         Lengte = 8,   Start = 38, Eind = 46,     Patroon = "NNNNNNNN",     Verplicht = "C"},
                    new Veld { Naam = "Praktijkcode",                                              Lengte = 8,   Start = 46, Eind = 54,     Patroon = "NNNNNNNN",     Verplicht = "C"},
                    new Veld { Naam = "Instellingscode",                                           Lengte = 8,   Start = 54, Eind = 62,     Patroon = "NNNNNNNN",     Verplicht = "C"},
                    new Veld { Naam = "Identificatiecode Betaling Aan",                               Lengte = 2,   Start = 62, Eind = 64,     Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Begindatum Declaratieperiode",                              Lengte = 8,   Start = 64, Eind = 72,     Patroon = "EEJJMMDD",     Verplicht = "M"},
                    new Veld { Naam = "Einddatum Declaratieperiode",                               Lengte = 8,   Start = 72, Eind = 80,     Patroon = "EEJJMMDD",     Verplicht = "M"},
                    new Veld { Naam = "Factuurnummer Declarant",                                   Lengte = 12,  Start = 80, Eind = 92,     Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Dagtekening Factuur",                                       Lengte = 8,   Start = 92, Eind = 100,    Patroon = "EEJJMMDD",     Verplicht = "M"},
                    new Veld { Naam = "Btw-identificatienummer",                                      Lengte = 14,  Start = 100, Eind = 114,   Patroon = "",     Verplicht = "C"},
                    new Veld { Naam = "Valutacode",                                                Lengte = 3,   Start = 114, Eind = 117,   Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 193, Start = 117, Eind = 310,   Patroon = "",     Verplicht = "S"},
                    new Veld { Naam = "Referentienummer Zorgverzekeraar",                             Lengte = 24,  Start = 310, Eind = 334,   Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Dagtekening Retourbericht",                                 Lengte = 8,   Start = 334, Eind = 342,   Patroon = "EEJJMMDD",     Verplicht = "M"},
                    new Veld { Naam = "Retourcode (01)",                                           Lengte = 4,   Start = 342, Eind = 346,   Patroon = "",     Verplicht = "M"},
                    new Veld { Naam = "Retourcode (02)",                                           Lengte = 4,   Start = 346, Eind = 350,   Patroon = "",     Verplicht = "O"},
                    new Veld { Naam = "Retourcode (03)",                                           Lengte = 4,   Start = 350, Eind = 354,   Patroon = "",     Verplicht = "O"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 16,  Start = 354, Eind = 370,   Patroon = "",     Verplicht = "S"}
                } } );
            // Verzekerdenrecord
            regel.Add(new Regel { Kenmerk = "02",
                Naam = "Verzekerdenrecord",
                Velden = new List<Veld> {  
                    new Veld { Naam = "Kenmerk Record",                                            Lengte = 2,   Start = 0, Eind = 2,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Identificatie Detailrecord",                                   Lengte = 12,  Start = 2, Eind = 14,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde",                         Lengte = 9,   Start = 14, Eind = 23,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Uzovi-nummer",                                              Lengte = 4,   Start = 23, Eind = 27,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",       Lengte = 15,  Start = 27, Eind = 42,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Patient(identificatie)nummer",                                 Lengte = 11,  Start = 42, Eind = 53,        Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Datum Geboorte Verzekerde",                                    Lengte = 8,   Start = 53, Eind = 61,        Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Code Geslacht Verzekerde",                                     Lengte = 1,   Start = 61, Eind = 62,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Naamcode/naamgebruik (01)",                              Lengte = 1,   Start = 62, Eind = 63,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Naam Verzekerde (01)",                                   Lengte = 25,  Start = 63, Eind = 88,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Voorvoegsel Verzekerde (01)",                            Lengte = 10,  Start = 88, Eind = 98,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Naamcode/naamgebruik (02)",                              Lengte = 1,   Start = 98, Eind = 99,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Naam Verzekerde (02)",                                   Lengte = 25,  Start = 99, Eind = 124,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Voorvoegsel Verzekerde (02)",                            Lengte = 10,  Start = 124, Eind = 134,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Voorletters Verzekerde",                                       Lengte = 6,   Start = 134, Eind = 140,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Naamcode/naamgebruik (03)",                              Lengte = 1,   Start = 140, Eind = 141,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Postcode (huisadres) Verzekerde",                              Lengte = 6,   Start = 141, Eind = 147,      Patroon = "NNNNAA",   Verplicht = "C"},
                    new Veld { Naam = "Postcode Buitenland",                                       Lengte = 9,   Start = 147, Eind = 156,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Huisnummer (huisadres) Verzekerde",                            Lengte = 5,   Start = 156, Eind = 161,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde",                  Lengte = 6,   Start = 161, Eind = 167,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Code Land Verzekerde",                                         Lengte = 2,   Start = 167, Eind = 169,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Debiteurnummer",                                            Lengte = 11,  Start = 169, Eind = 180,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Client Overleden",                                   Lengte = 1,   Start = 180, Eind = 181,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 129, Start = 181, Eind = 310,      Patroon = "",   Verplicht = "S"},
                    new Veld { Naam = "Retourcode (01)",                                           Lengte = 4,   Start = 310, Eind = 314,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Retourcode (02)",                                           Lengte = 4,   Start = 314, Eind = 318,      Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Retourcode (03)",                                           Lengte = 4,   Start = 318, Eind = 322,      Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 48,  Start = 322, Eind = 370,      Patroon = "",   Verplicht = "S"}
                } } );

            // Prestatierecord
            regel.Add(new Regel { Kenmerk = "04",
                Naam = "Prestatierecord",
                Velden = new List<Veld> {  
                    new Veld { Naam = "Kenmerk Record",                                            Lengte = 2,   Start = 0, Eind = 2,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Identificatie Detailrecord",                                   Lengte = 12,  Start = 2, Eind = 14,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde",                         Lengte = 9,   Start = 14, Eind = 23,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Uzovi-nummer",                                              Lengte = 4,   Start = 23, Eind = 27,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",       Lengte = 15,  Start = 27, Eind = 42,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Machtigingsnummer",                                            Lengte = 15,  Start = 42, Eind = 57,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Doorsturen Toegestaan",                                        Lengte = 1,   Start = 57, Eind = 58,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Aanduiding Prestatiecodelijst",                                Lengte = 3,   Start = 58, Eind = 61,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Declaratiecode",                                               Lengte = 6,   Start = 61, Eind = 67,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Dbc Prestatiecode",                                            Lengte = 12,  Start = 67, Eind = 79,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Begindatum Prestatie",                                      Lengte = 8,   Start = 79, Eind = 87,        Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Einddatum Prestatie",                                       Lengte = 8,   Start = 87, Eind = 95,        Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Prestatievolgnummer Algemeen",                                 Lengte = 2,   Start = 95, Eind = 97,        Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Zorgtrajectnummer",                                            Lengte = 20,  Start = 97, Eind = 117,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Aanspraak Zorgverzekeringswet",                      Lengte = 1,   Start = 117, Eind = 118,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Indicatie Ongeval (ongevalsgevolg)",                           Lengte = 1,   Start = 118, Eind = 119,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit",                                       Lengte = 1,   Start = 119, Eind = 120,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Referentienummer Dit Prestatierecord",                         Lengte = 20,  Start = 120, Eind = 140,      Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",     Lengte = 20,  Start = 140, Eind = 160,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 150, Start = 160, Eind = 310,      Patroon = "",   Verplicht = "S"},
                    new Veld { Naam = "Retourcode (01)",                                           Lengte = 4,   Start = 310, Eind = 314,      Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Retourcode (02)",                                           Lengte = 4,   Start = 314, Eind = 318,      Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Retourcode (03)",                                           Lengte = 4,   Start = 318, Eind = 322,      Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 48,  Start = 322, Eind = 370,      Patroon = "",   Verplicht = "S"}
                } } );

            // Tariefrecord
            regel.Add(new Regel { Kenmerk = "06",
                Naam = "Tariefrecord",
                Velden = new List<Veld> {  
                    new Veld { Naam = "Kenmerk Record",                                            Lengte = 2,   Start = 0,    Eind = 2,           Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Identificatie Detailrecord",                                   Lengte = 12,  Start = 2,    Eind = 14,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde",                         Lengte = 9,   Start = 14,   Eind = 23,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Uzovi-nummer",                                              Lengte = 4,   Start = 23,   Eind = 27,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",       Lengte = 15,  Start = 27,   Eind = 42,          Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Aanduiding Prestatiecodelijst (01)",                     Lengte = 3,   Start = 42,   Eind = 45,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Declaratiecode",                                               Lengte = 6,   Start = 45,   Eind = 51,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Begindatum Prestatie",                                      Lengte = 8,   Start = 51,   Eind = 59,      Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Prestatievolgnummer Algemeen",                                 Lengte = 2,   Start = 59,   Eind = 61,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Soort Prestatie/tarief",                                    Lengte = 2,   Start = 61,   Eind = 63,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Aanduiding Prestatiecodelijst (02)",                     Lengte = 3,   Start = 63,   Eind = 66,          Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Declaratiecode Deelprestatie",                           Lengte = 6,   Start = 66,   Eind = 72,          Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Poortspecialisme",                                         Lengte = 4,   Start = 72,   Eind = 76,      Patroon = "NNNN",   Verplicht = "C"},
                    new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder",          Lengte = 8,   Start = 76,   Eind = 84,      Patroon = "NNNNNNNN",   Verplicht = "M"},
                    new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 84,   Eind = 88,      Patroon = "NNNN",   Verplicht = "C"},
                    new Veld { Naam = "Begindatum Deelprestatie",                                  Lengte = 8,   Start = 88,   Eind = 96,      Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Einddatum Deelprestatie",                                   Lengte = 8,   Start = 96,   Eind = 104,     Patroon = "EEJJMMDD",   Verplicht = "M"},
                    new Veld { Naam = "Aantal Uitgevoerde Prestaties",                                Lengte = 4,   Start = 104,  Eind = 108,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Totale Tijd",                                               Lengte = 6,   Start = 108,  Eind = 114,         Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Indirecte Tijd",                                            Lengte = 6,   Start = 114,  Eind = 120,         Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Tarief Prestatie (incl. Btw)",                                 Lengte = 8,   Start = 120,  Eind = 128,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Verrekenpercentage",                                           Lengte = 5,   Start = 128,  Eind = 133,         Patroon = "NNNNN",   Verplicht = "M"},
                    new Veld { Naam = "Berekend Bedrag (incl. Btw)",                                  Lengte = 8,   Start = 133,  Eind = 141,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (01)",                            Lengte = 1,   Start = 141,  Eind = 142,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie",             Lengte = 8,   Start = 142,  Eind = 150,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (02)",                            Lengte = 1,   Start = 150,  Eind = 151,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Btw-percentage Declaratiebedrag",                   Lengte = 4,   Start = 151,  Eind = 155,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Declaratiebedrag (incl. Btw)",                          Lengte = 8,   Start = 155,  Eind = 163,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (03)",                            Lengte = 1,   Start = 163,  Eind = 164,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Referentienummer Dit Tariefrecord",                        Lengte = 20,  Start = 164,  Eind = 184,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord",    Lengte = 20,  Start = 184,  Eind = 204,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 106, Start = 204,  Eind = 310,         Patroon = "",   Verplicht = "S"},
                    new Veld { Naam = "Berekend Bedrag Zorgverzekeraar",                           Lengte = 8,   Start = 310,  Eind = 318,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (04)",                            Lengte = 1,   Start = 318,  Eind = 319,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Toegekend Bedrag",                                             Lengte = 8,   Start = 319,  Eind = 327,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (05)",                            Lengte = 1,   Start = 327,  Eind = 328,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Retourcode (01)",                                           Lengte = 4,   Start = 328,  Eind = 332,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Retourcode (02)",                                           Lengte = 4,   Start = 332,  Eind = 336,         Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Retourcode (03)",                                           Lengte = 4,   Start = 336,  Eind = 340,         Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Reserve",                                                   Lengte = 30,  Start = 340,  Eind = 370,         Patroon = "",   Verplicht = "S"}
                } } );
            // Commentaarrecord
            regel.Add(new Regel { Kenmerk = "98",
                Naam = "Commentaarrecord",
                Velden = new List<Veld> {  
                    new Veld  { Naam = "Kenmerk Record",                                 Lengte = 2,   Start = 0, Eind = 2,    Patroon = "",    Verplicht = "M"},
                    new Veld { Naam = "Identificatie Detailrecord",                      Lengte = 12,  Start = 2, Eind = 14,   Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Regelnummer Vrije Tekst",                         Lengte = 4,   Start = 14, Eind = 18,  Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Vrije Tekst",                                     Lengte = 140, Start = 18, Eind = 158, Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Reserve",                                         Lengte = 152, Start = 158, Eind = 310, Patroon = "",   Verplicht = "S"},
                    new Veld { Naam = "Retourcode (01)",                                 Lengte = 4,   Start = 310, Eind = 314, Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Retourcode (02)",                                 Lengte = 4,   Start = 314, Eind = 318, Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Retourcode (03)",                                 Lengte = 4,   Start = 318, Eind = 322, Patroon = "",   Verplicht = "O"},
                    new Veld { Naam = "Reserve",                                         Lengte = 48,  Start = 322, Eind = 370, Patroon = "",   Verplicht = "S"}
                } } );

            // Sluitrecord
            regel.Add(new Regel { Kenmerk = "99",
                Naam = "Sluitrecord",
                Velden = new List<Veld> {  
                    new Veld { Naam = "Kenmerk Record",                                         Lengte = 2,   Start = 0, Eind = 2,         Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Aantal Verzekerdenrecords Retour",                       Lengte = 6,   Start = 2, Eind = 8,         Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Aantal Debiteurrecords Retour",                          Lengte = 6,   Start = 8, Eind = 14,        Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Aantal Prestatierecords Retour",                         Lengte = 6,   Start = 14, Eind = 20,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Aantal Tariefrecords Retour",                            Lengte = 6,   Start = 20, Eind = 26,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Aantal Commentaarrecords Retour",                        Lengte = 6,   Start = 26, Eind = 32,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Totaal Aantal Detailrecords Retour",                     Lengte = 7,   Start = 32, Eind = 39,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Totaal Ingediend Declaratiebedrag",                      Lengte = 11,  Start = 39, Eind = 50,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (01)",                      Lengte = 1,   Start = 50, Eind = 51,       Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Totaal Toegekend Bedrag",                                Lengte = 11,  Start = 51, Eind = 62,       Patroon = "",   Verplicht = "C"},
                    new Veld { Naam = "Indicatie Debet/credit (02)",                      Lengte = 1,   Start = 62, Eind = 63,       Patroon = "",   Verplicht = "M"},
                    new Veld { Naam = "Reserve",                                         Lengte = 307, Start = 63, Eind = 370,      Patroon = "",   Verplicht = "S"}
                } } );

            // Regels is assigned only after all six layouts are appended, so it receives the
            // complete list. Every layout except the Sluitrecord has three four-position
            // Retourcode fields placed past offset 310. They sit at 310 to 322 in records 02, 04
            // and 98, at 342 to 354 in the Voorlooprecord (after the insurer reference and return
            // date), and at 328 to 340 in the Tariefrecord (after its two amounts with their
            // Debet/credit flags). A Reserve then fills each record to 370. Naam is not unique
            // within a record: Reserve appears twice in five of the six layouts, so only Start
            // identifies a Veld there.
            Regels = regel;

        }
    }
}

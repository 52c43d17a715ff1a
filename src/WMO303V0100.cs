/*
 * Describes the fixed-width layout of the WMO303 message at version 01.00 as plain data, with no
 * parsing or checking of its own. The constructor fills the inherited Bericht properties with the
 * standard's name, two version strings, a list of codes and one Regel per record kind. Each Regel
 * lists its Veld entries in position order, giving a zero-based Start, an exclusive Eind, a
 * Lengte, an optional character pattern and a Verplicht letter. Every record here is 310
 * characters wide, and every field starts where the previous one ends, so a Reserve field always
 * closes the record at Eind 310.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members to Bericht. Everything the class contributes is assigned in the
    /// parameterless constructor, so a new instance already holds the complete layout, and changing
    /// the layout means editing that constructor's lists.
    /// </summary>
    public class WMO303V0100:Bericht
    {
        /// <summary>
        /// Assigns five inherited properties and does nothing else. Each call builds new lists, so
        /// two instances never share their Codes or Regels lists, and changing the lists of one
        /// instance leaves the other unchanged.
        /// </summary>
        public WMO303V0100()
        {
            // The $ prefix makes this an interpolated string, but it has no placeholders, so the
            // value is the plain text WMO303. The WMO303V0200 class sets the same value.
            Standaard = $"WMO303";
            // Kept as a two-character string with a leading zero. That matches the width of
            // Versienummer Berichtstandaard in the 01 record (Start 5, Lengte 2). An integer 1
            // turned into text would give the single character 1, not 01.
            Versie = "01";
            // Also two characters wide, matching Subversienummer Berichtstandaard (Start 7, Lengte
            // 2). Together with Versie this gives 01 and 00, the same digits the class name ends
            // in.
            Subversie = "00";
            // Holds exactly one entry, an empty string, where the WMO303V0200 class lists two
            // three-character codes. Anything that counts or iterates Codes sees one element here,
            // not zero.
            Codes = new List<string>{""};
            // Defines five record kinds, keyed by Kenmerk 01, 02, 04, 98 and 99; there is no 03
            // entry. In every Regel, Eind equals Start plus Lengte, and each Start equals the
            // previous Eind. For example, Code Wmo-aanbieder has Start 54 and Lengte 8, so Eind is
            // 62, which is exactly where Identificatiecode Betaling Aan starts. Records 02, 04 and
            // 98 all carry Identificatie Detailrecord at positions 2 to 14. Widening one field
            // means shifting every later Start and Eind and shrinking Reserve so that the record
            // still ends at 310.
            Regels = new List<Regel>
            {
                new Regel
                {
                    // Every record's first field, Kenmerk Record, covers positions 0 to 2, which
                    // is the same width as this two-character Kenmerk. Where Patroon is filled in,
                    // its length equals Lengte: NNN for 3, NNNNNNNN and EEJJMMDD for 8, NNNN for 4
                    // and NNNNN for 5; other fields leave Patroon empty. Verplicht uses the
                    // letters M, C, O and S, and S appears only on the trailing Reserve fields. In
                    // this record, Reserve starts at 117 with Lengte 193, ending at 310. The other
                    // records work the same way: for example, record 99 has Reserve at Start 45
                    // with Lengte 265.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>
                    {
                        new Veld{Naam="Kenmerk Record",Patroon="",Lengte=2,Start=0,Eind=2,Verplicht="M" },
                        new Veld{Naam="Code Externe-integratiebericht",Patroon="NNN",Lengte=3,Start=2,Eind=5,Verplicht="M" },
                        new Veld{Naam="Versienummer Berichtstandaard",Patroon="",Lengte=2,Start=5,Eind=7,Verplicht="M" },
                        new Veld{Naam="Subversienummer Berichtstandaard",Patroon="",Lengte=2,Start=7,Eind=9,Verplicht="C" },
                        new Veld{Naam="Soort Bericht",Patroon="",Lengte=1,Start=9,Eind=10,Verplicht="M" },
                        new Veld{Naam="Code Informatiesysteem Softwareleverancier",Patroon="",Lengte=6,Start=10,Eind=16,Verplicht="O" },
                        new Veld{Naam="Versieaanduiding Informatiesysteem Softwareleverancier",Patroon="",Lengte=10,Start=16,Eind=26,Verplicht="C" },
                        new Veld{Naam="Gemeentecode",Patroon="",Lengte=4,Start=26,Eind=30,Verplicht="C" },
                        new Veld{Naam="Code Servicebureau",Patroon="NNNNNNNN",Lengte=8,Start=30,Eind=38,Verplicht="C" },
                        new Veld{Naam="Zorgverlenerscode",Patroon="NNNNNNNN",Lengte=8,Start=38,Eind=46,Verplicht="C" },
                        new Veld{Naam="Praktijkcode",Patroon="NNNNNNNN",Lengte=8,Start=46,Eind=54,Verplicht="C" },
                        new Veld{Naam="Code Wmo-aanbieder",Patroon="NNNNNNNN",Lengte=8,Start=54,Eind=62,Verplicht="M" },
                        new Veld{Naam="Identificatiecode Betaling Aan",Patroon="",Lengte=2,Start=62,Eind=64,Verplicht="M" },
                        new Veld{Naam="Begindatum Declaratieperiode",Patroon="EEJJMMDD",Lengte=8,Start=64,Eind=72,Verplicht="M" },
                        new Veld{Naam="Einddatum Declaratieperiode",Patroon="EEJJMMDD",Lengte=8,Start=72,Eind=80,Verplicht="M" },
                        new Veld{Naam="Factuurnummer Declarant",Patroon="",Lengte=12,Start=80,Eind=92,Verplicht="M" },
                        new Veld{Naam="Dagtekening Factuur",Patroon="EEJJMMDD",Lengte=8,Start=92,Eind=100,Verplicht="M" },
                        new Veld{Naam="Btw-identificatienummer",Patroon="",Lengte=14,Start=100,Eind=114,Verplicht="C" },
                        new Veld{Naam="Valutacode",Patroon="",Lengte=3,Start=114,Eind=117,Verplicht="M" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=193,Start=117,Eind=310,Verplicht="S" }
                    }
                },
                new Regel
                {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{Naam="Kenmerk Record",Patroon="",Lengte=2,Start=0,Eind=2,Verplicht="M" },
                        new Veld{Naam="Identificatie Detailrecord",Patroon="",Lengte=12,Start=2,Eind=14,Verplicht="M" },
                        new Veld{Naam="Burgerservicenummer (bsn) Verzekerde",Patroon="",Lengte=9,Start=14,Eind=23,Verplicht="M" },
                        new Veld{Naam="Gemeentecode",Patroon="",Lengte=4,Start=23,Eind=27,Verplicht="M" },
                        new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Patroon="",Lengte=15,Start=27,Eind=42,Verplicht="C" },
                        new Veld{Naam="Patient(identificatie)nummer",Patroon="",Lengte=11,Start=42,Eind=53,Verplicht="O" },
                        new Veld{Naam="Datum Geboorte Verzekerde",Patroon="EEJJMMDD",Lengte=8,Start=53,Eind=61,Verplicht="M" },
                        new Veld{Naam="Code Geslacht Verzekerde",Patroon="",Lengte=1,Start=61,Eind=62,Verplicht="M" },
                        new Veld{Naam="Naamcode/naamgebruik (01)",Patroon="",Lengte=1,Start=62,Eind=63,Verplicht="M" },
                        new Veld{Naam="Naam Verzekerde (01)",Patroon="",Lengte=25,Start=63,Eind=88,Verplicht="M" },
                        new Veld{Naam="Voorvoegsel Verzekerde (01)",Patroon="",Lengte=10,Start=88,Eind=98,Verplicht="C" },
                        new Veld{Naam="Naamcode/naamgebruik (02)",Patroon="",Lengte=1,Start=98,Eind=99,Verplicht="C" },
                        new Veld{Naam="Naam Verzekerde (02)",Patroon="",Lengte=25,Start=99,Eind=124,Verplicht="C" },
                        new Veld{Naam="Voorvoegsel Verzekerde (02)",Patroon="",Lengte=10,Start=124,Eind=134,Verplicht="C" },
                        new Veld{Naam="Voorletters Verzekerde",Patroon="",Lengte=6,Start=134,Eind=140,Verplicht="M" },
                        new Veld{Naam="Naamcode/naamgebruik (03)",Patroon="",Lengte=1,Start=140,Eind=141,Verplicht="C" },
                        new Veld{Naam="Postcode (huisadres) Verzekerde",Patroon="NNNNAA",Lengte=6,Start=141,Eind=147,Verplicht="C" },
                        new Veld{Naam="Postcode Buitenland",Patroon="",Lengte=9,Start=147,Eind=156,Verplicht="C" },
                        new Veld{Naam="Huisnummer (huisadres) Verzekerde",Patroon="",Lengte=5,Start=156,Eind=161,Verplicht="C" },
                        new Veld{Naam="Huisnummertoevoeging (huisadres) Verzekerde",Patroon="",Lengte=6,Start=161,Eind=167,Verplicht="C" },
                        new Veld{Naam="Code Land Verzekerde",Patroon="",Lengte=2,Start=167,Eind=169,Verplicht="C" },
                        new Veld{Naam="Debiteurnummer",Patroon="",Lengte=11,Start=169,Eind=180,Verplicht="C" },
                        new Veld{Naam="Indicatie Client Overleden",Patroon="",Lengte=1,Start=180,Eind=181,Verplicht="M" },
                        new Veld{Naam="Code Indicatieorgaan",Patroon="",Lengte=4,Start=181,Eind=185,Verplicht="C" },
                        new Veld{Naam="Cliëntnummer",Patroon="",Lengte=20,Start=185,Eind=205,Verplicht="M" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=105,Start=205,Eind=310,Verplicht="S" }
                    }
                },
                new Regel
                {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>
                    {
                        new Veld{Naam="Kenmerk Record",Patroon="",Lengte=2,Start=0,Eind=2,Verplicht="M" },
                        new Veld{Naam="Identificatie Detailrecord",Patroon="",Lengte=12,Start=2,Eind=14,Verplicht="M" },
                        new Veld{Naam="Burgerservicenummer (bsn) Verzekerde",Patroon="",Lengte=9,Start=14,Eind=23,Verplicht="M" },
                        new Veld{Naam="Gemeentecode",Patroon="",Lengte=4,Start=23,Eind=27,Verplicht="M" },
                        new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Patroon="",Lengte=15,Start=27,Eind=42,Verplicht="C" },
                        new Veld{Naam="Machtigingsnummer",Patroon="",Lengte=15,Start=42,Eind=57,Verplicht="C" },
                        new Veld{Naam="Doorsturen Toegestaan",Patroon="",Lengte=1,Start=57,Eind=58,Verplicht="C" },
                        new Veld{Naam="Code Indicatieorgaan",Patroon="",Lengte=4,Start=58,Eind=62,Verplicht="C" },
                        new Veld{Naam="Cliëntnummer",Patroon="",Lengte=20,Start=62,Eind=82,Verplicht="M" },
                        new Veld{Naam="Aanvraagnummer Beschikking",Patroon="",Lengte=9,Start=82,Eind=91,Verplicht="C" },
                        new Veld{Naam="Beschikkingnummer",Patroon="",Lengte=9,Start=91,Eind=100,Verplicht="M" },
                        new Veld{Naam="Productcategorie",Patroon="",Lengte=2,Start=100,Eind=102,Verplicht="M" },
                        new Veld{Naam="Zorgzwaartepakketcode",Patroon="",Lengte=3,Start=102,Eind=105,Verplicht="C" },
                        new Veld{Naam="Begindatum Product",Patroon="EEJJMMDD",Lengte=8,Start=105,Eind=113,Verplicht="M" },
                        new Veld{Naam="Einddatum Product",Patroon="EEJJMMDD",Lengte=8,Start=113,Eind=121,Verplicht="M" },
                        new Veld{Naam="Aanduiding Productcodelijst",Patroon="",Lengte=3,Start=121,Eind=124,Verplicht="C" },
                        new Veld{Naam="Productcode",Patroon="",Lengte=5,Start=124,Eind=129,Verplicht="C" },
                        new Veld{Naam="Aantal Uitgevoerde Producten",Patroon="",Lengte=4,Start=129,Eind=133,Verplicht="M" },
                        new Veld{Naam="Tijdseenheid Zorgperiode",Patroon="",Lengte=2,Start=133,Eind=135,Verplicht="C" },
                        new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder",Patroon="NNNNNNNN",Lengte=8,Start=135,Eind=143,Verplicht="C" },
                        new Veld{Naam="Specialisme Behandelaar/uitvoerder",Patroon="NNNN",Lengte=4,Start=143,Eind=147,Verplicht="C" },
                        new Veld{Naam="Zorgverlenerscode Voorschrijver/verwijzer",Patroon="NNNNNNNN",Lengte=8,Start=147,Eind=155,Verplicht="C" },
                        new Veld{Naam="Specialisme Voorschrijver/verwijzer",Patroon="NNNN",Lengte=4,Start=155,Eind=159,Verplicht="C" },
                        new Veld{Naam="Verrekenpercentage",Patroon="NNNNN",Lengte=5,Start=159,Eind=164,Verplicht="C" },
                        new Veld{Naam="Tarief Product (incl. Btw)",Patroon="",Lengte=8,Start=164,Eind=172,Verplicht="C" },
                        new Veld{Naam="Berekend Bedrag (incl. Btw)",Patroon="",Lengte=8,Start=172,Eind=180,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (01)",Patroon="",Lengte=1,Start=180,Eind=181,Verplicht="C" },
                        new Veld{Naam="Btw-percentage Declaratiebedrag",Patroon="",Lengte=4,Start=181,Eind=185,Verplicht="C" },
                        new Veld{Naam="Declaratiebedrag (incl. Btw)",Patroon="",Lengte=8,Start=185,Eind=193,Verplicht="M" },
                        new Veld{Naam="Indicatie Debet/credit (02)",Patroon="",Lengte=1,Start=193,Eind=194,Verplicht="M" },
                        new Veld{Naam="Referentienummer Dit Prestatierecord",Patroon="",Lengte=20,Start=194,Eind=214,Verplicht="M" },
                        new Veld{Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord",Patroon="",Lengte=20,Start=214,Eind=234,Verplicht="C" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=76,Start=234,Eind=310,Verplicht="S" }

                    }
                },
                new Regel
                {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{Naam="Kenmerk Record",Patroon="",Lengte=2,Start=0,Eind=2,Verplicht="M" },
                        new Veld{Naam="Identificatie Detailrecord",Patroon="",Lengte=12,Start=2,Eind=14,Verplicht="M" },
                        new Veld{Naam="Regelnummer Vrije Tekst",Patroon="",Lengte=4,Start=14,Eind=18,Verplicht="M" },
                        new Veld{Naam="Vrije Tekst",Patroon="",Lengte=140,Start=18,Eind=158,Verplicht="M" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=152,Start=158,Eind=310,Verplicht="S" }
                    }
                },
                new Regel
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>
                    {
                        new Veld{Naam="Kenmerk Record",Patroon="",Lengte=2,Start=0,Eind=2,Verplicht="M" },
                        new Veld{Naam="Aantal Verzekerdenrecords",Patroon="",Lengte=6,Start=2,Eind=8,Verplicht="M" },
                        new Veld{Naam="Aantal Debiteurrecords",Patroon="",Lengte=6,Start=8,Eind=14,Verplicht="C" },
                        new Veld{Naam="Aantal Prestatierecords",Patroon="",Lengte=6,Start=14,Eind=20,Verplicht="M" },
                        new Veld{Naam="Aantal Commentaarrecords",Patroon="",Lengte=6,Start=20,Eind=26,Verplicht="C" },
                        new Veld{Naam="Totaal Aantal Detailrecords",Patroon="",Lengte=7,Start=26,Eind=33,Verplicht="M" },
                        new Veld{Naam="Totaal Declaratiebedrag",Patroon="",Lengte=11,Start=33,Eind=44,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit",Patroon="",Lengte=1,Start=44,Eind=45,Verplicht="M" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=265,Start=45,Eind=310,Verplicht="S" }

                    }
                }
            };
        }
        
    }
}

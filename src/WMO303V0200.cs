/*
 * Describes the fixed-width layout of the WMO303 message at version 02.00 as data, in the same
 * shape as the WMO303V0100 class. The constructor sets the inherited Bericht properties to the
 * standard name, two version strings, two codes and five Regel record layouts. The 01 and 98
 * records keep the positions used in WMO303V0100, with only the two period fields in the 01 record
 * renamed. The 02, 04 and 99 records have their fields repacked. Every record still spans 310
 * characters, with contiguous fields and a Reserve field that ends at 310.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own. Changing the layout means editing the constructor only, keeping
    /// each Regel's Start, Lengte and Eind values consistent with each other.
    /// </summary>
    public class WMO303V0200 : Bericht
    {
        /// <summary>
        /// Builds new lists on every call, so instances never share their Codes or Regels lists.
        /// The 01 and 98 layouts are written out again here rather than taken from WMO303V0100, so
        /// editing one class's copy does not change the other.
        /// </summary>
        public WMO303V0200()
        {
            // An interpolated string without placeholders, so the value is the plain text WMO303.
            // The two classes set the same Standaard and differ only in Versie, Codes and Regels.
            Standaard = $"WMO303";
            // Two characters with a leading zero, the width of Versienummer Berichtstandaard at
            // Start 5 in the 01 record.
            Versie = "02";
            // Uses the same two-character form, for Subversienummer Berichtstandaard at Start 7.
            // Together with Versie this gives 02 and 00.
            Subversie = "00";
            // Holds two three-character entries, the same width as Code Externe-integratiebericht
            // in the 01 record (Patroon NNN, Start 2, Lengte 3). The WMO303V0100 class holds a
            // single empty string instead, so anything counting Codes sees two here and one there.
            Codes = new List<string> { "416","448" };
            // Uses the same five Kenmerk values as WMO303V0100: 01, 02, 04, 98 and 99. Records 02
            // and 04 drop Verzekerdennummer, Cliëntnummer and Code Indicatieorgaan, so later
            // fields move left. For example, Datum Geboorte Verzekerde starts at 27 here instead
            // of 53, and Reserve in record 02 grows to 166 characters (144 + 166 = 310). Record 04
            // adds Indicatie Btw-vrijstelling, Btw-bedrag and a third debet/credit indicator.
            // Record 99 drops Aantal Debiteurrecords and adds Totaal Btw-bedrag (Start 39, Lengte
            // 11) with its own indicator, ending Reserve at 51 + 259 = 310.
            Regels = new List<Regel>
            {
                new Regel
                {
                    // Compared with record 01 of WMO303V0100, only the two period fields are
                    // renamed. Every Start, Lengte, Patroon and Verplicht value is the same,
                    // including the code at Start 2 and the version fields at 5 and 7, and Reserve
                    // still fills positions 117 to 310. Verplicht letters do change in the later
                    // records of this version: Beschikkingnummer and Voorletters Verzekerde go
                    // from M to C, and Tijdseenheid Zorgperiode goes from C to M.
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
                        new Veld{Naam="Begindatum Declaratie-/factuurperiode",Patroon="EEJJMMDD",Lengte=8,Start=64,Eind=72,Verplicht="M" },
                        new Veld{Naam="Einddatum Declaratie-/factuurperiode",Patroon="EEJJMMDD",Lengte=8,Start=72,Eind=80,Verplicht="M" },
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
                        new Veld{Naam="Datum Geboorte Verzekerde",Patroon="EEJJMMDD",Lengte=8,Start=27,Eind=35,Verplicht="M" },
                        new Veld{Naam="Code Geslacht Verzekerde",Patroon="",Lengte=1,Start=35,Eind=36,Verplicht="M" },
                        new Veld{Naam="Naamcode/naamgebruik (01)",Patroon="",Lengte=1,Start=36,Eind=37,Verplicht="M" },
                        new Veld{Naam="Naam Verzekerde (01)",Patroon="",Lengte=25,Start=37,Eind=62,Verplicht="M" },
                        new Veld{Naam="Voorvoegsel Verzekerde (01)",Patroon="",Lengte=10,Start=62,Eind=72,Verplicht="C" },
                        new Veld{Naam="Naamcode/naamgebruik (02)",Patroon="",Lengte=1,Start=72,Eind=73,Verplicht="C" },
                        new Veld{Naam="Naam Verzekerde (02)",Patroon="",Lengte=25,Start=73,Eind=98,Verplicht="C" },
                        new Veld{Naam="Voorvoegsel Verzekerde (02)",Patroon="",Lengte=10,Start=98,Eind=108,Verplicht="C" },
                        new Veld{Naam="Voorletters Verzekerde",Patroon="",Lengte=6,Start=108,Eind=114,Verplicht="C" },
                        new Veld{Naam="Naamcode/naamgebruik (03)",Patroon="",Lengte=1,Start=114,Eind=115,Verplicht="C" },
                        new Veld{Naam="Postcode (huisadres) Verzekerde",Patroon="NNNNAA",Lengte=6,Start=115,Eind=121,Verplicht="C" },
                        new Veld{Naam="Postcode Buitenland",Patroon="",Lengte=9,Start=121,Eind=130,Verplicht="C" },
                        new Veld{Naam="Huisnummer (huisadres) Verzekerde",Patroon="",Lengte=5,Start=130,Eind=135,Verplicht="C" },
                        new Veld{Naam="Huisnummertoevoeging (huisadres) Verzekerde",Patroon="",Lengte=6,Start=135,Eind=141,Verplicht="C" },
                        new Veld{Naam="Code Land Verzekerde",Patroon="",Lengte=2,Start=141,Eind=143,Verplicht="C" },
                        new Veld{Naam="Indicatie Client Overleden",Patroon="",Lengte=1,Start=143,Eind=144,Verplicht="M" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=166,Start=144,Eind=310,Verplicht="S" }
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
                        new Veld{Naam="Doorsturen Toegestaan",Patroon="",Lengte=1,Start=27,Eind=28,Verplicht="C" },
                        new Veld{Naam="Aanvraagnummer Beschikking",Patroon="",Lengte=9,Start=28,Eind=37,Verplicht="C" },
                        new Veld{Naam="Beschikkingnummer",Patroon="",Lengte=9,Start=37,Eind=46,Verplicht="C" },
                        new Veld{Naam="Productcategorie",Patroon="",Lengte=2,Start=46,Eind=48,Verplicht="M" },
                        new Veld{Naam="Begindatum Product",Patroon="EEJJMMDD",Lengte=8,Start=48,Eind=56,Verplicht="M" },
                        new Veld{Naam="Einddatum Product",Patroon="EEJJMMDD",Lengte=8,Start=56,Eind=64,Verplicht="M" },
                        new Veld{Naam="Aanduiding Productcodelijst",Patroon="",Lengte=3,Start=64,Eind=67,Verplicht="C" },
                        new Veld{Naam="Productcode",Patroon="",Lengte=5,Start=67,Eind=72,Verplicht="C" },
                        new Veld{Naam="Aantal Uitgevoerde Producten",Patroon="",Lengte=4,Start=72,Eind=76,Verplicht="M" },
                        new Veld{Naam="Tijdseenheid Zorgperiode",Patroon="",Lengte=2,Start=76,Eind=78,Verplicht="M" },
                        new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder",Patroon="NNNNNNNN",Lengte=8,Start=78,Eind=86,Verplicht="C" },
                        new Veld{Naam="Specialisme Behandelaar/uitvoerder",Patroon="NNNN",Lengte=4,Start=86,Eind=90,Verplicht="C" },
                        new Veld{Naam="Verrekenpercentage",Patroon="NNNNN",Lengte=5,Start=90,Eind=95,Verplicht="C" },
                        new Veld{Naam="Tarief Product (incl. Btw)",Patroon="",Lengte=8,Start=95,Eind=103,Verplicht="C" },
                        new Veld{Naam="Berekend Bedrag (incl. Btw)",Patroon="",Lengte=8,Start=103,Eind=111,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (01)",Patroon="",Lengte=1,Start=111,Eind=112,Verplicht="C" },
                        new Veld{Naam="Indicatie Btw-vrijstelling",Patroon="",Lengte=1,Start=112,Eind=113,Verplicht="C" },
                        new Veld{Naam="Btw-percentage Declaratie-/factuurbedrag",Patroon="",Lengte=4,Start=113,Eind=117,Verplicht="C" },
                        new Veld{Naam="Btw-bedrag",Patroon="",Lengte=8,Start=117,Eind=125,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (02)",Patroon="",Lengte=1,Start=125,Eind=126,Verplicht="C" },
                        new Veld{Naam="Declaratie-/factuurbedrag (incl. Btw)",Patroon="",Lengte=8,Start=126,Eind=134,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (03)",Patroon="",Lengte=1,Start=134,Eind=135,Verplicht="M" },
                        new Veld{Naam="Referentienummer Dit Prestatierecord",Patroon="",Lengte=20,Start=135,Eind=155,Verplicht="M" },
                        new Veld{Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord",Patroon="",Lengte=20,Start=155,Eind=175,Verplicht="C" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=135,Start=175,Eind=310,Verplicht="S" }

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
                        new Veld{Naam="Aantal Prestatierecords",Patroon="",Lengte=6,Start=8,Eind=14,Verplicht="M" },
                        new Veld{Naam="Aantal Commentaarrecords",Patroon="",Lengte=6,Start=14,Eind=20,Verplicht="C" },
                        new Veld{Naam="Totaal Aantal Detailrecords",Patroon="",Lengte=7,Start=20,Eind=27,Verplicht="M" },
                        new Veld{Naam="Totaal Declaratie-/factuurbedrag",Patroon="",Lengte=11,Start=27,Eind=38,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (01)",Patroon="",Lengte=1,Start=38,Eind=39,Verplicht="M" },
                        new Veld{Naam="Totaal Btw-bedrag",Patroon="",Lengte=11,Start=39,Eind=50,Verplicht="C" },
                        new Veld{Naam="Indicatie Debet/credit (02)",Patroon="",Lengte=1,Start=50,Eind=51,Verplicht="C" },
                        new Veld{Naam="Reserve",Patroon="",Lengte=259,Start=51,Eind=310,Verplicht="S" }
                    }
                }
            };
        }
    }
}

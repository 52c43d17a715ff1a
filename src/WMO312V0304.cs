/*
 * Describes one fixed-width message layout as data: a Bericht subclass whose constructor fills in
 * identifying values and a table of record types, each cut into named character ranges. Every
 * record type is 350 characters wide and starts with a two-character kenmerk at positions 0-2. Its
 * fields chain end to end with no gaps. The table holds a header (01), eleven detail kinds (02 to
 * 22 and 98) and a closing record (99) whose count fields line up one for one with those eleven
 * detail kinds. Nothing here reads or checks a line; the values are only assigned to members that
 * Bericht declares.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no fields, properties or methods of its own. Standaard, Versie, Subversie, Codes and
    /// Regels are assigned here without being declared here, so they are members of Bericht.
    /// Anything that reads lines against this layout works through those inherited members. Detail
    /// kinds 03 to 22 share a prefix: Identificatie Detailrecord at 2-14, Indicatieorgaan at 14-18
    /// and Clientnummer at 18-38. Kinds 06 to 22 then add Beschikkingnummer at 38-47. Kind 02
    /// differs, putting Bsn at 14-23, Indicatieorgaan at 24-28 and Clientnummer at 28-48. Kind 98
    /// carries no client fields at all.
    /// </summary>
    public class WMO312V0304 : Bericht
    {
        /// <summary>
        /// Each call builds new List instances, so one instance's Codes or Regels can be altered
        /// without touching another. None of the assignments reads another, so their order carries
        /// no meaning. Regels ends with thirteen entries: header 01, detail kinds 02, 03, 04, 06,
        /// 07, 08, 09, 12, 13, 22 and 98, then closing 99. No other kenmerk has an entry. Record 99
        /// holds eleven six-character counts at 2-68 and a seven-character total at 68-75. Its
        /// count order puts Commentaarrecords before the two score counts, unlike the order of
        /// Regels.
        /// </summary>
        public WMO312V0304()
        {
            // Six characters long. No field in the header record has this width. The
            // three-character Bericht field at positions 2-5 matches the width of the entry in
            // Codes instead.
            Standaard = "WMO312";
            // Two characters, the same width as the header's Versie field at positions 5-7, which
            // is marked M.
            Versie = "03";
            // Also two characters, matching the header's Subversie field at positions 7-9. Unlike
            // Versie, that field is marked O in the table below.
            Subversie = "04";
            // The collection initializer calls Add once, so the list holds a single
            // three-character entry. That is the same width as the header's Bericht field (Start
            // 2, Eind 5, Lengte 3). The list could hold more codes, but this layout defines only
            // this one.
            Codes = new List<string>()
            {
                { "425" }
            };
            // Every Veld has a zero-based Start and an exclusive Eind, so Eind equals Start plus
            // Lengte. For example, Gemeentecode has Start 9 and Lengte 4: it covers indexes 9 to
            // 12 and ends at 13. In each record the next field starts where the previous one
            // ended, and the last ends at 350. Verplicht is one of M, O, C or S, and S marks
            // exactly the Reserve fields. Patroon is empty except for EEJJMMDD, which appears only
            // on eight-character date-named fields. Changing one width means moving every later
            // Start and Eind and resizing a Reserve.
            Regels = new List<Regel>()
            {
                new Regel()
                {
                    // Kenmerk matches the two characters that each field list places at 0-2. The
                    // header puts identification and dating of the outgoing message at 13-33 and
                    // leaves 33-310 as Reserve. From 310 it carries the reply side: a 12-character
                    // identification, an 8-character date, then three optional 4-character return
                    // codes ending at 342, and Reserve to 350. Detail records instead place their
                    // three return codes at 310-322, with the first marked M, followed by Reserve
                    // to 350. The closing record has no return codes; its Reserve runs from 75 to
                    // 350.
                    Kenmerk = "01",
                    Naam="Voorlooprecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Bericht",Lengte=3,Start=2,Eind=5,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Versie",Lengte=2,Start=5,Eind=7,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Subversie",Lengte=2,Start=7,Eind=9,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Gemeentecode",Lengte=4,Start=9,Eind=13,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Heenbericht",Lengte=12,Start=13,Eind=25,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Dagtekening Heenbericht",Lengte=8,Start=25,Eind=33,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Reserve",Lengte=277,Start=33,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Identificatie Retourbericht",Lengte=12,Start=310,Eind=322,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Dagtekening Retourbericht",Lengte=8,Start=322,Eind=330,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=330,Eind=334,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=334,Eind=338,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=338,Eind=342,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=8,Start=342,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "02",
                    Naam="Clientrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Bsn",Lengte=9,Start=14,Eind=23,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Geheime Client",Lengte=1,Start=23,Eind=24,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=24,Eind=28,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=28,Eind=48,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Geboortedatum",Lengte=8,Start=48,Eind=56,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Datumgebruik",Lengte=1,Start=56,Eind=57,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Geslacht",Lengte=1,Start=57,Eind=58,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Burgerlijke Staat",Lengte=1,Start=58,Eind=59,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naam (01)",Lengte=25,Start=59,Eind=84,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Voorvoegsel (01)",Lengte=10,Start=84,Eind=94,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naamcode (01)",Lengte=1,Start=94,Eind=95,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Naam (02)",Lengte=25,Start=95,Eind=120,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Voorvoegsel (02)",Lengte=10,Start=120,Eind=130,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Naamcode (02)",Lengte=1,Start=130,Eind=131,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Voorletters",Lengte=6,Start=131,Eind=137,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naamcode (03)",Lengte=1,Start=137,Eind=138,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Leefeenheid",Lengte=1,Start=138,Eind=139,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Huisarts",Lengte=8,Start=139,Eind=147,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Communicatievorm",Lengte=1,Start=147,Eind=148,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Communicatietaal",Lengte=25,Start=148,Eind=173,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Juridische Status",Lengte=2,Start=173,Eind=175,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Bopz",Lengte=1,Start=175,Eind=176,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Datum Bopz",Lengte=8,Start=176,Eind=184,Patroon="EEJJMMDD",Verplicht="C" },
                        new Veld() { Naam="Reserve",Lengte=126,Start=184,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "03",
                    Naam="Relatierecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Relatienummer",Lengte=20,Start=38,Eind=58,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Volgorde",Lengte=2,Start=58,Eind=60,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Soort",Lengte=2,Start=60,Eind=62,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Geboortedatum",Lengte=8,Start=62,Eind=70,Patroon="EEJJMMDD",Verplicht="O" },
                        new Veld() { Naam="Datumgebruik",Lengte=1,Start=70,Eind=71,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Geslacht",Lengte=1,Start=71,Eind=72,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naam (01)",Lengte=25,Start=72,Eind=97,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Voorvoegsel (01)",Lengte=10,Start=97,Eind=107,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naamcode (01)",Lengte=1,Start=107,Eind=108,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Naam (02)",Lengte=25,Start=108,Eind=133,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Voorvoegsel (02)",Lengte=10,Start=133,Eind=143,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Naamcode (02)",Lengte=1,Start=143,Eind=144,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Voorletters",Lengte=6,Start=144,Eind=150,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Naamcode (03)",Lengte=1,Start=150,Eind=151,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Reserve",Lengte=159,Start=151,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "04",
                    Naam="Adresrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Relatienummer",Lengte=20,Start=38,Eind=58,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Soort",Lengte=2,Start=58,Eind=60,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Huisnummer",Lengte=5,Start=60,Eind=65,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Huisletter",Lengte=1,Start=65,Eind=66,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Huisnummertoevoeging",Lengte=4,Start=66,Eind=70,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aanduiding Woonadres",Lengte=2,Start=70,Eind=72,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Postcode",Lengte=8,Start=72,Eind=80,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Straatnaam",Lengte=24,Start=80,Eind=104,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Plaatsnaam",Lengte=24,Start=104,Eind=128,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Landcode",Lengte=2,Start=128,Eind=130,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Organisatie",Lengte=35,Start=130,Eind=165,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Telefoon (01)",Lengte=15,Start=165,Eind=180,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Landnummer (01)",Lengte=4,Start=180,Eind=184,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Telefoon (02)",Lengte=15,Start=184,Eind=199,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Landnummer (02)",Lengte=4,Start=199,Eind=203,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Emailadres",Lengte=70,Start=203,Eind=273,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Begindatum",Lengte=8,Start=273,Eind=281,Patroon="EEJJMMDD",Verplicht="C" },
                        new Veld() { Naam="Einddatum",Lengte=8,Start=281,Eind=289,Patroon="EEJJMMDD",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=21,Start=289,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "06",
                    Naam="Ziektebeeld- en stoornisrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Grondslag",Lengte=2,Start=47,Eind=49,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Diagnosecodelijst",Lengte=3,Start=49,Eind=52,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Subcode Diagnosecodelijst",Lengte=2,Start=52,Eind=54,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Ziektebeeld/stoornis",Lengte=8,Start=54,Eind=62,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Prognose",Lengte=1,Start=62,Eind=63,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=247,Start=63,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "07",
                    Naam="Beperkingrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beperking",Lengte=1,Start=47,Eind=48,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Duur",Lengte=1,Start=48,Eind=49,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=261,Start=49,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "08",
                    Naam="Beschikkingrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Soort",Lengte=1,Start=47,Eind=48,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Grondslag (01)",Lengte=2,Start=48,Eind=50,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Grondslag (02)",Lengte=2,Start=50,Eind=52,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Afgiftedatum",Lengte=8,Start=52,Eind=60,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Ingangsdatum",Lengte=8,Start=60,Eind=68,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Einddatum",Lengte=8,Start=68,Eind=76,Patroon="EEJJMMDD",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=234,Start=76,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "09",
                    Naam="Productrecord (beschikt)",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Productcategorie",Lengte=2,Start=47,Eind=49,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Productcode",Lengte=5,Start=49,Eind=54,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Ingangsdatum",Lengte=8,Start=54,Eind=62,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Einddatum",Lengte=8,Start=62,Eind=70,Patroon="EEJJMMDD",Verplicht="O" },
                        new Veld() { Naam="Volume",Lengte=8,Start=70,Eind=78,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Eenheid",Lengte=2,Start=78,Eind=80,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Leveringsvoorwaarde",Lengte=1,Start=80,Eind=81,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Vervoer",Lengte=1,Start=81,Eind=82,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Leveringsvorm",Lengte=1,Start=82,Eind=83,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Wmo Aanbieder Voorkeur",Lengte=8,Start=83,Eind=91,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Reserve",Lengte=219,Start=91,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "12",
                    Naam="Score stoornisrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Vraag Stoornis",Lengte=4,Start=47,Eind=51,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Score Stoornis",Lengte=1,Start=51,Eind=52,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Reserve",Lengte=258,Start=52,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "13",
                    Naam="Score beperkingrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beperking",Lengte=1,Start=47,Eind=48,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Vraag Beperking",Lengte=4,Start=48,Eind=52,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Score Beperking",Lengte=1,Start=52,Eind=53,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Reserve",Lengte=257,Start=53,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "22",
                    Naam="Zorgzwaartepakketrecord (beschikt)",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Indicatieorgaan",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Clientnummer",Lengte=20,Start=18,Eind=38,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Beschikkingnummer",Lengte=9,Start=38,Eind=47,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Zzpcode",Lengte=3,Start=47,Eind=50,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Ingangsdatum",Lengte=8,Start=50,Eind=58,Patroon="EEJJMMDD",Verplicht="M" },
                        new Veld() { Naam="Einddatum",Lengte=8,Start=58,Eind=66,Patroon="EEJJMMDD",Verplicht="O" },
                        new Veld() { Naam="Klasse",Lengte=4,Start=66,Eind=70,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Leveringsvorm",Lengte=1,Start=70,Eind=71,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Wmo Aanbieder Voorkeur",Lengte=8,Start=71,Eind=79,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Reserve",Lengte=231,Start=79,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "98",
                    Naam="Commentaarrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Regelnummer",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Regel",Lengte=140,Start=18,Eind=158,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Reserve",Lengte=152,Start=158,Eind=310,Patroon="",Verplicht="S" },
                        new Veld() { Naam="Retourcode (01)",Lengte=4,Start=310,Eind=314,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Retourcode (02)",Lengte=4,Start=314,Eind=318,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Retourcode (03)",Lengte=4,Start=318,Eind=322,Patroon="",Verplicht="O" },
                        new Veld() { Naam="Reserve",Lengte=28,Start=322,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
                new Regel()
                {
                    Kenmerk = "99",
                    Naam="Sluitrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld() { Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M" },
                        new Veld() { Naam="Aantal Clientrecords",Lengte=6,Start=2,Eind=8,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Relatierecords",Lengte=6,Start=8,Eind=14,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Adresrecords",Lengte=6,Start=14,Eind=20,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Ziektebeeld- En Stoornisrecords",Lengte=6,Start=20,Eind=26,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Beperkingrecords",Lengte=6,Start=26,Eind=32,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Beschikkingrecords",Lengte=6,Start=32,Eind=38,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Productrecords (beschikt)",Lengte=6,Start=38,Eind=44,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Zorgzwaartepakketrecords (beschikt)",Lengte=6,Start=44,Eind=50,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Commentaarrecords",Lengte=6,Start=50,Eind=56,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Score Stoornisrecords",Lengte=6,Start=56,Eind=62,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Aantal Score Beperkingrecords",Lengte=6,Start=62,Eind=68,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Totaal Aantal Detailrecords",Lengte=7,Start=68,Eind=75,Patroon="",Verplicht="C" },
                        new Veld() { Naam="Reserve",Lengte=275,Start=75,Eind=350,Patroon="",Verplicht="S" },
                    }
                },
            };
        }
    }
}

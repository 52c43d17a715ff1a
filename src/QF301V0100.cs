/*
 * Defines the fixed-width layout of QF301 version 01.00 messages in the same form as QD301V0100.
 * The constructor sets the identifying values on Bericht and adds four record definitions, 01, 02,
 * 04 and 99, each an ordered list of Veld entries. Records here are 250 characters long instead of
 * 310. Fields again lie back to back, each Start equal to the previous Eind and each Eind equal to
 * Start plus Lengte. The header carries a declaration month, and the Prestatierecord has its own
 * field set.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members beyond what the constructor assigns on Bericht.
    /// </summary>
    public class QF301V0100 : Bericht
    {
        /// <summary>
        /// Rebuilds every list on each construction, so instances never share a Regel or Veld.
        /// </summary>
        public QF301V0100()
        {
            Standaard = "QF301";
            // "01" and "00" fit the two-character version and subversion fields at positions 5 to
            // 7 and 7 to 9 of the Voorlooprecord.
            Versie = "01";
            Subversie = "00";
            // The single code "513" is three characters long, matching the NNN field at positions
            // 2 to 5 of the Voorlooprecord.
            Codes = new List<string> { "513" };
            // Records are added in the order 01, 02, 04, 99; the Kenmerk of each matches the two
            // characters at positions 0 to 2.
            Regels = new List<Regel>();
            // Matches the QD301 header up to position 28, except that the field at 26–28 is
            // Declaratiemaand with Patroon MM. Reserve is 250 − 31 = 219. Any width change must
            // shift the later positions so the last Eind stays 250.
            Regels.Add(new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>() { 
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Code Externe-integratiebericht", Lengte=3, Start=2, Eind=5, Patroon="NNN", Verplicht="M"},
														new Veld{Naam="Versienummer Berichtstandaard", Lengte=2, Start=5, Eind=7, Patroon="", Verplicht="M"},
														new Veld{Naam="Subversienummer Berichtstandaard", Lengte=2, Start=7, Eind=9, Patroon="", Verplicht="C"},
														new Veld{Naam="Soort Bericht", Lengte=1, Start=9, Eind=10, Patroon="", Verplicht="M"},
														new Veld{Naam="Uzovi-nummer", Lengte=4, Start=10, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Dagtekening Aanmaak", Lengte=8, Start=14, Eind=22, Patroon="EEJJMMDD",Verplicht="M"},
														new Veld{Naam="Declaratiejaar", Lengte=4, Start=22, Eind=26, Patroon="EEJJ", Verplicht="M"},
														new Veld{Naam="Declaratiemaand", Lengte=2, Start=26, Eind=28, Patroon="MM",Verplicht="M"},
														new Veld{Naam="Valutacode", Lengte=3, Start=28, Eind=31, Patroon="", Verplicht="M"},
														new Veld{Naam="Reserve", Lengte=219, Start=31, Eind=250, Patroon="", Verplicht="S"}
														}});
            // Has the same field positions as the QD301 Verzekerdenrecord up to position 62. Only
            // Reserve differs: 250 − 62 = 188 characters.
            Regels.Add(new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>() {
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M"},
														new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=23, Eind=38, Patroon="", Verplicht="C"},
														new Veld{Naam="Datum Geboorte Verzekerde", Lengte=8, Start=38, Eind=46, Patroon="EEJJMMDD", Verplicht="M"},
														new Veld{Naam="Code Geslacht Verzekerde", Lengte=1, Start=46, Eind=47, Patroon="", Verplicht="M"},
														new Veld{Naam="Postcode (huisadres) Verzekerde", Lengte=6, Start=47, Eind=53, Patroon="NNNNAA", Verplicht="C"},
														new Veld{Naam="Postcode Buitenland", Lengte=9, Start=53, Eind=62, Patroon="", Verplicht="C"},
														new Veld{Naam="Reserve", Lengte=188, Start=62, Eind=250, Patroon="", Verplicht="S"}}});
            // A single Datum Prestatie at 58–66, marked M, stands where QD301 has a begin and an
            // end date. Afleveringseenheid here has Patroon AA and is marked M. Only Berekend
            // Bedrag, Declaratiebedrag and Toegekend Bedrag are followed by a one-character
            // Debet/credit indicator, (01) to (03). The three eight-character amounts at 148–172
            // have none. Two 20-character Referentienummer fields occupy 203–243, which leaves 7
            // characters of Reserve.
            Regels.Add(new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>() {
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M"},
														new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=23, Eind=38, Patroon="", Verplicht="C"},
														new Veld{Naam="Verzekeringsbasis (soort Verzekering)", Lengte=2, Start=38, Eind=40, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatiecode Indiener", Lengte=2, Start=40, Eind=42, Patroon="", Verplicht="M"},
														new Veld{Naam="Agb-code Indiener", Lengte=8, Start=42, Eind=50, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Praktijkcode", Lengte=8, Start=50, Eind=58, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Datum Prestatie", Lengte=8, Start=58, Eind=66, Patroon="EEJJMMDD", Verplicht="M"},
														new Veld{Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=66, Eind=69, Patroon="", Verplicht="M"},
														new Veld{Naam="Prestatiecode", Lengte=12, Start=69, Eind=81, Patroon="", Verplicht="M"},
														new Veld{Naam="Afleveringseenheid", Lengte=2, Start=81, Eind=83, Patroon="AA",Verplicht="M"},
														new Veld{Naam="Gemiddelde Dagdosering", Lengte=9,Start=83, Eind=92, Patroon="", Verplicht="C"},
														new Veld{Naam="Hoeveelheid Afgeleverd Middel", Lengte=9, Start=92, Eind=101, Patroon="", Verplicht="M"},
														new Veld{Naam="Wmg-tariefcode Modulaire Tariefstructuur Farmaceutische Hulp", Lengte=8, Start=101, Eind=109, Patroon="", Verplicht="C"},
														new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder", Lengte=8, Start=109, Eind=117, Patroon="NNNNNNNN", Verplicht="M"},
														new Veld{Naam="Specialisme Behandelaar/uitvoerder", Lengte=4, Start=117, Eind=121, Patroon="NNNN", Verplicht="C"},
														new Veld{Naam="Zorgverlenerscode Voorschrijver/verwijzer", Lengte=8, Start=121, Eind=129, Patroon="NNNNNNNN", Verplicht="M"},
														new Veld{Naam="Specialisme Voorschrijver/verwijzer", Lengte=4, Start=129, Eind=133, Patroon="NNNN", Verplicht="C"},
														new Veld{Naam="Receptnummer", Lengte=8, Start=133, Eind=141, Patroon="", Verplicht="M"},
														new Veld{Naam="Receptvoorschrift, Volgnummer", Lengte=2, Start=141, Eind=143, Patroon="",Verplicht="M"},
														new Veld{Naam="Indicatie Soort Receptuur", Lengte=1, Start=143, Eind=144, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Wmg", Lengte=1, Start=144, Eind=145, Patroon="", Verplicht="M"},
														new Veld{Naam="Voorgeschreven Dosering (bekend)", Lengte=1, Start=145, Eind=146, Patroon="", Verplicht="C"},
														new Veld{Naam="Toelichting Declaratiepost Middel", Lengte=2, Start=146, Eind=148, Patroon="", Verplicht="C"},
														new Veld{Naam="Wmg-tariefcodebedrag (excl. Btw)", Lengte=8, Start=148, Eind=156, Patroon="", Verplicht="C"},
														new Veld{Naam="Vergoedingsbedrag Middelen (excl. Wmg, Gvs, Btw; Incl Aftrek Clawback)", Lengte=8, Start=156, Eind=164, Patroon="", Verplicht="C"},
														new Veld{Naam="Tarief Prestatie (incl. Btw)", Lengte=8, Start=164, Eind=172, Patroon="", Verplicht="C"},
														new Veld{Naam="Berekend Bedrag (incl. Btw)", Lengte=8, Start=172, Eind=180, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=180, Eind=181, Patroon="", Verplicht="M"},
														new Veld{Naam="Btw-percentage Declaratiebedrag", Lengte=4, Start=181, Eind=185, Patroon="", Verplicht="C"},
														new Veld{Naam="Declaratiebedrag (incl. Btw)", Lengte=8, Start=185, Eind=193, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=193, Eind=194, Patroon="", Verplicht="M"},
														new Veld{Naam="Toegekend Bedrag", Lengte=8, Start=194, Eind=202, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (03)", Lengte=1, Start=202, Eind=203, Patroon="", Verplicht="M"},
														new Veld{Naam="Referentienummer Dit Prestatierecord", Lengte=20, Start=203, Eind=223, Patroon="", Verplicht="C"},
														new Veld{Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte=20, Start=223, Eind=243, Patroon="", Verplicht="C"},
														new Veld{Naam="Reserve", Lengte=7, Start=243, Eind=250, Patroon="", Verplicht="S"}
														}});
            // Laid out like the QD301 Sluitrecord, with 8-, 8- and 9-character counts and two
            // 12-character totals, each followed by an indicator. The second total here is Totaal
            // Toegekend Bedrag. Reserve is 250 − 53 = 197.
            Regels.Add(new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>() { 
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Aantal Verzekerdenrecords", Lengte=8, Start=2, Eind=10, Patroon="", Verplicht="M"},
														new Veld{Naam="Aantal Prestatierecords", Lengte=8, Start=10, Eind=18, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Aantal Detailrecords", Lengte=9, Start=18, Eind=27, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Declaratiebedrag", Lengte=12, Start=27, Eind=39, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=39, Eind=40, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Toegekend Bedrag", Lengte=12, Start=40, Eind=52, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=52, Eind=53, Patroon="", Verplicht="M"},
														new Veld{Naam="Reserve", Lengte=197, Start=53, Eind=250, Patroon="", Verplicht="S"}
														}});
        }
    }
}

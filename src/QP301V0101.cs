/*
 * Describes the QP301 message at version 01.01 as plain data on top of Bericht. The constructor
 * fills the inherited standard, version and subversion strings, a one-entry code list and the
 * record layouts, and does nothing else. Each Regel is one record type, tagged by a two-character
 * Kenmerk that fits the two-character Kenmerk Record field every layout opens with. Its Veld
 * entries run in line order with zero-based Start, exclusive Eind and Lengte equal to Eind minus
 * Start, and each Start equals the previous Eind. All four layouts close with a Reserve field
 * ending at 250, so each one describes a 250-character line.
 */
using System.Collections.Generic;

namespace EiBericht
{
    // Standaard: EIB 
    // Versienummer: 01 
    // Subversienummer v01.01 
    // Datum beschikbaar van 01-06-2007 tot heden 
    // Nieuwe versie  v02.01 
    // Datum geldig vanaf 01-01-2010 
    // Bijlage ------ 
    // Uiterste datum aanleveren 
    // ICA Compensatie 
    // Beheerder EiQP 
    // Status datum gepubliceerd Datum aanmaak 28-05-2007 
    // Opmerkingen ------- 
    public class QP301V0101: Bericht
    {
        /// <summary>
        /// Builds every list afresh on each call, so two instances do not share a Codes or Regels
        /// list through this constructor. No assignment reads another, so their order carries no
        /// dependency. It sets nothing beyond these five inherited members, so everything that sets
        /// this message apart from other Bericht types is the data assigned below. Any edit to an
        /// offset has to keep Eind equal to Start plus Lengte and the next Start equal to this
        /// Eind, or the layout no longer covers 250 characters.
        /// </summary>
        public QP301V0101()
        {
            // Five-character standard name. Together with Versie 01 and Subversie 01 it spells the
            // class name QP301V0101 once a V is put between standard and version.
            this.Standaard = "QP301";
            // Two characters, the same width as Versienummer Berichtstandaard at offsets 5 to 7 of
            // the Voorlooprecord, so the value fills that slot exactly.
            this.Versie = "01";
            // Also two characters, matching Subversienummer Berichtstandaard at offsets 7 to 9. In
            // this layout that field is marked C, while the version field before it is marked M.
            this.Subversie = "01";
            // Holds a single entry, 509, and the empty line after the trailing comma adds nothing
            // to the list. The three digits match the width and the NNN pattern of Code
            // Externe-integratiebericht at offsets 2 to 5 of the Voorlooprecord, right after the
            // two-character Kenmerk Record.
            this.Codes = new List<string>()
            {
                "509", 
                
            };
            // Four record layouts in this order: 01, 02, 04 and 99. Where Patroon is set, its
            // length equals Lengte, for example EEJJMMDD on the eight-character dates and NNNNNNNN
            // on the eight-character codes. Verplicht takes M, C and S here, with S only on
            // Reserve fields. Records 02 and 04 start alike: Kenmerk Record 0-2, Identificatie
            // Detailrecord 2-14, the BSN 14-23 and Verzekerdennummer 23-38. Worked example in 04:
            // Datum Prestatie runs from Start 50 to Eind 58 with Lengte 8, which is characters 51
            // to 58 counted from one, and Reserve runs from 232 plus 18 to 250.
            this.Regels = new List<Regel>()
            {
                new Regel() { Kenmerk="01", Naam ="Voorlooprecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Code Externe-integratiebericht", Start=2, Eind=5, Lengte=3, Patroon="NNN", Verplicht="M"},
                    new Veld() {Naam="Versienummer Berichtstandaard", Start=5, Eind=7, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Subversienummer Berichtstandaard", Start=7, Eind=9, Lengte=2, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Soort Bericht", Start=9, Eind=10, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Uzovi-nummer", Start=10, Eind=14, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Dagtekening Aanmaak", Start=14, Eind=22, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Declaratiejaar", Start=22, Eind=26, Lengte=4, Patroon="EEJJ", Verplicht="M"},
                    new Veld() {Naam="Declaratiemaand", Start=26, Eind=28, Lengte=2, Patroon="MM", Verplicht="M"},
                    new Veld() {Naam="Valutacode", Start=28, Eind=31, Lengte=3, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=31, Eind=250, Lengte=219, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="02", Naam ="Verzekerdenrecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatie Detailrecord", Start=2, Eind=14, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Burgerservicenummer (bsn) Verzekerde", Start=14, Eind=23, Lengte=9, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Start=23, Eind=38, Lengte=15, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Datum Geboorte Verzekerde", Start=38, Eind=46, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Code Geslacht Verzekerde", Start=46, Eind=47, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=47, Eind=250, Lengte=203, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="04", Naam ="Prestatierecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatie Detailrecord", Start=2, Eind=14, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Burgerservicenummer (bsn) Verzekerde", Start=14, Eind=23, Lengte=9, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Start=23, Eind=38, Lengte=15, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Verzekeringsbasis (soort Verzekering)", Start=38, Eind=40, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatiecode Indiener", Start=40, Eind=42, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Agb-code Indiener", Start=42, Eind=50, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Datum Prestatie", Start=50, Eind=58, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Aanduiding Prestatiecodelijst", Start=58, Eind=61, Lengte=3, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Prestatiecode", Start=61, Eind=67, Lengte=6, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal Uitgevoerde Prestaties", Start=67, Eind=71, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Ongeval (ongevalsgevolg)", Start=71, Eind=72, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aanduiding Diagnosecodelijst (01)", Start=72, Eind=75, Lengte=3, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Verwijsdiagnosecode Paramedische Hulp (01)", Start=75, Eind=83, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Aanduiding Diagnosecodelijst (02)", Start=83, Eind=86, Lengte=3, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Verwijsdiagnosecode Paramedische Hulp (02)", Start=86, Eind=94, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Aanduiding Diagnosecodelijst (03)", Start=94, Eind=97, Lengte=3, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Paramedische Diagnosecode (01)", Start=97, Eind=105, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Aanduiding Diagnosecodelijst (04)", Start=105, Eind=108, Lengte=3, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Paramedische Diagnosecode (02)", Start=108, Eind=116, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Soort Indicatie Paramedische Hulp", Start=116, Eind=119, Lengte=3, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Zorgverlenerscode Behandelaar/uitvoerder", Start=119, Eind=127, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Specialisme Behandelaar/uitvoerder", Start=127, Eind=131, Lengte=4, Patroon="NNNN", Verplicht="C"},
                    new Veld() {Naam="Verwijsdatum", Start=131, Eind=139, Lengte=8, Patroon="EEJJMMDD", Verplicht="C"},
                    new Veld() {Naam="Zorgverlenerscode Voorschrijver/verwijzer", Start=139, Eind=147, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Specialisme Voorschrijver/verwijzer", Start=147, Eind=151, Lengte=4, Patroon="NNNN", Verplicht="C"},
                    new Veld() {Naam="Reden Einde Zorg", Start=151, Eind=153, Lengte=2, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Tarief Prestatie (incl. Btw)", Start=153, Eind=161, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Berekend Bedrag (incl. Btw)", Start=161, Eind=169, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Indicatie Debet/credit (01)", Start=169, Eind=170, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Btw-percentage Declaratiebedrag", Start=170, Eind=174, Lengte=4, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Declaratiebedrag (incl. Btw)", Start=174, Eind=182, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (02)", Start=182, Eind=183, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Toegekend Bedrag", Start=183, Eind=191, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (03)", Start=191, Eind=192, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Referentienummer Dit Prestatierecord", Start=192, Eind=212, Lengte=20, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord", Start=212, Eind=232, Lengte=20, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Reserve", Start=232, Eind=250, Lengte=18, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="99", Naam ="Sluitrecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal Verzekerdenrecords", Start=2, Eind=10, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Aantal Prestatierecords", Start=10, Eind=18, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Totaal Aantal Detailrecords", Start=18, Eind=27, Lengte=9, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Totaal Declaratiebedrag", Start=27, Eind=39, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (01)", Start=39, Eind=40, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Totaal Toegekend Bedrag", Start=40, Eind=52, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (02)", Start=52, Eind=53, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=53, Eind=250, Lengte=197, Patroon="", Verplicht="S"},
                },
                },
            }; // Regels
        }
    }
}

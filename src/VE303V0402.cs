/*
 * Describes the VE303 message at version 04.02 as plain data on top of Bericht. The constructor
 * fills the inherited standard, version and subversion strings, a one-entry code list and five
 * record layouts, and holds no logic. Each layout is a Regel tagged by a two-character Kenmerk
 * with a list of Veld entries in line order. Each Veld has a zero-based Start, an exclusive Eind
 * and a Lengte equal to Eind minus Start. Fields sit back to back, each Start equal to the
 * previous Eind, and every layout ends with a Reserve field reaching 330, so each record describes
 * a 330-character line.
 */
using System.Collections.Generic;

namespace EiBericht
{
    // Standaard: EIB 
    // Versienummer: 04 
    // Subversienummer v04.02 
    // Datum beschikbaar van 01-07-2016 tot heden 
    // Nieuwe versie v04.03 
    // Datum geldig vanaf 01-01-2017 
    // Bijlage 001 Berichtspecificatie_Externe_Integratiebericht_VE303_v04.03.pdf 
    // factuurdatum_veld 
    // Uiterste datum aanleveren - 
    // ICA Compensatie 
    // Beheerder EiQP 
    // Status datum gepubliceerd 28-06-2016 
    // Naam aanmaker VECOZO 
    // Opmerkingen ------- 
    public class VE303V0402: Bericht
    {
        /// <summary>
        /// Builds every list afresh on each call, so instances do not share Codes or Regels through
        /// this constructor. No assignment reads another, so their order carries no dependency. Any
        /// edit to an offset has to keep Eind equal to Start plus Lengte and the next Start equal
        /// to this Eind, or a layout no longer covers 330 characters. Worked example from the
        /// Sluitrecord: four six-character counts fill 2 to 26, Totaal Aantal Detailrecords takes
        /// 26 to 33, Totaal Declaratiebedrag 33 to 44, the debit/credit sign 44 to 45 and Reserve
        /// 45 plus 285 to 330.
        /// </summary>
        public VE303V0402()
        {
            // Five-character standard name. With Versie 04 and Subversie 02 it spells the class
            // name VE303V0402 once a V is put between standard and version.
            this.Standaard = "VE303";
            // Two characters, the width of Versienummer Berichtstandaard at offsets 5 to 7 of the
            // Voorlooprecord, so 04 fills that slot exactly.
            this.Versie = "04";
            // Two characters for Subversienummer Berichtstandaard at offsets 7 to 9. In this
            // layout that field is marked M, like the version field before it.
            this.Subversie = "02";
            // One entry, 117, and the blank line after the trailing comma adds no second code. Its
            // three digits match the NNN pattern and the width of Code Externe-integratiebericht
            // at offsets 2 to 5, right after the two-character Kenmerk Record.
            this.Codes = new List<string>()
            {
                "117", 
                
            };
            // Five layouts in this order: 01, 02, 04, 98 and 99. Verplicht takes M, C, O and S. O
            // appears only on Code Informatiesysteem Softwareleverancier and
            // Patient(identificatie)nummer, and S only on Reserve. Non-empty Patroon strings are
            // as long as Lengte, for example UUMM on the four-character Vertrektijd Vervoer and
            // NNNNAA on the six-character postcodes. In record 04 the origin block, from
            // Straatnaam Herkomst to Code Land Herkomst, spans 120 to 196, and the destination
            // block mirrors it from 196 to 272: 24+5+6+6+9+24+2 gives 76 characters each. In
            // record 98, Vrije Tekst takes 140 characters, from 18 to 158.
            this.Regels = new List<Regel>()
            {
                new Regel() { Kenmerk="01", Naam ="Voorlooprecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Code Externe-integratiebericht", Start=2, Eind=5, Lengte=3, Patroon="NNN", Verplicht="M"},
                    new Veld() {Naam="Versienummer Berichtstandaard", Start=5, Eind=7, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Subversienummer Berichtstandaard", Start=7, Eind=9, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Soort Bericht", Start=9, Eind=10, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Code Informatiesysteem Softwareleverancier", Start=10, Eind=16, Lengte=6, Patroon="", Verplicht="O"},
                    new Veld() {Naam="Versieaanduiding Informatiesysteem Softwareleverancier", Start=16, Eind=26, Lengte=10, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Uzovi-nummer", Start=26, Eind=30, Lengte=4, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Servicebureau", Start=30, Eind=38, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Zorgverlenerscode", Start=38, Eind=46, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Praktijkcode", Start=46, Eind=54, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Instellingscode", Start=54, Eind=62, Lengte=8, Patroon="NNNNNNNN", Verplicht="C"},
                    new Veld() {Naam="Identificatiecode Betaling Aan", Start=62, Eind=64, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Begindatum Declaratieperiode", Start=64, Eind=72, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Einddatum Declaratieperiode", Start=72, Eind=80, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Factuurnummer Declarant", Start=80, Eind=92, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Dagtekening Factuur", Start=92, Eind=100, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Btw-identificatienummer", Start=100, Eind=114, Lengte=14, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Valutacode", Start=114, Eind=117, Lengte=3, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=117, Eind=330, Lengte=213, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="02", Naam ="Verzekerdenrecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatie Detailrecord", Start=2, Eind=14, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Burgerservicenummer (bsn) Verzekerde", Start=14, Eind=23, Lengte=9, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Uzovi-nummer", Start=23, Eind=27, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Start=27, Eind=42, Lengte=15, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Patient(identificatie)nummer", Start=42, Eind=53, Lengte=11, Patroon="", Verplicht="O"},
                    new Veld() {Naam="Datum Geboorte Verzekerde", Start=53, Eind=61, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Code Geslacht Verzekerde", Start=61, Eind=62, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Naamcode/naamgebruik (01)", Start=62, Eind=63, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Naam Verzekerde (01)", Start=63, Eind=88, Lengte=25, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Voorvoegsel Verzekerde (01)", Start=88, Eind=98, Lengte=10, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Naamcode/naamgebruik (02)", Start=98, Eind=99, Lengte=1, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Naam Verzekerde (02)", Start=99, Eind=124, Lengte=25, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Voorvoegsel Verzekerde (02)", Start=124, Eind=134, Lengte=10, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Voorletters Verzekerde", Start=134, Eind=140, Lengte=6, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Naamcode/naamgebruik (03)", Start=140, Eind=141, Lengte=1, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Postcode (huisadres) Verzekerde", Start=141, Eind=147, Lengte=6, Patroon="NNNNAA", Verplicht="C"},
                    new Veld() {Naam="Postcode Buitenland", Start=147, Eind=156, Lengte=9, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Huisnummer (huisadres) Verzekerde", Start=156, Eind=161, Lengte=5, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Huisnummertoevoeging (huisadres) Verzekerde", Start=161, Eind=167, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Land Verzekerde", Start=167, Eind=169, Lengte=2, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Debiteurnummer", Start=169, Eind=180, Lengte=11, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Indicatie Client Overleden", Start=180, Eind=181, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=181, Eind=330, Lengte=149, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="04", Naam ="Prestatierecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatie Detailrecord", Start=2, Eind=14, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Burgerservicenummer (bsn) Verzekerde", Start=14, Eind=23, Lengte=9, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Uzovi-nummer", Start=23, Eind=27, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Start=27, Eind=42, Lengte=15, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Machtigingsnummer", Start=42, Eind=57, Lengte=15, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Doorsturen Toegestaan", Start=57, Eind=58, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Ongeval (ongevalsgevolg)", Start=58, Eind=59, Lengte=1, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Bestemming Vervoer", Start=59, Eind=63, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aanduiding Prestatiecodelijst", Start=63, Eind=66, Lengte=3, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Prestatiecode", Start=66, Eind=72, Lengte=6, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Begeleiding Vervoer", Start=72, Eind=73, Lengte=1, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Ritnummer", Start=73, Eind=93, Lengte=20, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Nummer Vervoersmiddel", Start=93, Eind=99, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Indicatie Gecombineerde Rit", Start=99, Eind=100, Lengte=1, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Zorgverlenerscode Vervoerder", Start=100, Eind=108, Lengte=8, Patroon="NNNNNNNN", Verplicht="M"},
                    new Veld() {Naam="Datum Prestatie", Start=108, Eind=116, Lengte=8, Patroon="EEJJMMDD", Verplicht="M"},
                    new Veld() {Naam="Vertrektijd Vervoer", Start=116, Eind=120, Lengte=4, Patroon="UUMM", Verplicht="C"},
                    new Veld() {Naam="Straatnaam Herkomst", Start=120, Eind=144, Lengte=24, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Huisnummer Herkomst", Start=144, Eind=149, Lengte=5, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Huisnummertoevoeging Herkomst", Start=149, Eind=155, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Postcode Herkomst", Start=155, Eind=161, Lengte=6, Patroon="NNNNAA", Verplicht="C"},
                    new Veld() {Naam="Postcode Herkomst Buitenland", Start=161, Eind=170, Lengte=9, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Woonplaatsnaam Herkomst", Start=170, Eind=194, Lengte=24, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Land Herkomst", Start=194, Eind=196, Lengte=2, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Straatnaam Bestemming", Start=196, Eind=220, Lengte=24, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Huisnummer Bestemming", Start=220, Eind=225, Lengte=5, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Huisnummertoevoeging Bestemming", Start=225, Eind=231, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Postcode Bestemming", Start=231, Eind=237, Lengte=6, Patroon="NNNNAA", Verplicht="C"},
                    new Veld() {Naam="Postcode Bestemming Buitenland", Start=237, Eind=246, Lengte=9, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Woonplaatsnaam Bestemming", Start=246, Eind=270, Lengte=24, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Code Land Bestemming", Start=270, Eind=272, Lengte=2, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Eenheid Rit/prestatie", Start=272, Eind=273, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal (rit)eenheden", Start=273, Eind=277, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Tarief Prestatie (incl. Btw)", Start=277, Eind=285, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Bedrag Toeslag", Start=285, Eind=293, Lengte=8, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Berekend Bedrag (incl. Btw)", Start=293, Eind=301, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (01)", Start=301, Eind=302, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Btw-percentage Declaratiebedrag", Start=302, Eind=306, Lengte=4, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Declaratiebedrag (incl. Btw)", Start=306, Eind=314, Lengte=8, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Indicatie Debet/credit (02)", Start=314, Eind=315, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=315, Eind=330, Lengte=15, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="98", Naam ="Commentaarrecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Identificatie Detailrecord", Start=2, Eind=14, Lengte=12, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Regelnummer Vrije Tekst", Start=14, Eind=18, Lengte=4, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Vrije Tekst", Start=18, Eind=158, Lengte=140, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=158, Eind=330, Lengte=172, Patroon="", Verplicht="S"},
                },
                },
                new Regel() { Kenmerk="99", Naam ="Sluitrecord", Velden=new List<Veld>()
                {
                    new Veld() {Naam="Kenmerk Record", Start=0, Eind=2, Lengte=2, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal Verzekerdenrecords", Start=2, Eind=8, Lengte=6, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal Debiteurrecords", Start=8, Eind=14, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Aantal Prestatierecords", Start=14, Eind=20, Lengte=6, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Aantal Commentaarrecords", Start=20, Eind=26, Lengte=6, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Totaal Aantal Detailrecords", Start=26, Eind=33, Lengte=7, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Totaal Declaratiebedrag", Start=33, Eind=44, Lengte=11, Patroon="", Verplicht="C"},
                    new Veld() {Naam="Indicatie Debet/credit", Start=44, Eind=45, Lengte=1, Patroon="", Verplicht="M"},
                    new Veld() {Naam="Reserve", Start=45, Eind=330, Lengte=285, Patroon="", Verplicht="S"},
                },
                },
            }; // Regels
        }
    }
}

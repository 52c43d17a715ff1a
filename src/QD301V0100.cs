/*
 * Defines the fixed-width layout of QD301 version 01.00 messages as plain data. The constructor
 * sets the identifying values inherited from Bericht and fills Regels with four record
 * definitions, one per record kind, each an ordered list of Veld entries. Every record is 310
 * characters long. Within a record the fields lie back to back: each Start equals the previous
 * field's Eind, and Eind always equals Start plus Lengte. Nothing here reads or writes message
 * text; the layout is complete as soon as the object exists.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own; everything it contributes beyond Bericht is the data assigned in
    /// the constructor.
    /// </summary>
    public class QD301V0100 : Bericht
    {
        /// <summary>
        /// Builds the whole layout on every construction with fresh lists, so changing Regels or a
        /// Veld on one instance leaves other instances untouched.
        /// </summary>
        public QD301V0100()
        {
            Standaard = "QD301";
            // Versie and Subversie are two characters each, the same widths as the Versienummer
            // and Subversienummer fields of the Voorlooprecord at positions 5 to 7 and 7 to 9.
            Versie = "01";
            Subversie = "00";
            // Codes has a single entry. "514" is three characters long, the width of the Code
            // Externe-integratiebericht field at positions 2 to 5, whose Patroon is NNN.
            Codes = new List<string> { "514" };
            // Regels starts empty and is filled in a fixed order: 01, 02, 04, 99. Any code that
            // walks the list meets the records in that order.
            Regels = new List<Regel>();
            // Kenmerk "01" matches the two-character Kenmerk Record field at positions 0 to 2,
            // which opens every record. Positions are zero-based and Eind is exclusive:
            // Uzovi-nummer has Start=10 and Lengte=4, so it covers 10 through 13 and Eind is 14.
            // Declaratiekwartaal uses Patroon KK. Reserve takes the remainder, 310 − 31 = 279.
            // Changing any width therefore means shifting every later Start and Eind and resizing
            // Reserve so the last Eind stays 310.
            Regels.Add(new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>() { 
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Code Externe-integratiebericht", Lengte=3, Start=2, Eind=5, Patroon="NNN", Verplicht="M"},
														new Veld{Naam="Versienummer Berichtstandaard", Lengte=2, Start=5, Eind=7, Patroon="", Verplicht="M"},
														new Veld{Naam="Subversienummer Berichtstandaard", Lengte=2, Start=7, Eind=9, Patroon="", Verplicht="C"},
														new Veld{Naam="Soort Bericht", Lengte=1, Start=9, Eind=10, Patroon="", Verplicht="M"},
														new Veld{Naam="Uzovi-nummer", Lengte=4, Start=10, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Dagtekening Aanmaak", Lengte=8, Start=14, Eind=22, Patroon="EEJJMMDD",Verplicht="M"},
														new Veld{Naam="Declaratiejaar", Lengte=4, Start=22, Eind=26, Patroon="EEJJ", Verplicht="M"},
														new Veld{Naam="Declaratiekwartaal", Lengte=2, Start=26, Eind=28, Patroon="KK",Verplicht="M"},
														new Veld{Naam="Valutacode", Lengte=3, Start=28, Eind=31, Patroon="", Verplicht="M"},
														new Veld{Naam="Reserve", Lengte=279, Start=31, Eind=310, Patroon="", Verplicht="S"}
														}});
            // The first four fields, positions 0 to 38, are identical to those of the
            // Prestatierecord below, including Identificatie Detailrecord and the
            // burgerservicenummer. Both postcode fields are marked C; only the domestic one has a
            // Patroon, NNNNAA. Reserve fills 310 − 62 = 248 characters.
            Regels.Add(new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>() {
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M"},
														new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=23, Eind=38, Patroon="", Verplicht="C"},
														new Veld{Naam="Datum Geboorte Verzekerde", Lengte=8, Start=38, Eind=46, Patroon="EEJJMMDD", Verplicht="M"},
														new Veld{Naam="Code Geslacht Verzekerde", Lengte=1, Start=46, Eind=47, Patroon="", Verplicht="M"},
														new Veld{Naam="Postcode (huisadres) Verzekerde", Lengte=6, Start=47, Eind=53, Patroon="NNNNAA", Verplicht="C"},
														new Veld{Naam="Postcode Buitenland", Lengte=9, Start=53, Eind=62, Patroon="", Verplicht="C"},
														new Veld{Naam="Reserve", Lengte=248, Start=62, Eind=310, Patroon="", Verplicht="S"}}});
            // This is the longest field list. Six eight-character amount fields (Berekend Bedrag,
            // Bedrag Ontvangen Eigen Bijdrage, both Declaratiebedrag fields for the two
            // insurances, Declaratiebedrag incl. Btw and Vergoedingsbedrag) are each followed by a
            // one-character Indicatie Debet/credit, numbered (01) to (06). Every indicator is
            // marked M, even where the amount before it is C. Aanduiding Prestatiecodelijst
            // appears twice, at 81–84 and 108–111, so the two entries differ only by position.
            // Reserve here is just 310 − 302 = 8 characters.
            Regels.Add(new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>() {
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M"},
														new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M"},
														new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=23, Eind=38, Patroon="", Verplicht="C"},
														new Veld{Naam="Verzekeringsbasis (soort Verzekering)", Lengte=2, Start=38, Eind=40, Patroon="", Verplicht="M"},
														new Veld{Naam="Identificatiecode Indiener", Lengte=2, Start=40, Eind=42, Patroon="", Verplicht="M"},
														new Veld{Naam="Agb-code Indiener", Lengte=8, Start=42, Eind=50, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Machtigingsnummer", Lengte=15, Start=50, Eind=65, Patroon="", Verplicht="C"},
														new Veld{Naam="Begindatum Prestatie", Lengte=8, Start=65, Eind=73, Patroon="EEJJMMDD", Verplicht="M"},
														new Veld{Naam="Einddatum Prestatie", Lengte=8, Start=73, Eind=81, Patroon="EEJJMMDD", Verplicht="M"},
														new Veld{Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=81, Eind=84, Patroon="", Verplicht="C"},
														new Veld{Naam="Prestatiecode (gph)", Lengte=12, Start=84, Eind=96, Patroon="", Verplicht="C"},
														new Veld{Naam="A-gph-1 Aanvullende Generieke Productcode Hulpmiddelen 1", Lengte=6, Start=96, Eind=102, Patroon="", Verplicht="C"},
														new Veld{Naam="A-gph-2 Aanvullende Generieke Productcode Hulpmiddelen 2", Lengte=6, Start=102, Eind=108, Patroon="", Verplicht="C"},
														
														new Veld{Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=108, Eind=111, Patroon="", Verplicht="C"},
														new Veld{Naam="Artikelcode Hulpmiddel", Lengte=12, Start=111, Eind=123, Patroon="", Verplicht="C"},
														new Veld{Naam="Merknaam", Lengte=20, Start=123, Eind=143, Patroon="", Verplicht="C"},
														new Veld{Naam="Type Hulpmiddel", Lengte=20, Start=143, Eind=163, Patroon="", Verplicht="C"},
														new Veld{Naam="Datum  Voorgaande Levering Hulpmiddel", Lengte=8, Start=163, Eind=171, Patroon="EEJJMMDD", Verplicht="C"},
														new Veld{Naam="Indicatie Medisch Voorschrift", Lengte=1, Start=171, Eind=172, Patroon="", Verplicht="C"},
														new Veld{Naam="Datum Afgifte Medisch Voorschrift", Lengte=8, Start=172, Eind=180, Patroon="EEJJMMDD", Verplicht="C"},
														new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder", Lengte=8, Start=180, Eind=188, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Specialisme Behandelaar/uitvoerder", Lengte=4, Start=188, Eind=192, Patroon="NNNN", Verplicht="C"},
														new Veld{Naam="Indicatie Samengesteld Middel (totaal, Bestanddeel/detailinformatie)", Lengte=1, Start=192, Eind=193, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Positie Hulpmiddel", Lengte=2, Start=193, Eind=195, Patroon="", Verplicht="C"},
														new Veld{Naam="Afleveringseenheid", Lengte=2, Start=195, Eind=197, Patroon="", Verplicht="C"},
														new Veld{Naam="Hoeveelheid Afgeleverd In Aangegeven Aflevereenheid", Lengte=5, Start=197, Eind=202, Patroon="", Verplicht="C"},
														new Veld{Naam="Hoeveelheid Afgeleverd In Stuks", Lengte=5, Start=202, Eind=207, Patroon="", Verplicht="C"},
														new Veld{Naam="Soort Kosten Hulpmiddel", Lengte=2, Start=207, Eind=209, Patroon="", Verplicht="C"},
														new Veld{Naam="Praktijkcode", Lengte=8, Start=209, Eind=217, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Zorgverlenerscode Voorschrijver/verwijzer", Lengte=8, Start=217, Eind=225, Patroon="NNNNNNNN", Verplicht="C"},
														new Veld{Naam="Specialisme Voorschrijver/verwijzer", Lengte=4, Start=225, Eind=229, Patroon="NNNN", Verplicht="C"},
														new Veld{Naam="Receptnummer", Lengte=8, Start=229, Eind=237, Patroon="", Verplicht="C"},
														new Veld{Naam="Receptvoorschrift, Volgnummer", Lengte=2, Start=237, Eind=239, Patroon="", Verplicht="C"},
														new Veld{Naam="Berekend Bedrag (incl. Btw)", Lengte=8, Start=239, Eind=247, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=247, Eind=248, Patroon="", Verplicht="M"},
														new Veld{Naam="Btw-percentage Declaratiebedrag", Lengte=4, Start=248, Eind=252, Patroon="", Verplicht="C"},
														new Veld{Naam="Bedrag Ontvangen Eigen Bijdrage", Lengte=8, Start=252, Eind=260, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=260, Eind=261, Patroon="", Verplicht="M"},
														new Veld{Naam="Declaratiebedrag Basisverzekering", Lengte=8, Start=261, Eind=269, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Debet/credit (03)", Lengte=1, Start=269, Eind=270, Patroon="", Verplicht="M"},
														new Veld{Naam="Declaratiebedrag Aanvullende Verzekering", Lengte=8, Start=270, Eind=278, Patroon="", Verplicht="C"},
														new Veld{Naam="Indicatie Debet/credit (04)", Lengte=1, Start=278, Eind=279, Patroon="", Verplicht="M"},
														new Veld{Naam="Declaratiebedrag (incl. Btw)", Lengte=8, Start=279, Eind=287, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (05)", Lengte=1, Start=287, Eind=288, Patroon="", Verplicht="M"},
														new Veld{Naam="Vergoedingsbedrag", Lengte=8, Start=288, Eind=296, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (06)", Lengte=1, Start=296, Eind=297, Patroon="", Verplicht="M"},
														new Veld{Naam="Monitorcode", Lengte=5, Start=297, Eind=302, Patroon="", Verplicht="M"},
														new Veld{Naam="Reserve", Lengte=8, Start=302, Eind=310, Patroon="", Verplicht="S"}
														}});
            // The two eight-character counts are followed by a nine-character total, one digit
            // wider than either count. That extra digit holds, for example, 99999999 + 99999999 =
            // 199999998. Both totals are twelve characters, four wider than the amounts in the
            // Prestatierecord, and each is followed by its own Debet/credit indicator. Reserve
            // fills 310 − 53 = 257.
            Regels.Add(new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>() { 
														new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M"},
														new Veld{Naam="Aantal Verzekerdenrecords", Lengte=8, Start=2, Eind=10, Patroon="", Verplicht="M"},
														new Veld{Naam="Aantal Prestatierecords", Lengte=8, Start=10, Eind=18, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Aantal Detailrecords", Lengte=9, Start=18, Eind=27, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Declaratiebedrag", Lengte=12, Start=27, Eind=39, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=39, Eind=40, Patroon="", Verplicht="M"},
														new Veld{Naam="Totaal Vergoedingsbedrag", Lengte=12, Start=40, Eind=52, Patroon="", Verplicht="M"},
														new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=52, Eind=53, Patroon="", Verplicht="M"},
														new Veld{Naam="Reserve", Lengte=257, Start=53, Eind=310, Patroon="", Verplicht="S"}
														}});
        }
    }
}

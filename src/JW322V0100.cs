/*
 * Describes one fixed-width message layout as data. The constructor sets the standard name,
 * version, subversion and accepted message code on members inherited from Bericht. It then builds
 * eight record definitions and assigns them to Regels. Each record definition (a Regel) is
 * identified by a two-character Kenmerk and holds an ordered list of Veld entries. Each Veld gives
 * a field's name, width, start and end position, an optional character pattern and a one-letter
 * Verplicht code. In every record shown, the fields follow each other without gaps from position 0
 * to position 370, and no parsing or checking happens here.
 */
using System.Collections.Generic;


namespace EiBericht
{
    /// <summary>
    /// Standaard, Versie, Subversie, Codes and Regels are not declared in this class, so every
    /// value set below goes into members it inherits from Bericht.
    /// </summary>
    public class JW322V0100 : Bericht
    {
        /// <summary>
        /// Each call builds new List, Regel and Veld objects from literals; nothing here is static
        /// or cached.
        /// </summary>
        public JW322V0100()
        {
            // Versie "01" and Subversie "00" are two characters each, the same width as the
            // Versienummer and Subversienummer fields at positions 5-7 and 7-9 of the
            // Voorlooprecord.
            Standaard = "JW322";
            Versie = "01";
            Subversie = "00";
            
            // Codes holds one entry, "435", three characters long, the width of the Code
            // Externe-integratiebericht field (Start 2, Eind 5, pattern "NNN") in the
            // Voorlooprecord; any code added here would need three characters to match that field.
            var codes = new List<string>();
            codes.Add("435");
            Codes = codes;

            
            // Record definitions are appended in the order 01, 02, 04, 06, 16, 17, 98, 99, and
            // Regels keeps that order; no two entries share a Kenmerk.
            var lRegels = new List<Regel>();
            
            // Like the Tariefrecord, the Voorlooprecord has fields between position 310 and its
            // Retourcode fields, here Referentienummer Gemeente and Dagtekening Retourbericht.
            var lRegel = new Regel();
            // Every Kenmerk in this class is two characters, the width of the Kenmerk Record field
            // that opens each record at Start 0.
            lRegel.Kenmerk = "01";
            lRegel.Naam = "Voorlooprecord";
            var lVelden = new List<Veld>();
            // Start counts from 0 and Eind is the first position after the field: here Start 0,
            // Lengte 2 and Eind 2 cover positions 0 and 1. Eind equals Start plus Lengte for every
            // Veld in the class, so changing one width means shifting Start and Eind of each later
            // field in that record.
            lVelden.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            // Wherever Patroon is not empty, its length equals Lengte: "NNN" has three characters
            // for this three-position field, as "NNNNNNNN" does for the eight-position code
            // fields.
            lVelden.Add(new Veld{Naam="Code Externe-integratiebericht", Lengte=3, Start=2, Eind=5, Patroon="NNN", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Versienummer Berichtstandaard", Lengte=2, Start=5, Eind=7, Patroon="", Verplicht="M" });
            // Verplicht takes only the values "M", "C", "O" and "S" in this file; the class stores
            // the letter and gives it no further meaning.
            lVelden.Add(new Veld{Naam="Subversienummer Berichtstandaard", Lengte=2, Start=7, Eind=9, Patroon="", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Soort Bericht", Lengte=1, Start=9, Eind=10, Patroon="", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Code Informatiesysteem Softwareleverancier", Lengte=6, Start=10, Eind=16, Patroon="", Verplicht="O" });
            lVelden.Add(new Veld{Naam="Versieaanduiding Informatiesysteem Softwareleverancier", Lengte=10, Start=16, Eind=26, Patroon="", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=26, Eind=30, Patroon="", Verplicht="C" });
            // The four eight-position codes from 30 to 62 all carry the pattern "NNNNNNNN" and the
            // letter "C"; they sit back to back, so a width change to any of them moves every
            // later field in the record.
            lVelden.Add(new Veld{Naam="Code Servicebureau", Lengte=8, Start=30, Eind=38, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Zorgverlenerscode", Lengte=8, Start=38, Eind=46, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Praktijkcode", Lengte=8, Start=46, Eind=54, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Instellingscode", Lengte=8, Start=54, Eind=62, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Identificatiecode Betaling Aan", Lengte=2, Start=62, Eind=64, Patroon="", Verplicht="M" });
            // Every field that carries "EEJJMMDD" has Lengte 8, matching the eight characters of
            // the pattern, and each of them is named as a date or Dagtekening.
            lVelden.Add(new Veld{Naam="Begindatum Declaratieperiode", Lengte=8, Start=64, Eind=72, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Einddatum Declaratieperiode", Lengte=8, Start=72, Eind=80, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Factuurnummer Declarant", Lengte=12, Start=80, Eind=92, Patroon="", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Dagtekening Factuur", Lengte=8, Start=92, Eind=100, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Btw-identificatienummer", Lengte=14, Start=100, Eind=114, Patroon="", Verplicht="C" });
            lVelden.Add(new Veld{Naam="Valutacode", Lengte=3, Start=114, Eind=117, Patroon="", Verplicht="M" });
            // This Reserve ends exactly at 310 (117 + 193 = 310). Every record except the
            // Sluitrecord has a field boundary at 310, after which come the Retourcode fields and,
            // in some records, extra fields such as Referentienummer Gemeente.
            lVelden.Add(new Veld{Naam="Reserve", Lengte=193, Start=117, Eind=310, Patroon="", Verplicht="S" });
            // Referentienummer Gemeente is 24 positions wide, the widest non-Reserve field in this
            // record, and is marked "M" like the Dagtekening Retourbericht after it.
            lVelden.Add(new Veld{Naam="Referentienummer Gemeente", Lengte=24, Start=310, Eind=334, Patroon="", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Dagtekening Retourbericht", Lengte=8, Start=334, Eind=342, Patroon="EEJJMMDD", Verplicht="M" });
            // Every record except the Sluitrecord carries three four-position Retourcode fields in
            // a row. Only here is Retourcode (01) "M"; in the other records it is "C", while (02)
            // and (03) are "O" everywhere.
            lVelden.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=342, Eind=346, Patroon="", Verplicht="M" });
            lVelden.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=346, Eind=350, Patroon="", Verplicht="O" });
            lVelden.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=350, Eind=354, Patroon="", Verplicht="O" });
            // The closing Reserve of 16 positions brings this record to 354 + 16 = 370, the same
            // total length that every record in this class reaches.
            lVelden.Add(new Veld{Naam="Reserve", Lengte=16, Start=354, Eind=370, Patroon="", Verplicht="S" });
            // Fields are added in ascending Start order with no overlaps, so list order and
            // position order agree in every record here.
            lRegel.Velden = lVelden;
            lRegels.Add(lRegel);
            
            // Records 02, 04, 06, 16 and 17 open with the same five fields at the same positions:
            // Kenmerk Record 0-2, Identificatie Detailrecord 2-14, Burgerservicenummer 14-23,
            // Gemeentecode 23-27 and Verzekerdennummer 27-42. A change to one of these must be
            // repeated in each record that contains it.
            var lRegel02 = new Regel();
            lRegel02.Kenmerk = "02";
            lRegel02.Naam = "Verzekerdenrecord";
            var lVelden02 = new List<Veld>();
            lVelden02.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            // Identificatie Detailrecord is twelve positions wide in every record from 02 through
            // 98; the Voorlooprecord and the Sluitrecord do not have it.
            lVelden02.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            // Burgerservicenummer spans nine positions (14 to 23) and has an empty Patroon, so
            // this layout states no character shape for it.
            lVelden02.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M" });
            lVelden02.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht="M" });
            // Verzekerdennummer spans 15 positions and is marked "C", while the four fields before
            // it are "M".
            lVelden02.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Patient(identificatie)nummer", Lengte=11, Start=42, Eind=53, Patroon="", Verplicht="O" });
            lVelden02.Add(new Veld{Naam="Datum Geboorte Verzekerde", Lengte=8, Start=53, Eind=61, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden02.Add(new Veld{Naam="Code Geslacht Verzekerde", Lengte=1, Start=61, Eind=62, Patroon="", Verplicht="M" });
            lVelden02.Add(new Veld{Naam="Naamcode/naamgebruik (01)", Lengte=1, Start=62, Eind=63, Patroon="", Verplicht="M" });
            // The name block comes as a group of Naamcode (1 position), Naam (25) and Voorvoegsel
            // (10), first at 62-98 and again at 98-134; each group is 36 positions wide.
            lVelden02.Add(new Veld{Naam="Naam Verzekerde (01)", Lengte=25, Start=63, Eind=88, Patroon="", Verplicht="M" });
            lVelden02.Add(new Veld{Naam="Voorvoegsel Verzekerde (01)", Lengte=10, Start=88, Eind=98, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Naamcode/naamgebruik (02)", Lengte=1, Start=98, Eind=99, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Naam Verzekerde (02)", Lengte=25, Start=99, Eind=124, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Voorvoegsel Verzekerde (02)", Lengte=10, Start=124, Eind=134, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Voorletters Verzekerde", Lengte=6, Start=134, Eind=140, Patroon="", Verplicht="M" });
            lVelden02.Add(new Veld{Naam="Naamcode/naamgebruik (03)", Lengte=1, Start=140, Eind=141, Patroon="", Verplicht="C" });
            // "NNNNAA" is the only pattern of its kind in the class, on the six-position Postcode
            // (huisadres) at 141-147; Postcode Buitenland right after it has nine positions and no
            // pattern.
            lVelden02.Add(new Veld{Naam="Postcode (huisadres) Verzekerde", Lengte=6, Start=141, Eind=147, Patroon="NNNNAA", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Postcode Buitenland", Lengte=9, Start=147, Eind=156, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Huisnummer (huisadres) Verzekerde", Lengte=5, Start=156, Eind=161, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Huisnummertoevoeging (huisadres) Verzekerde", Lengte=6, Start=161, Eind=167, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Code Land Verzekerde", Lengte=2, Start=167, Eind=169, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Debiteurnummer", Lengte=11, Start=169, Eind=180, Patroon="", Verplicht="C" });
            // Indicatie Client Overleden is a single position marked "M", the last content field
            // before the Reserve that starts at 181.
            lVelden02.Add(new Veld{Naam="Indicatie Client Overleden", Lengte=1, Start=180, Eind=181, Patroon="", Verplicht="M" });
            // 181 + 129 = 310, so this Reserve closes the first part of the record at the same
            // position as in the other records.
            lVelden02.Add(new Veld{Naam="Reserve", Lengte=129, Start=181, Eind=310, Patroon="", Verplicht="S" });
            lVelden02.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht="C" });
            lVelden02.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht="O" });
            lVelden02.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht="O" });
            // The 48-position tail Reserve from 322 to 370 appears in records 02, 04, 16, 17 and
            // 98, each of which ends its Retourcode block at 322.
            lVelden02.Add(new Veld{Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht="S" });
            lRegel02.Velden = lVelden02;
            lRegels.Add(lRegel02);
            
            // The Prestatierecord (Kenmerk "04") has the prestation key fields of records 06, 16
            // and 17, but at other positions. For example, Aanduiding Prestatiecodelijst sits at
            // 58-61 here and at 42-45 there, because Beschikkingnummer and Doorsturen Toegestaan
            // come first.
            var lRegel04 = new Regel();
            lRegel04.Kenmerk = "04";
            lRegel04.Naam = "Prestatierecord";
            var lVelden04 = new List<Veld>();
            lVelden04.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Beschikkingnummer", Lengte=15, Start=42, Eind=57, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Doorsturen Toegestaan", Lengte=1, Start=57, Eind=58, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=58, Eind=61, Patroon="", Verplicht="M" });
            // Prestatiecode/dbc Declaratiecode is six positions here and in records 06, 16 and 17.
            // Dbc Prestatiecode right after it is a separate twelve-position field marked "C".
            lVelden04.Add(new Veld{Naam="Prestatiecode/dbc Declaratiecode", Lengte=6, Start=61, Eind=67, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Dbc Prestatiecode", Lengte=12, Start=67, Eind=79, Patroon="", Verplicht="C" });
            // Begindatum and Einddatum Prestatie are adjacent eight-position fields (79-87 and
            // 87-95), both "M" with pattern "EEJJMMDD".
            lVelden04.Add(new Veld{Naam="Begindatum Prestatie", Lengte=8, Start=79, Eind=87, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Einddatum Prestatie", Lengte=8, Start=87, Eind=95, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Prestatievolgnummer Algemeen", Lengte=2, Start=95, Eind=97, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Zorgtrajectnummer", Lengte=20, Start=97, Eind=117, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Indicatie Ongeval (ongevalsgevolg)", Lengte=1, Start=117, Eind=118, Patroon="", Verplicht="C" });
            // The Hoofdbehandelaar fields come as two pairs, at 118-130 and 130-142. Each pair is
            // an eight-position code with pattern "NNNNNNNN" followed by a four-position Beroep
            // field without a pattern.
            lVelden04.Add(new Veld{Naam="Zorgverlenerscode 1e Hoofdbehandelaar", Lengte=8, Start=118, Eind=126, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Beroep 1e Hoofdbehandelaar", Lengte=4, Start=126, Eind=130, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Zorgverlenerscode 2e Hoofdbehandelaar", Lengte=8, Start=130, Eind=138, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Beroep 2e Hoofdbehandelaar", Lengte=4, Start=138, Eind=142, Patroon="", Verplicht="C" });
            // Code (zelf)verwijzer is two positions and "M", unlike the "C" verwijzer fields that
            // follow it.
            lVelden04.Add(new Veld{Naam="Code (zelf)verwijzer", Lengte=2, Start=142, Eind=144, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Zorgverlenerscode Voorschrijver/verwijzer", Lengte=8, Start=144, Eind=152, Patroon="NNNNNNNN", Verplicht="C" });
            // Specialisme fields use the four-character pattern "NNNN" here and in records 06 and
            // 16, while Beroep fields of the same width have no pattern.
            lVelden04.Add(new Veld{Naam="Specialisme Voorschrijver/verwijzer", Lengte=4, Start=152, Eind=156, Patroon="NNNN", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte=8, Start=156, Eind=164, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Verwijsdatum", Lengte=8, Start=164, Eind=172, Patroon="EEJJMMDD", Verplicht="O" });
            lVelden04.Add(new Veld{Naam="Screening Verwijzer", Lengte=10, Start=172, Eind=182, Patroon="", Verplicht="O" });
            lVelden04.Add(new Veld{Naam="Prestatiecode Te Verwachten", Lengte=6, Start=182, Eind=188, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aanduiding Diagnosecodelijst", Lengte=3, Start=188, Eind=191, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Diagnosecode Hoofdgroep", Lengte=3, Start=191, Eind=194, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Diagnosecode Primair", Lengte=20, Start=194, Eind=214, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Rom J/n", Lengte=1, Start=214, Eind=215, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Afsluitreden", Lengte=2, Start=215, Eind=217, Patroon="", Verplicht="C" });
            // From 217 to 245 the record holds time unit and count fields. Each Tijdseenheid is
            // two positions, each Aantal is six, and all are marked "C".
            lVelden04.Add(new Veld{Naam="Tijdseenheid Zorgactiviteit", Lengte=2, Start=217, Eind=219, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aantal Tijdseenheden Zorgactiviteit", Lengte=6, Start=219, Eind=225, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Tijdseenheid Tijdsbesteding", Lengte=2, Start=225, Eind=227, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aantal Tijdseenheden Totaal", Lengte=6, Start=227, Eind=233, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aantal Tijdseenheden Direct", Lengte=6, Start=233, Eind=239, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Aantal Tijdseenheden Indirect", Lengte=6, Start=239, Eind=245, Patroon="", Verplicht="C" });
            // Code Herdeclaratie (two positions) and Indicatie Debet/credit (one) are both "M". A
            // one-position Indicatie Debet/credit also appears in records 06, 16, 17 and 99,
            // always marked "M".
            lVelden04.Add(new Veld{Naam="Code Herdeclaratie", Lengte=2, Start=245, Eind=247, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Indicatie Debet/credit", Lengte=1, Start=247, Eind=248, Patroon="", Verplicht="M" });
            // Each of records 04, 06, 16 and 17 has a 20-position Referentienummer for the record
            // itself ("M"), followed by a 20-position one for a previous related record ("C").
            lVelden04.Add(new Veld{Naam="Referentienummer Dit Prestatierecord", Lengte=20, Start=248, Eind=268, Patroon="", Verplicht="M" });
            lVelden04.Add(new Veld{Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte=20, Start=268, Eind=288, Patroon="", Verplicht="C" });
            // 288 + 22 = 310; this is the shortest Reserve before 310 in the class, since the
            // content fields of this record already reach 288.
            lVelden04.Add(new Veld{Naam="Reserve", Lengte=22, Start=288, Eind=310, Patroon="", Verplicht="S" });
            lVelden04.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht="C" });
            lVelden04.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht="O" });
            lVelden04.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht="O" });
            lVelden04.Add(new Veld{Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht="S" });
            lRegel04.Velden = lVelden04;
            lRegels.Add(lRegel04);
            
            // Among records 02 to 98, only the Tariefrecord (Kenmerk "06") has content between 310
            // and its Retourcode fields. Berekend Bedrag Gemeente and Toegekend Bedrag, each with
            // its own debit/credit indicator, come first, so its Retourcode fields start at 328
            // instead of 310.
            var lRegel06 = new Regel();
            lRegel06.Kenmerk = "06";
            lRegel06.Naam = "Tariefrecord";
            var lVelden06 = new List<Veld>();
            lVelden06.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht="C" });
            // The (01) and (02) suffixes separate two fields with the same base name in one
            // record; Aanduiding Prestatiecodelijst (01) is "M" and (02) further on is "C".
            lVelden06.Add(new Veld{Naam="Aanduiding Prestatiecodelijst (01)", Lengte=3, Start=42, Eind=45, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Prestatiecode/dbc Declaratiecode", Lengte=6, Start=45, Eind=51, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Begindatum Prestatie", Lengte=8, Start=51, Eind=59, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Prestatievolgnummer Algemeen", Lengte=2, Start=59, Eind=61, Patroon="", Verplicht="M" });
            // Soort Prestatie/tarief is two positions and "M"; it sits between the shared
            // prestation key that ends at 61 and the Deelprestatie fields.
            lVelden06.Add(new Veld{Naam="Soort Prestatie/tarief", Lengte=2, Start=61, Eind=63, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Aanduiding Prestatiecodelijst (02)", Lengte=3, Start=63, Eind=66, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Declaratiecode Deelprestatie", Lengte=6, Start=66, Eind=72, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Poortspecialisme", Lengte=4, Start=72, Eind=76, Patroon="NNNN", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder", Lengte=8, Start=76, Eind=84, Patroon="NNNNNNNN", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Specialisme Behandelaar/uitvoerder", Lengte=4, Start=84, Eind=88, Patroon="NNNN", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Begindatum Deelprestatie", Lengte=8, Start=88, Eind=96, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Einddatum Deelprestatie", Lengte=8, Start=96, Eind=104, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Aantal Uitgevoerde Prestaties", Lengte=4, Start=104, Eind=108, Patroon="", Verplicht="M" });
            // Amounts in this record are eight positions wide and have no pattern. Berekend
            // Bedrag, Bedrag Ontvangen Eigen Bijdrage and Declaratiebedrag are each followed by a
            // one-position Indicatie Debet/credit, numbered (01) to (03); Tarief Prestatie is not.
            lVelden06.Add(new Veld{Naam="Tarief Prestatie (incl. Btw)", Lengte=8, Start=108, Eind=116, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Berekend Bedrag (incl. Btw)", Lengte=8, Start=116, Eind=124, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=124, Eind=125, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte=8, Start=125, Eind=133, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=133, Eind=134, Patroon="", Verplicht="M" });
            // Btw-percentage Declaratiebedrag is four positions without a pattern, placed between
            // indicator (02) and Declaratiebedrag.
            lVelden06.Add(new Veld{Naam="Btw-percentage Declaratiebedrag", Lengte=4, Start=134, Eind=138, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Declaratiebedrag (incl. Btw)", Lengte=8, Start=138, Eind=146, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Indicatie Debet/credit (03)", Lengte=1, Start=146, Eind=147, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Referentienummer Dit Tariefrecord", Lengte=20, Start=147, Eind=167, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte=20, Start=167, Eind=187, Patroon="", Verplicht="C" });
            // 187 + 123 = 310, keeping the boundary at the same position as the other records.
            lVelden06.Add(new Veld{Naam="Reserve", Lengte=123, Start=187, Eind=310, Patroon="", Verplicht="S" });
            // After 310 the amount-plus-indicator numbering continues. The amount at 310-318 has
            // indicator (04) at 318, the amount at 319-327 has indicator (05) at 327, and
            // Retourcode (01) to (03) follow at 328-340.
            lVelden06.Add(new Veld{Naam="Berekend Bedrag Gemeente", Lengte=8, Start=310, Eind=318, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Indicatie Debet/credit (04)", Lengte=1, Start=318, Eind=319, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Toegekend Bedrag", Lengte=8, Start=319, Eind=327, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Indicatie Debet/credit (05)", Lengte=1, Start=327, Eind=328, Patroon="", Verplicht="M" });
            lVelden06.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=328, Eind=332, Patroon="", Verplicht="C" });
            lVelden06.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=332, Eind=336, Patroon="", Verplicht="O" });
            lVelden06.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=336, Eind=340, Patroon="", Verplicht="O" });
            // This tail Reserve is 30 positions (340 + 30 = 370). It is 18 shorter than the 48 of
            // records 02, 04, 16, 17 and 98, which is exactly the width of the two amount groups
            // at 310-328.
            lVelden06.Add(new Veld{Naam="Reserve", Lengte=30, Start=340, Eind=370, Patroon="", Verplicht="S" });
            lRegel06.Velden = lVelden06;
            lRegels.Add(lRegel06);
            
            // Records 16 and 17, built through lRegel016 and lRegel017, share positions 0-61 with
            // the Tariefrecord, including the four-field prestation key from 42 to 61.
            var lRegel016 = new Regel();
            lRegel016.Kenmerk = "16";
            lRegel016.Naam = "Zorgactiviteitrecord";
            var lVelden016 = new List<Veld>();
            lVelden016.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht="C" });
            lVelden016.Add(new Veld{Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=42, Eind=45, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Prestatiecode/dbc Declaratiecode", Lengte=6, Start=45, Eind=51, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Begindatum Prestatie", Lengte=8, Start=51, Eind=59, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Prestatievolgnummer Algemeen", Lengte=2, Start=59, Eind=61, Patroon="", Verplicht="M" });
            // Activiteitcode is twenty positions and "M". The Zorgactiviteit dates, time unit and
            // count after it are all "M" as well, unlike the same-named "C" fields in the
            // Prestatierecord.
            lVelden016.Add(new Veld{Naam="Activiteitcode", Lengte=20, Start=61, Eind=81, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Begindatum Zorgactiviteit", Lengte=8, Start=81, Eind=89, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Einddatum Zorgactiviteit", Lengte=8, Start=89, Eind=97, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Tijdseenheid Zorgactiviteit", Lengte=2, Start=97, Eind=99, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Aantal Tijdseenheden Zorgactiviteit", Lengte=6, Start=99, Eind=105, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Zorgverlenerscode Behandelaar/uitvoerder", Lengte=8, Start=105, Eind=113, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden016.Add(new Veld{Naam="Specialisme Behandelaar/uitvoerder", Lengte=4, Start=113, Eind=117, Patroon="NNNN", Verplicht="C" });
            // Afwijkende Instellingscode/praktijkcode uses the same eight-position "NNNNNNNN"
            // pattern as the other institution and practice codes.
            lVelden016.Add(new Veld{Naam="Afwijkende Instellingscode/praktijkcode", Lengte=8, Start=117, Eind=125, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden016.Add(new Veld{Naam="Indicatie Debet/credit", Lengte=1, Start=125, Eind=126, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Referentienummer Dit Zorgactiviteitrecord", Lengte=20, Start=126, Eind=146, Patroon="", Verplicht="M" });
            lVelden016.Add(new Veld{Naam="Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord", Lengte=20, Start=146, Eind=166, Patroon="", Verplicht="C" });
            // 166 + 144 = 310, the same boundary as in the other records.
            lVelden016.Add(new Veld{Naam="Reserve", Lengte=144, Start=166, Eind=310, Patroon="", Verplicht="S" });
            lVelden016.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht="C" });
            lVelden016.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht="O" });
            lVelden016.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht="O" });
            lVelden016.Add(new Veld{Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht="S" });
            lRegel016.Velden = lVelden016;
            lRegels.Add(lRegel016);
            
            // The Tijdsbestedingrecord keeps the same 0-61 prefix and the same 48-position tail
            // from 322 as the Zorgactiviteitrecord; only the part from 61 to 310 differs.
            var lRegel017 = new Regel();
            lRegel017.Kenmerk = "17";
            lRegel017.Naam = "Tijdsbestedingrecord";
            var lVelden017 = new List<Veld>();
            lVelden017.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Gemeentecode", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Aanduiding Prestatiecodelijst (01)", Lengte=3, Start=42, Eind=45, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Prestatiecode/dbc Declaratiecode", Lengte=6, Start=45, Eind=51, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Begindatum Prestatie", Lengte=8, Start=51, Eind=59, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Prestatievolgnummer Algemeen", Lengte=2, Start=59, Eind=61, Patroon="", Verplicht="M" });
            // Soort Behandelaar is two positions and "M"; the Hoofdbehandelaar code and Beroep
            // Medebehandelaar after it are both "C".
            lVelden017.Add(new Veld{Naam="Soort Behandelaar", Lengte=2, Start=61, Eind=63, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Zorgverlenerscode Hoofdbehandelaar", Lengte=8, Start=63, Eind=71, Patroon="NNNNNNNN", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Beroep Medebehandelaar", Lengte=4, Start=71, Eind=75, Patroon="", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Begindatum Tijdsbesteding", Lengte=8, Start=75, Eind=83, Patroon="EEJJMMDD", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Einddatum Tijdsbesteding", Lengte=8, Start=83, Eind=91, Patroon="EEJJMMDD", Verplicht="M" });
            // Tijdseenheid Tijdsbesteding is "M" here, while the Direct and Indirect counts are
            // six-position "C" fields. The Totaal count found in the Prestatierecord has no
            // counterpart in this record.
            lVelden017.Add(new Veld{Naam="Tijdseenheid Tijdsbesteding", Lengte=2, Start=91, Eind=93, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Aantal Tijdseenheden Direct", Lengte=6, Start=93, Eind=99, Patroon="", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Aantal Tijdseenheden Indirect", Lengte=6, Start=99, Eind=105, Patroon="", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Indicatie Debet/credit", Lengte=1, Start=105, Eind=106, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Referentienummer Dit Tijdsbestedingrecord", Lengte=20, Start=106, Eind=126, Patroon="", Verplicht="M" });
            lVelden017.Add(new Veld{Naam="Referentienummer Voorgaande Gerelateerde Tijdsbestedingrecord", Lengte=20, Start=126, Eind=146, Patroon="", Verplicht="C" });
            // 146 + 164 = 310; this is the longest Reserve before 310 among records 02 to 98.
            lVelden017.Add(new Veld{Naam="Reserve", Lengte=164, Start=146, Eind=310, Patroon="", Verplicht="S" });
            lVelden017.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht="C" });
            lVelden017.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht="O" });
            lVelden017.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht="O" });
            lVelden017.Add(new Veld{Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht="S" });
            lRegel017.Velden = lVelden017;
            lRegels.Add(lRegel017);
            
            // The Commentaarrecord (Kenmerk "98") has no Burgerservicenummer, Gemeentecode or
            // debit/credit fields. After Identificatie Detailrecord come only a line number and
            // the free text.
            var lRegel98 = new Regel();
            lRegel98.Kenmerk = "98";
            lRegel98.Naam = "Commentaarrecord";
            var lVelden98 = new List<Veld>();
            lVelden98.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            lVelden98.Add(new Veld{Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht="M" });
            // Regelnummer Vrije Tekst is four positions with no pattern.
            lVelden98.Add(new Veld{Naam="Regelnummer Vrije Tekst", Lengte=4, Start=14, Eind=18, Patroon="", Verplicht="M" });
            // Vrije Tekst covers 140 positions, from 18 to 158, the widest non-Reserve field in
            // the class.
            lVelden98.Add(new Veld{Naam="Vrije Tekst", Lengte=140, Start=18, Eind=158, Patroon="", Verplicht="M" });
            // 158 + 152 = 310, the same boundary as in the other records.
            lVelden98.Add(new Veld{Naam="Reserve", Lengte=152, Start=158, Eind=310, Patroon="", Verplicht="S" });
            lVelden98.Add(new Veld{Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht="C" });
            lVelden98.Add(new Veld{Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht="O" });
            lVelden98.Add(new Veld{Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht="O" });
            lVelden98.Add(new Veld{Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht="S" });
            lRegel98.Velden = lVelden98;
            lRegels.Add(lRegel98);
            
            // The Sluitrecord (Kenmerk "99") has no Identificatie Detailrecord, no Retourcode
            // fields and no boundary at 310. Its last content field ends at 75, and one Reserve
            // fills the rest.
            var lRegel99 = new Regel();
            lRegel99.Kenmerk = "99";
            lRegel99.Naam = "Sluitrecord";
            var lVelden99 = new List<Veld>();
            lVelden99.Add(new Veld{Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht="M" });
            // The per-kind counts sit back to back from 2 to 44: seven fields of six positions
            // each (7 × 6 = 42), all marked "C".
            lVelden99.Add(new Veld{Naam="Aantal Verzekerdenrecords Retour", Lengte=6, Start=2, Eind=8, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Debiteurrecords Retour", Lengte=6, Start=8, Eind=14, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Prestatierecords Retour", Lengte=6, Start=14, Eind=20, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Tariefrecords Retour", Lengte=6, Start=20, Eind=26, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Zorgactiviteitrecords Retour", Lengte=6, Start=26, Eind=32, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Tijdsbestedingrecords", Lengte=6, Start=32, Eind=38, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Aantal Commentaarrecords Retour", Lengte=6, Start=38, Eind=44, Patroon="", Verplicht="C" });
            // The overall count is seven positions, from 44 to 51, one character longer than each
            // of the per-kind counts before it.
            lVelden99.Add(new Veld{Naam="Totaal Aantal Detailrecords Retour", Lengte=7, Start=44, Eind=51, Patroon="", Verplicht="C" });
            // The two totals are eleven positions each, and each is followed by its own "M"
            // debit/credit indicator: 51-62 then 62-63, and 63-74 then 74-75.
            lVelden99.Add(new Veld{Naam="Totaal Ingediend Declaratiebedrag", Lengte=11, Start=51, Eind=62, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Indicatie Debet/credit (01)", Lengte=1, Start=62, Eind=63, Patroon="", Verplicht="M" });
            lVelden99.Add(new Veld{Naam="Totaal Toegekend Bedrag", Lengte=11, Start=63, Eind=74, Patroon="", Verplicht="C" });
            lVelden99.Add(new Veld{Naam="Indicatie Debet/credit (02)", Lengte=1, Start=74, Eind=75, Patroon="", Verplicht="M" });
            // 75 + 295 = 370; this is the widest Reserve in the class and brings the Sluitrecord
            // to the same 370-position length as the others.
            lVelden99.Add(new Veld{Naam="Reserve", Lengte=295, Start=75, Eind=370, Patroon="", Verplicht="S" });
            lRegel99.Velden = lVelden99;
            lRegels.Add(lRegel99);
            // Regels is assigned last, after all eight record definitions are in the list; nothing
            // in this constructor reads Regels, Codes or the version strings back.
            Regels = lRegels;
        }
    }
}

/*
 * Holds the fixed-width line layout of one message standard as plain data for the Bericht base
 * type, whose members Standaard, Versie, Subversie, Codes and Regels are filled here. The
 * constructor is the only code in the file. It sets three identification strings and one accepted
 * code, then builds five Regel entries, one per record type. Each Regel carries an ordered list of
 * Veld entries giving a name, a width, a start, an end, a pattern and a one-letter Verplicht code.
 * Nothing here reads the table, so the only order needed is that the object is constructed before
 * its members are used.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Subclass of Bericht that declares no members of its own and only supplies data through its
    /// constructor. The class name joins Standaard, the letter V, Versie and Subversie: "AP305" +
    /// "V" + "08" + "00" gives AP305V0800. A layout for another version of the same standard would
    /// therefore fit as a sibling class named by that scheme, with its own constructor filling the
    /// same members.
    /// </summary>
    public class AP305V0800 : Bericht

    {
        /// <summary>
        /// Every construction builds fresh lists, so each instance owns its own Codes and Regels,
        /// and editing one instance's table leaves other instances untouched. Each assignment is a
        /// plain write with no checks. Nothing here verifies that Eind equals Start plus Lengte,
        /// that fields abut, or that a record totals 430 characters. Those rules hold only because
        /// the literal values below were written to keep them, so anyone editing a Veld must keep
        /// them by hand. Verplicht takes only the values "M", "C", "O" and "S", and "S" appears on
        /// every field named Reserve and on no other field.
        /// </summary>
        public AP305V0800()
        {
            // Five-character identifier of the standard, the same text that opens the class name.
            // It is stored as a literal string with no padding or trimming applied here.
            Standaard = "AP305";
            // Version kept as a two-character string with a leading zero. Written as "08", it has
            // the same width as the Versienummer Berichtstandaard field, which runs from position
            // 5 to 7 in record 01. Dropping the zero would leave a one-character value that no
            // longer fills that two-wide slot.
            Versie = "08";
            // Subversion, also two characters wide and the same width as the Subversienummer
            // Berichtstandaard field at positions 7 to 9 of record 01. Unlike the version field
            // before it, that header field carries Verplicht "C" instead of "M".
            Subversie = "00";
            // Holds a single three-character entry, "194". That is the same width as the Code
            // Externe-integratiebericht field, which occupies positions 2 to 5 of record 01 and
            // carries the three-letter pattern "NNN". The member is a list of strings, so further
            // codes can be added as extra entries without changing its declared type.
            Codes = new List<String> {
                "194"
            };
            // Holds five record layouts, each keyed by the two-character Kenmerk that every record
            // also holds in its first field at positions 0 to 2: 01, 02, 04, 98 and 99, with no
            // layout for 03. In each layout the Veld entries are listed in position order, each
            // Start equals the previous Eind, Eind equals Start plus Lengte, and the last Eind is
            // 430. For record 98: 2 + 12 + 4 + 140 + 202 + 4 + 4 + 4 + 58 = 430. Changing any
            // Lengte means shifting the Start and Eind of every later field in that record and
            // resizing a Reserve field so the total stays 430.
            Regels = new List<Regel> {
                    new Regel
                    {
                        // Header layout of 26 fields. A 243-wide Reserve runs from 117 to 360;
                        // from 360 come Referentienummer Zorgverzekeraar, Dagtekening
                        // Retourbericht, three 4-wide Retourcode slots and a final 26-wide Reserve
                        // to 430. Here Retourcode (01) is "M", while in records 02, 04 and 98 it
                        // is "C". Where Patroon is not empty, its length equals Lengte: "EEJJMMDD"
                        // sits only on 8-wide fields, and in record 04 "UUMM" sits on the 4-wide
                        // Tijdstip Prestatie. Naam is not unique inside a record, since records
                        // 01, 02, 04 and 98 each have two fields named Reserve, and only Start
                        // tells them apart.
                        Kenmerk = "01", Naam = "Voorlooprecord" , Velden = new List<Veld>
                        {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M"},
                        new Veld {Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 243, Start = 117, Eind = 360, Patroon = "", Verplicht = "S"},
                        new Veld {Naam = "Referentienummer Zorgverzekeraar", Lengte = 24, Start = 360, Eind = 384, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 384, Eind = 392, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Retourcode (01)", Lengte = 4, Start = 392, Eind = 396, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Retourcode (02)", Lengte = 4, Start = 396, Eind = 400, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Retourcode (03)", Lengte = 4, Start = 400, Eind = 404, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Reserve", Lengte = 26, Start = 404, Eind = 430, Patroon = "", Verplicht = "S"}
                        }
                    },
                    new Regel
                    {
                        Kenmerk = "02", Naam = "Verzekerdenrecord" , Velden = new List<Veld>
                        {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C"},
                        new Veld {Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Verzekerdenregistratie Bij Zorgverlener", Lengte = 1, Start = 169, Eind = 170, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Debiteurnummer", Lengte = 11, Start = 170, Eind = 181, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Client Overleden", Lengte = 1, Start = 181, Eind = 182, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 178, Start = 182, Eind = 360, Patroon = "", Verplicht = "S"},
                        new Veld {Naam = "Retourcode (01)", Lengte = 4, Start = 360, Eind = 364, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Retourcode (02)", Lengte = 4, Start = 364, Eind = 368, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Retourcode (03)", Lengte = 4, Start = 368, Eind = 372, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Reserve", Lengte = 58, Start = 372, Eind = 430, Patroon = "", Verplicht = "S"}
                        }
                    },
                    new Regel
                    {
                        Kenmerk = "04", Naam = "Prestatierecord" , Velden = new List<Veld>
                        {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 58, Eind = 66, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Indicatie Informatierecord", Lengte = 1, Start = 66, Eind = 67, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Datum Prestatie", Lengte = 8, Start = 67, Eind = 75, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld {Naam = "Tijdstip Prestatie", Lengte = 4, Start = 75, Eind = 79, Patroon = "UUMM", Verplicht = "C"},
                        new Veld {Naam = "Zorgcontractnummer", Lengte = 12, Start = 79, Eind = 91, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 91, Eind = 94, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Prestatiecode (01)", Lengte = 14, Start = 94, Eind = 108, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Afleveringseenheid", Lengte = 2, Start = 108, Eind = 110, Patroon = "AA", Verplicht = "C"},
                        new Veld {Naam = "Gemiddelde Dagdosering", Lengte = 9, Start = 110, Eind = 119, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Aantal Uitgevoerde Prestaties", Lengte = 9, Start = 119, Eind = 128, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 128, Eind = 136, Patroon = "NNNNNNNN", Verplicht = "M"},
                        new Veld {Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 136, Eind = 140, Patroon = "NNNN", Verplicht = "C"},
                        new Veld {Naam = "Praktijkcode Behandelaar/uitvoerder", Lengte = 8, Start = 140, Eind = 148, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 148, Eind = 156, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 156, Eind = 160, Patroon = "NNNN", Verplicht = "C"},
                        new Veld {Naam = "Instellingscode Voorschrijver/verwijzer", Lengte = 8, Start = 160, Eind = 168, Patroon = "NNNNNNNN", Verplicht = "C"},
                        new Veld {Naam = "Receptnummer", Lengte = 12, Start = 168, Eind = 180, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Receptvoorschrift, Volgnummer", Lengte = 2, Start = 180, Eind = 182, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Prestatiekoppelnummer", Lengte = 20, Start = 182, Eind = 202, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 202, Eind = 205, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Prestatiecode (02)", Lengte = 12, Start = 205, Eind = 217, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Soort Receptuur", Lengte = 1, Start = 217, Eind = 218, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Wmg-systematiek Prijs Middelen", Lengte = 1, Start = 218, Eind = 219, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Voorgeschreven Dosering (bekend)", Lengte = 1, Start = 219, Eind = 220, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Toelichting Declaratiepost Middel", Lengte = 2, Start = 220, Eind = 222, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Zorgtrajectnummer", Lengte = 15, Start = 222, Eind = 237, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Duur Geneesmiddel", Lengte = 15, Start = 237, Eind = 252, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Bedrag Berekende Gvs-bijdrage", Lengte = 8, Start = 252, Eind = 260, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Gvs-bijdrage Opgenomen In Declaratiebedrag", Lengte = 1, Start = 260, Eind = 261, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Declaratiebedrag Excl Gvs-bijdrage En Excl.btw", Lengte = 8, Start = 261, Eind = 269, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 269, Eind = 277, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 277, Eind = 285, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 285, Eind = 286, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 286, Eind = 290, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Btw Bedrag Op Detailniveau", Lengte = 8, Start = 290, Eind = 298, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 298, Eind = 306, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 306, Eind = 307, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 307, Eind = 327, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 327, Eind = 347, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Reserve", Lengte = 13, Start = 347, Eind = 360, Patroon = "", Verplicht = "S"},
                        new Veld {Naam = "Indicatie Gvs-bijdrage Berekend Door Zorgverzekeraar", Lengte = 1, Start = 360, Eind = 361, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Berekende Gvs-bijdrage Zorgverzekeraar", Lengte = 8, Start = 361, Eind = 369, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Gvs-bijdrage Verrekend In Toegekend Bedrag", Lengte = 1, Start = 369, Eind = 370, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Btw Berekend Door Zorgverzekeraar", Lengte = 1, Start = 370, Eind = 371, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Btw-percentage Zorgverzekeraar", Lengte = 4, Start = 371, Eind = 375, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Toegekend Btw Bedrag", Lengte = 8, Start = 375, Eind = 383, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 383, Eind = 391, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 391, Eind = 392, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Toegekend Bedrag", Lengte = 8, Start = 392, Eind = 400, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 400, Eind = 401, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Retourcode (01)", Lengte = 4, Start = 401, Eind = 405, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Retourcode (02)", Lengte = 4, Start = 405, Eind = 409, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Retourcode (03)", Lengte = 4, Start = 409, Eind = 413, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Reserve", Lengte = 17, Start = 413, Eind = 430, Patroon = "", Verplicht = "S"}
                        }
                    },
                    new Regel
                    {
                        Kenmerk = "98", Naam = "Commentaarrecord" , Velden = new List<Veld>
                        {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 202, Start = 158, Eind = 360, Patroon = "", Verplicht = "S"},
                        new Veld {Naam = "Retourcode (01)", Lengte = 4, Start = 360, Eind = 364, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Retourcode (02)", Lengte = 4, Start = 364, Eind = 368, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Retourcode (03)", Lengte = 4, Start = 368, Eind = 372, Patroon = "", Verplicht = "O"},
                        new Veld {Naam = "Reserve", Lengte = 58, Start = 372, Eind = 430, Patroon = "", Verplicht = "S"}
                        }
                    },
                    new Regel
                    {
                        Kenmerk = "99", Naam = "Sluitrecord" , Velden = new List<Veld>
                        {
                        new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 45, Eind = 56, Patroon = "", Verplicht = "C"},
                        new Veld {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M"},
                        new Veld {Naam = "Reserve", Lengte = 373, Start = 57, Eind = 430, Patroon = "", Verplicht = "S"}
                        }
                    }
            };
        }
    }
}

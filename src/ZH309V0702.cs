/*
 * Holds, as plain data, the fixed-width layout of one message format. A single constructor fills
 * inherited properties with an identifying triple of strings, a list of five three-character codes
 * and eight record definitions. Each record definition is keyed by a two-character Kenmerk and
 * lists its fields in order, each with a name, width, start and end offset, a pattern string and a
 * one-letter requirement code. In every record the field offsets run without gaps from 0 to 370,
 * so every record type is 370 characters wide. The class holds no parsing or checking logic; it
 * only populates the inherited properties.
 */
namespace EiBericht
{
using System;
using System.Collections.Generic;
using System.Windows.Forms;

    /// <summary>
    /// Each instance builds its own new Codes and Regels lists in the constructor, so changing one
    /// instance's lists leaves other instances untouched.
    /// </summary>
    public class ZH309V0702 : Bericht
    {  
        /// <summary>
        /// Everything is built in one pass with object and collection initializers, and nothing is
        /// computed. Every Start, Eind and Lengte is a literal that must be kept consistent by
        /// hand: Eind equals Start plus Lengte, and each field's Start equals the previous field's
        /// Eind. For example, Valutacode in the 01 record has Start 114 and Lengte 3, so Eind is
        /// 117, and the next field, Reserve, starts at 117.
        /// </summary>
        public ZH309V0702()
        {
            // Versie and Subversie are two characters wide, the same width as the Versienummer
            // field (5 to 7) and the Subversienummer field (7 to 9) of the 01 record. They are
            // kept as strings so that the leading zero in "07" and "02" is preserved; stored as
            // numbers they would become 7 and 2.
            this.Standaard = "ZH309";
            this.Versie = "07";
            this.Subversie = "02";
            // Five three-character strings, the same width as the field at offsets 2 to 5 of the
            // 01 record, whose pattern is NNN. Nothing in this class depends on their order.
            this.Codes = new List<String>( new String[] {"102", "104", "157", "161", "163"});
            // A new empty list is assigned before the Add calls. The calls below therefore make up
            // the whole set, in the order 01, 02, 04, 05, 06, 07, 98 and 99. Each Kenmerk matches
            // the two characters that every record's first field, Kenmerk Record, covers at
            // offsets 0 to 2.
            this.Regels = new List<Regel>();

            // The 01 record uses the requirement codes M, C, O and S, and both Reserve fillers
            // carry S. The first Reserve spans 117 to 310 (193 = 310 − 117). After it come
            // Referentienummer at 310 to 334, Dagtekening Retourbericht at 334 to 342 and three
            // four-wide Retourcode fields at 342 to 354. A final 16-wide Reserve closes the record
            // at 370. If any width changes, every later Start and Eind must shift, and a Reserve
            // must shrink or grow so the last Eind stays 370.
            this.Regels.Add(new Regel() {
            Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
            new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Referentienummer Zorgverzekeraar", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // Records 02, 04, 05, 06 and 07 share the same first five fields at the same offsets:
            // Kenmerk Record (0–2), Identificatie Detailrecord (2–14), bsn (14–23), Uzovi-nummer
            // (23–27) and Verzekerdennummer (27–42). Here the own fields end at 181, followed by a
            // 129-wide Reserve to 310 (129 = 310 − 181), three Retourcode fields at 310 to 322 and
            // a 48-wide Reserve to 370. The postcode uses the six-character pattern NNNNAA,
            // matching its Lengte of 6.
            this.Regels.Add(new Regel() {
            Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" },
            new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // The own fields run to 206, and a 104-wide Reserve fills up to 310. The tail from 310
            // to 370 has the same offsets as in the 02 record. Datum Opname sits here at 152 to
            // 160 but at 42 to 50 in the 05 record. A field name therefore does not fix its
            // position across records, so offsets must always be read from the definition of the
            // record being handled. Opnametijd carries the four-character pattern UUMM, matching
            // its Lengte of 4.
            this.Regels.Add(new Regel() {
            Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Begindatum Prestatie/datum Opening Dbc", Lengte = 8, Start = 67, Eind = 75, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Prestatievolgnummer", Lengte = 2, Start = 75, Eind = 77, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Einddatum Prestatie/datum Sluiting Dbc", Lengte = 8, Start = 77, Eind = 85, Patroon = "EEJJMMDD", Verplicht = "C" },
            new Veld() { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 85, Eind = 97, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Zorgtrajectnummer", Lengte = 15, Start = 97, Eind = 112, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Zorgtrajectnummer Verwijzer", Lengte = 15, Start = 112, Eind = 127, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Soort Behandeling", Lengte = 1, Start = 127, Eind = 128, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 128, Eind = 136, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 136, Eind = 140, Patroon = "NNNN", Verplicht = "C" },
            new Veld() { Naam = "Afwijkende Instellingscode Prestatie", Lengte = 8, Start = 140, Eind = 148, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 148, Eind = 152, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Datum Opname", Lengte = 8, Start = 152, Eind = 160, Patroon = "EEJJMMDD", Verplicht = "C" },
            new Veld() { Naam = "Opnametijd", Lengte = 4, Start = 160, Eind = 164, Patroon = "UUMM", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 164, Eind = 165, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 165, Eind = 166, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 166, Eind = 186, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 186, Eind = 206, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Reserve", Lengte = 104, Start = 206, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // The own fields end at 78, so the Reserve is 232 wide (310 − 78). The retour tail
            // from 310 onward matches the 02 and 04 records. Opnametijd here has requirement code
            // M, while the field of the same name in the 04 record has C. The requirement code
            // belongs to the field within its record, not to the field name.
            this.Regels.Add(new Regel() {
            Kenmerk = "05", Naam = "Opnamerecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Datum Opname", Lengte = 8, Start = 42, Eind = 50, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Opnametijd", Lengte = 4, Start = 50, Eind = 54, Patroon = "UUMM", Verplicht = "M" },
            new Veld() { Naam = "Ontslagdatum", Lengte = 8, Start = 54, Eind = 62, Patroon = "EEJJMMDD", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenerscode Opnemend Specialist", Lengte = 8, Start = 62, Eind = 70, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenersspecificatie Opnemend Specialist (subberoepsgroep)", Lengte = 4, Start = 70, Eind = 74, Patroon = "NNNN", Verplicht = "C" },
            new Veld() { Naam = "Indicatieveld Zorg", Lengte = 2, Start = 74, Eind = 76, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Code Reden Ontslag (bestemming)  Ziekenhuis", Lengte = 2, Start = 76, Eind = 78, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Reserve", Lengte = 232, Start = 78, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // The tail differs from records 02, 04, 05 and 98. Berekend Bedrag Zorgverzekeraar
            // (310–318), an indicator (318–319), Toegekend Bedrag (319–327) and another indicator
            // (327–328) come first. The three Retourcode fields then sit at 328 to 340, not 310 to
            // 322, and a 30-wide Reserve closes the record. Berekend Bedrag, Declaratiebedrag and
            // the two amounts after 310 are each eight wide and followed by a one-character
            // Indicatie Debet/credit field. The suffixes (01) to (04) keep those four indicator
            // names distinct within this record.
            this.Regels.Add(new Regel() {
            Kenmerk = "06", Naam = "Tariefrecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Begindatum Prestatie/datum Opening Dbc", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Tariefvolgnummer", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder (01)", Lengte = 8, Start = 65, Eind = 73, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)(01)", Lengte = 4, Start = 73, Eind = 77, Patroon = "NNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder (02)", Lengte = 8, Start = 77, Eind = 85, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)(02)", Lengte = 4, Start = 85, Eind = 89, Patroon = "NNNN", Verplicht = "C" },
            new Veld() { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 89, Eind = 92, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Prestatiecode (02)", Lengte = 6, Start = 92, Eind = 98, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Verrekenpercentage", Lengte = 5, Start = 98, Eind = 103, Patroon = "NNNNN", Verplicht = "M" },
            new Veld() { Naam = "Tarief Prestatie/kosten & Honorarium", Lengte = 8, Start = 103, Eind = 111, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Soort Inhouding", Lengte = 2, Start = 111, Eind = 113, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Bedrag Inhouding", Lengte = 8, Start = 113, Eind = 121, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 121, Eind = 129, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 129, Eind = 130, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 130, Eind = 134, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Declaratiebedrag", Lengte = 8, Start = 134, Eind = 142, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 142, Eind = 143, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 143, Eind = 163, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 163, Eind = 183, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Reserve", Lengte = 127, Start = 183, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // Offsets 0 to 65 follow the 06 record field for field, ending with Tariefvolgnummer
            // at 63 to 65, though two names are spelled differently (Begindatum Prestatie, and
            // Aanduiding Prestatiecodelijst without a suffix). The own fields end at 98, so the
            // Reserve is 212 wide (310 − 98). The tail from 310 to 370 has the same names and
            // offsets as in the 06 record. Toegekend Bedrag here has requirement code M where the
            // 06 record has C. Toeslag Percentage is the only field in the constructor whose
            // pattern contains a comma.
            this.Regels.Add(new Regel() {
            Kenmerk = "07", Naam = "Toeslagrecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld() { Naam = "Prestatievolgnummer", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Tariefvolgnummer", Lengte = 2, Start = 63, Eind = 65, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Toeslagvolgnummer", Lengte = 1, Start = 65, Eind = 66, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Soort Toeslag", Lengte = 2, Start = 66, Eind = 68, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Zorgverlenerscode Assistent Behandelaar/uitvoerder", Lengte = 8, Start = 68, Eind = 76, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld() { Naam = "Zorgverlenersspecificatie Assistent Behandelaar/uitvoerder (subbergr.)", Lengte = 4, Start = 76, Eind = 80, Patroon = "NNNN", Verplicht = "C" },
            new Veld() { Naam = "Toeslag Percentage", Lengte = 5, Start = 80, Eind = 85, Patroon = "NNN,NN", Verplicht = "C" },
            new Veld() { Naam = "Btw-percentage Toeslag", Lengte = 4, Start = 85, Eind = 89, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Bedrag Toeslag", Lengte = 8, Start = 89, Eind = 97, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 97, Eind = 98, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Reserve", Lengte = 212, Start = 98, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // This record shares only the first two fields (0–14) with the other detail records
            // and carries no insured-person fields. A four-wide Regelnummer at 14 to 18 is
            // followed by a 140-wide Vrije Tekst ending at 158, then a Reserve of 152 up to 310
            // (152 = 310 − 158). Offsets 310 to 370 match the tail of the 02, 04 and 05 records.
            this.Regels.Add(new Regel() {
            Kenmerk = "98", Naam = "Commentaarrecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
            new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" },
            new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" } } });

            // There is no Identificatie Detailrecord and no Retourcode field here. Seven six-wide
            // counts run from 2 to 44; the seventh, Aantal Commentaarrecords Retour, starts at 2 +
            // 6 × 6 = 38 and ends at 44. A seven-wide total count follows at 44 to 51. Then come
            // two eleven-wide totals, each followed by a one-character indicator, ending at 75.
            // The closing Reserve is 295 wide (370 − 75). All counts and totals carry requirement
            // code C, while both indicators carry M.
            this.Regels.Add(new Regel() {
            Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>(){
            new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Opnamerecords Retour", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Tariefrecords Retour", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Toeslagrecords Retour", Lengte = 6, Start = 32, Eind = 38, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 38, Eind = 44, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 44, Eind = 51, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 51, Eind = 62, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 63, Eind = 74, Patroon = "", Verplicht = "C" },
            new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 74, Eind = 75, Patroon = "", Verplicht = "M" },
            new Veld() { Naam = "Reserve", Lengte = 295, Start = 75, Eind = 370, Patroon = "", Verplicht = "S" } } });
        }
    }
}

/*
 * Builds, at construction time, a fixed-width layout for one message format: a header, three
 * detail kinds and a closing record, each 390 characters wide and split into named fields. The
 * constructor fills inherited properties of Bericht with identifying values (Standaard, Versie,
 * Subversie, Codes) and with an ordered list of Regel objects. Each Regel carries a two-character
 * Kenmerk and its Velden list. Each Veld gives a name, width, zero-based start, exclusive end, an
 * optional character pattern and a one-letter marker in Verplicht. Nothing is parsed or checked
 * here; the object is plain data for whatever reads Regels.
 */
using System.Collections.Generic;
using EiBericht;

namespace EiBericht
{
    /// <summary>
    /// All layout data sits in the constructor, so every new instance holds its own lists rather
    /// than sharing them with other instances.
    /// </summary>
    public class QZ301V0200 : Bericht
    {
        /// <summary>
        /// Each Regel below follows the same steps: create it, set Kenmerk and Naam, give it a new
        /// Velden list, add its fields from left to right, then append it to Regels. The fields
        /// tile the line with no gaps or overlaps: each field's Start is the previous field's Eind,
        /// and Eind = Start + Lengte. For every record the last field ends at 390.
        /// </summary>
        public QZ301V0200()
        {
            // Versie and Subversie are the two-character strings "02" and "00", so each fits the
            // two-character version fields at 5–7 and 7–9 of the first record.
            Standaard = "QZ301";
            Versie = "02";
            Subversie = "00";

            // Codes holds a single value, "516". It is three characters long, the width of the
            // "Code Externe-integratiebericht" field, whose pattern is "NNN".
            Codes = new List<string>();
            Codes.Add("516");

            // Records are appended in the order 01, 04, 06, 16, 99, and a List keeps that order.
            // Code that walks Regels therefore meets the header first and the closing record last.
            Regels = new List<Regel>();

            // Kenmerk "01" is two characters, the same as the width of the "Kenmerk Record" field
            // that opens every record in this layout. That width match is what lets the first two
            // characters of a line be compared with a Kenmerk.
            Regel r01 = new Regel();
            r01.Kenmerk = "01";
            r01.Naam = "Voorlooprecord";
            // Each Regel gets its own new list, so adding fields to one record never touches
            // another record's list.
            r01.Velden = new List<Veld>();
            // Start is zero-based and Eind is exclusive. For a field with Start 0 and Eind 2, a
            // substring from index 0 of length Lengte covers the characters at indexes 0 and 1.
            r01.Velden.Add(new Veld() {  Naam = "Kenmerk Record" , Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht ="M"});
            // Where Patroon is not empty, its length always equals Lengte in this file. Here "NNN"
            // has 3 characters for a 3-wide field.
            r01.Velden.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" });
            r01.Velden.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M" });
            // Every field whose name names a date uses the eight-character pattern "EEJJMMDD" with
            // Lengte 8. Here that is 14–22, then 22–30 and 30–38 for the next two fields.
            r01.Velden.Add(new Veld() { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 30, Patroon = "EEJJMMDD", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 38, Patroon = "EEJJMMDD", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68, Patroon = "", Verplicht = "M" });
            r01.Velden.Add(new Veld() { Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 80, Patroon = "", Verplicht = "M" });
            // The trailing "Reserve" field takes whatever width is left so the line reaches 390:
            // 390 − 80 = 310. Every "Reserve" field in this file has Verplicht "S", while all
            // other fields use "M" or "C".
            r01.Velden.Add(new Veld() { Naam = "Reserve", Lengte = 310, Start = 80, Eind = 390, Patroon = "", Verplicht = "S" });
            // The header is added before any detail record, so it is Regels[0].
            Regels.Add(r01);

            // The "04" record is the widest layout, with 55 fields. Its last data field ends at
            // 373, leaving a 17-character reserve.
            Regel r04 = new Regel();
            r04.Kenmerk = "04";
            r04.Naam = "Prestatierecord";
            r04.Velden = new List<Veld>();
            // Each of the five records repeats "Kenmerk Record" at 0–2 rather than sharing one
            // Veld instance, so changing one record's copy leaves the others unchanged.
            r04.Velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // "Identificatie Detailrecord" has the same width (12) and position (2–14) in records
            // 04, 06 and 16.
            r04.Velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" });
            // A "C" field still has a fixed slot. A line without this value still needs four
            // characters at 42–46 so that every later Start stays valid.
            r04.Velden.Add(new Veld() { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 59, Eind = 65, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 65, Eind = 73, Patroon = "EEJJMMDD", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 73, Eind = 81, Patroon = "EEJJMMDD", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgproductcode", Lengte = 9, Start = 81, Eind = 90, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgtrajectnummer", Lengte = 15, Start = 90, Eind = 105, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Begindatum Zorgtraject", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Einddatum Zorgtraject", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Afsluitreden Zorgtraject/subtraject", Lengte = 2, Start = 121, Eind = 123, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Subtrajectnummer", Lengte = 15, Start = 123, Eind = 138, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Verwijsdatum", Lengte = 8, Start = 138, Eind = 146, Patroon = "EEJJMMDD", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 146, Eind = 148, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 148, Eind = 156, Patroon = "NNNNNNNN", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 156, Eind = 160, Patroon = "NNNN", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 160, Eind = 168, Patroon = "NNNNNNNN", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Verwijzend Zorgtrajectnummer", Lengte = 15, Start = 168, Eind = 183, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 183, Eind = 187, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgtypecode", Lengte = 6, Start = 187, Eind = 193, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Soort Zorgvraag", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgvraagcode", Lengte = 3, Start = 194, Eind = 197, Patroon = "", Verplicht = "C" });
            // Three fields share the base name "Aanduiding Diagnosecodelijst" and differ only by
            // the suffixes (01), (02) and (03), at 197, 207 and 251. The suffix is the only thing
            // that keeps their names apart within this record.
            r04.Velden.Add(new Veld() { Naam = "Aanduiding Diagnosecodelijst (01)", Lengte = 3, Start = 197, Eind = 200, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Diagnosecode", Lengte = 7, Start = 200, Eind = 207, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Aanduiding Diagnosecodelijst (02)", Lengte = 3, Start = 207, Eind = 210, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Primaire Medische Diagnose (icd-10)", Lengte = 7, Start = 210, Eind = 217, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Toelichting Prestatie", Lengte = 3, Start = 217, Eind = 220, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Code Herdeclaratie", Lengte = 2, Start = 220, Eind = 222, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Indicatie Machtiging", Lengte = 1, Start = 222, Eind = 223, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel", Lengte = 1, Start = 223, Eind = 224, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 224, Eind = 234, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 234, Eind = 249, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Zorgpadcode", Lengte = 2, Start = 249, Eind = 251, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Aanduiding Diagnosecodelijst (03)", Lengte = 3, Start = 251, Eind = 254, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Verwijsdiagnosecode Paramedische Hulp", Lengte = 8, Start = 254, Eind = 262, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Code Soort Indicatie Paramedische Hulp", Lengte = 3, Start = 262, Eind = 265, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp", Lengte = 1, Start = 265, Eind = 266, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Reden Einde Zorg", Lengte = 2, Start = 266, Eind = 268, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 268, Eind = 269, Patroon = "", Verplicht = "C" });
            // This is the only debit/credit indicator in the 04 record. It is one character at
            // 269–270 and has Verplicht "M".
            r04.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 269, Eind = 270, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Soort Declaratie", Lengte = 2, Start = 270, Eind = 272, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 272, Eind = 283, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 283, Eind = 291, Patroon = "EEJJMMDD", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 291, Eind = 303, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Code Land Prestatie", Lengte = 2, Start = 303, Eind = 305, Patroon = "", Verplicht = "C" });
            r04.Velden.Add(new Veld() { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 305, Eind = 313, Patroon = "EEJJMMDD", Verplicht = "M" });
            // "Identificatie Prestatierecord" is 30 characters wide here (313–343) and keeps that
            // width in records 06 (79–109) and 16 (82–112), though its start differs in each.
            r04.Velden.Add(new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 313, Eind = 343, Patroon = "", Verplicht = "M" });
            r04.Velden.Add(new Veld() { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 343, Eind = 373, Patroon = "", Verplicht = "C" });
            // 373 + 17 = 390, which closes the 04 record at the common line width.
            r04.Velden.Add(new Veld() { Naam = "Reserve", Lengte = 17, Start = 373, Eind = 390, Patroon = "", Verplicht = "S" });
            Regels.Add(r04);

            // The 06 record holds amount fields, each 8 wide. Each amount is followed directly by
            // a one-character indicator numbered (01) to (04).
            Regel r06 = new Regel();
            r06.Kenmerk = "06";
            r06.Naam = "Tariefrecord";
            r06.Velden = new List<Veld>();
            r06.Velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 14, Eind = 17, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 17, Eind = 19, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 19, Eind = 27, Patroon = "NNNNNNNN", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 27, Eind = 31, Patroon = "NNNN", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Verrekenpercentage", Lengte = 5, Start = 31, Eind = 36, Patroon = "NNNNN", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Soort Toeslag", Lengte = 2, Start = 36, Eind = 38, Patroon = "", Verplicht = "C" });
            // "Btw-percentage Declaratiebedrag" has no pattern, unlike "Verrekenpercentage" two
            // fields earlier, which carries "NNNNN".
            r06.Velden.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 38, Eind = 42, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 42, Eind = 50, Patroon = "", Verplicht = "C" });
            // The four indicators sit at 50, 59, 68 and 77, each right after the 8-character
            // amount before it. Example: the amount at 42–50 ends where the indicator at 50–51
            // begins.
            r06.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 51, Eind = 59, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 59, Eind = 60, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 60, Eind = 68, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 68, Eind = 69, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 69, Eind = 77, Patroon = "", Verplicht = "C" });
            r06.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 77, Eind = 78, Patroon = "", Verplicht = "M" });
            r06.Velden.Add(new Veld() { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 78, Eind = 79, Patroon = "", Verplicht = "C" });
            // The 30-character identifier starts at 79, after the single-character field at 78–79.
            r06.Velden.Add(new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 79, Eind = 109, Patroon = "", Verplicht = "M" });
            // 390 − 109 = 281 reserve characters.
            r06.Velden.Add(new Veld() { Naam = "Reserve", Lengte = 281, Start = 109, Eind = 390, Patroon = "", Verplicht = "S" });
            Regels.Add(r06);

            // The 16 record repeats "Zorgactiviteitcode" (10 wide) and "Zorgactiviteitnummer" (15
            // wide) from record 04 at the same widths but other offsets. Within 16 the number
            // comes first, at 14–29.
            Regel r16 = new Regel();
            r16.Kenmerk = "16";
            r16.Naam = "Zorgactiviteitrecord";
            r16.Velden = new List<Veld>();
            r16.Velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            r16.Velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            r16.Velden.Add(new Veld() { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 14, Eind = 29, Patroon = "", Verplicht = "C" });
            // Here "Zorgactiviteitcode" has Verplicht "M", while the field of the same name in
            // record 04 has "C". The marker is set per record, not per field name.
            r16.Velden.Add(new Veld() { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 29, Eind = 39, Patroon = "", Verplicht = "M" });
            r16.Velden.Add(new Veld() { Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 39, Eind = 47, Patroon = "EEJJMMDD", Verplicht = "M" });
            r16.Velden.Add(new Veld() { Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "C" });
            r16.Velden.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 55, Eind = 59, Patroon = "", Verplicht = "M" });
            r16.Velden.Add(new Veld() { Naam = "Code Soort Declaratie-informatie", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "C" });
            r16.Velden.Add(new Veld() { Naam = "Afwijkende Instellingscode Zorgactiviteit", Lengte = 8, Start = 61, Eind = 69, Patroon = "NNNNNNNN", Verplicht = "C" });
            r16.Velden.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 69, Eind = 77, Patroon = "NNNNNNNN", Verplicht = "C" });
            r16.Velden.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 77, Eind = 81, Patroon = "NNNN", Verplicht = "C" });
            r16.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 81, Eind = 82, Patroon = "", Verplicht = "M" });
            // After the one-character indicator at 81–82, the 30-character identifier fills
            // 82–112.
            r16.Velden.Add(new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 82, Eind = 112, Patroon = "", Verplicht = "M" });
            // 390 − 112 = 278 reserve characters.
            r16.Velden.Add(new Veld() { Naam = "Reserve", Lengte = 278, Start = 112, Eind = 390, Patroon = "", Verplicht = "S" });
            Regels.Add(r16);

            // The closing record is appended last, so it is the final entry in Regels.
            Regel r99 = new Regel();
            r99.Kenmerk = "99";
            r99.Naam = "Sluitrecord";
            r99.Velden = new List<Veld>();
            r99.Velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // Three counters, 8 wide each, sit at 2–10, 10–18 and 18–26, followed by a 9-wide
            // total at 26–35.
            r99.Velden.Add(new Veld() { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "M" });
            r99.Velden.Add(new Veld() { Naam = "Aantal Tariefrecords", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "M" });
            r99.Velden.Add(new Veld() { Naam = "Aantal Zorgactiviteitrecords", Lengte = 8, Start = 18, Eind = 26, Patroon = "", Verplicht = "C" });
            // This total is one character wider than the separate counters before it.
            r99.Velden.Add(new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 26, Eind = 35, Patroon = "", Verplicht = "M" });
            // The four totals here are 12 wide, against 8 for the amounts of the same names in
            // record 06. Each is again followed by a one-character indicator, at 47, 60, 73 and
            // 86.
            r99.Velden.Add(new Veld() { Naam = "Totaal Declaratiebedrag (incl. Btw)", Lengte = 12, Start = 35, Eind = 47, Patroon = "", Verplicht = "C" });
            r99.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 47, Eind = 48, Patroon = "", Verplicht = "M" });
            r99.Velden.Add(new Veld() { Naam = "Totaal Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 12, Start = 48, Eind = 60, Patroon = "", Verplicht = "C" });
            r99.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 60, Eind = 61, Patroon = "", Verplicht = "M" });
            r99.Velden.Add(new Veld() { Naam = "Totaal Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 12, Start = 61, Eind = 73, Patroon = "", Verplicht = "C" });
            r99.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 73, Eind = 74, Patroon = "", Verplicht = "M" });
            r99.Velden.Add(new Veld() { Naam = "Totaal Bedrag Eigen Risico", Lengte = 12, Start = 74, Eind = 86, Patroon = "", Verplicht = "C" });
            r99.Velden.Add(new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 86, Eind = 87, Patroon = "", Verplicht = "M" });
            // 390 − 87 = 303, so the closing record also ends at 390 like the other four.
            r99.Velden.Add(new Veld() { Naam = "Reserve", Lengte = 303, Start = 87, Eind = 390, Patroon = "", Verplicht = "S" });
            // After this line Regels holds exactly five layouts, with Kenmerk values 01, 04, 06,
            // 16 and 99.
            Regels.Add(r99);
        }
    }
}

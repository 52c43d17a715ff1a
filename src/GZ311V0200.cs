/*
 * Builds a fixed-width layout description for one message standard. The constructor fills
 * inherited members of Bericht: identifying strings (Standaard, Versie, Subversie), a list of
 * accepted codes, and Regels, one Regel per record type. Each Regel holds its Veld entries in
 * position order, each with a name, a width, a zero-based start offset, an exclusive end offset, a
 * character pattern and a one-letter Verplicht code. In every record shown, the fields tile the
 * line without gaps or overlaps from offset 0 to 310, so each record is 310 characters wide.
 * Nothing here reads or writes message text; the data is only assembled.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own. The constructor only assigns values to members declared on
    /// Bericht, so each new instance carries its own freshly built lists.
    /// </summary>
    public class GZ311V0200 : Bericht
    {
        /// <summary>
        /// Builds six record layouts and adds them to Regels in ascending Kenmerk order: 01, 02,
        /// 04, 06, 98 and 99. Each layout follows the same steps: create a Regel, set Kenmerk and
        /// Naam, build its field list in a nested block, assign it to Velden, and add the Regel to
        /// Regels.
        /// </summary>
        public GZ311V0200()
        {
            // Versie and Subversie are two characters each. That matches the widths of the version
            // fields in record 01 at offsets 5–7 and 7–9.
            Standaard = "GZ311";
            Versie = "02";
            Subversie = "00";

            // The single entry "181" is three characters. That is the width of the field at
            // offsets 2–5 of record 01, whose pattern "NNN" is also three characters long.
            Codes = new List<String>();
            Codes.Add("181");

            #region Regels

            // Regels gets a new list in every instance, so layouts are never shared between
            // Bericht objects built by this constructor.
            Regels = new List<Regel>();

            #region 01 - Voorlooprecord

            // The variable regel is reused for every record type, but each time it is reassigned
            // to a new Regel before its properties are set. Each entry in Regels therefore begins
            // from its own object.
            var regel = new Regel();
            regel.Kenmerk = "01";
            regel.Naam = "Voorlooprecord";

            {
                // Each record's field list is declared in its own brace block. This lets every
                // block use the name velden with var; without the braces, the repeated
                // declarations in one method scope would not compile.
                var velden = new List<Veld>();
                // Every record starts with the same two-character field at offsets 0–2. The
                // two-character Kenmerk set on the Regel has the same width.
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                // Throughout the file, Eind equals Start plus Lengte, and each field's Start
                // equals the previous field's Eind. For example, Start 2 plus Lengte 3 gives Eind
                // 5, which is where the next field begins. If a width changes, every later offset
                // and the Reserve length must change with it, or the fields will overlap or leave
                // gaps.
                velden.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" });
                velden.Add(new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" });
                // Wherever Patroon is not empty, its length equals Lengte. "NNNNNNNN" here has
                // eight characters for an eight-character field, and "EEJJMMDD" on the date fields
                // below does the same.
                velden.Add(new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" });
                // Reserve fills the rest of the 310-character line: 310 − 117 = 193. The same sum
                // holds for every Reserve field in this file, and Reserve is the only field whose
                // Verplicht code is "S".
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" });

                // Velden is assigned only after all entries are added, so the Regel receives the
                // complete ordered list.
                regel.Velden = velden;
            }

            Regels.Add(regel); // Voorlooprecord - EINDE

            #endregion // Voorlooprecord

            #region 02 - Verzekerdenrecord

            // Creating a new Regel here, instead of changing the one just added, keeps the record
            // 01 layout stored in Regels unchanged.
            regel = new Regel();
            regel.Kenmerk = "02";
            regel.Naam = "Verzekerdenrecord";

            {
                var velden = new List<Veld>();
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                // Records 02, 04 and 06 use identical offsets for their first five fields, 0–2,
                // 2–14, 14–23, 23–27 and 27–42. Record 98 shares the first two of these.
                velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" });
                velden.Add(new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" });
                // Repeated items carry numeric suffixes, such as (01), (02) and (03), so every
                // Naam within a record is distinct. The same Naam can still appear in different
                // records, for example Uzovi-nummer in records 01 and 02.
                velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" });

                // The pattern "NNNNAA" is six characters, matching this field's width of 6 at
                // offsets 141–147.
                velden.Add(new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" });

                velden.Add(new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" });
                // 310 − 181 = 129, which closes the record at offset 310.
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S" });

                regel.Velden = velden;
            }

            Regels.Add(regel); // Verzekerdenrecord - EINDE

            #endregion // Verzekerdenrecord

            #region 04 - Prestatierecord

            // Record 04 is added after record 02, keeping Regels in ascending Kenmerk order.
            regel = new Regel();
            regel.Kenmerk = "04";
            regel.Naam = "Prestatierecord";

            {
                var velden = new List<Veld>();
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 67, Eind = 79, Patroon = "", Verplicht = "C" });
                // The two date fields sit next to each other: 79–87 and 87–95, each eight
                // characters with the pattern "EEJJMMDD".
                velden.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 79, Eind = 87, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 87, Eind = 95, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 95, Eind = 97, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 97, Eind = 117, Patroon = "", Verplicht = "C" });

                velden.Add(new Veld() { Naam = "Indicatie Aanspraak Zorgverzekeringswet", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 118, Eind = 119, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 119, Eind = 120, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 120, Eind = 140, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 140, Eind = 160, Patroon = "", Verplicht = "C" });
                // 310 − 160 = 150.
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 150, Start = 160, Eind = 310, Patroon = "", Verplicht = "S" });

                regel.Velden = velden;
            }

            Regels.Add(regel); // Prestatierecord - EINDE

            #endregion // Prestatierecord

            #region 06 - Tariefrecord

            // Record 06 has the most fields in this file. It covers offsets up to 204 before its
            // Reserve field.
            regel = new Regel();
            regel.Kenmerk = "06";
            regel.Naam = "Tariefrecord";

            {
                var velden = new List<Veld>();
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
                // "Aanduiding Prestatiecodelijst" appears twice in this record, at 42–45 and
                // 63–66. The suffixes (01) and (02) keep the two names apart.
                velden.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 63, Eind = 66, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Declaratiecode Deelprestatie", Lengte = 6, Start = 66, Eind = 72, Patroon = "", Verplicht = "M" });

                velden.Add(new Veld() { Naam = "Poortspecialisme", Lengte = 4, Start = 72, Eind = 76, Patroon = "NNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 76, Eind = 84, Patroon = "NNNNNNNN", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 84, Eind = 88, Patroon = "NNNN", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Begindatum Deelprestatie", Lengte = 8, Start = 88, Eind = 96, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Einddatum Deelprestatie", Lengte = 8, Start = 96, Eind = 104, Patroon = "EEJJMMDD", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 104, Eind = 108, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Totale Tijd", Lengte = 6, Start = 108, Eind = 114, Patroon = "", Verplicht = "O" });
                velden.Add(new Veld() { Naam = "Indirecte Tijd", Lengte = 6, Start = 114, Eind = 120, Patroon = "", Verplicht = "O" });
                // Tarief Prestatie and Berekend Bedrag are both eight characters wide.
                // Verrekenpercentage sits between them at 128–133, with a five-character pattern
                // for its five-character width.
                velden.Add(new Veld() { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 120, Eind = 128, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Verrekenpercentage", Lengte = 5, Start = 128, Eind = 133, Patroon = "NNNNN", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 133, Eind = 141, Patroon = "", Verplicht = "M" });

                // Each of the three one-character "Indicatie Debet/credit" fields directly follows
                // an eight-character amount field. They sit at 141, 150 and 163, just after the
                // amounts ending at those offsets.
                velden.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 141, Eind = 142, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte = 8, Start = 142, Eind = 150, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 150, Eind = 151, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 151, Eind = 155, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 155, Eind = 163, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 163, Eind = 164, Patroon = "", Verplicht = "M" });

                // The two reference numbers are 20 characters each, at 164–184 and 184–204, the
                // same width as the reference fields in record 04.
                velden.Add(new Veld() { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 164, Eind = 184, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 184, Eind = 204, Patroon = "", Verplicht = "C" });
                // 310 − 204 = 106.
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 106, Start = 204, Eind = 310, Patroon = "", Verplicht = "S" });

                regel.Velden = velden;
            }

            Regels.Add(regel); // Tariefrecord - EINDE

            #endregion // Tariefrecord

            #region 98 - Commentaarrecord

            // Record 98 is added before 99, so the closing layout is the last entry in Regels.
            regel = new Regel();
            regel.Kenmerk = "98";
            regel.Naam = "Commentaarrecord";

            {
                var velden = new List<Veld>();
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
                // The four-character line-number field at 14–18 comes right after the shared 2–14
                // field.
                velden.Add(new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" });
                // The 140-character text field at 18–158 is followed by a 152-character Reserve
                // field: 158 + 152 = 310.
                velden.Add(new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" });

                regel.Velden = velden;
            }

            Regels.Add(regel); // Commentaarrecord - EINDE

            #endregion // Commentaarrecord

            #region 99 - Sluitrecord

            // Record 99 is the last layout added. After this, Regels holds six entries.
            regel = new Regel();
            regel.Kenmerk = "99";
            regel.Naam = "Sluitrecord";

            {
                var velden = new List<Veld>();
                velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
                // The count fields are six characters each and run from offset 2 to 32. The total
                // after them is seven characters wide, at 32–39.
                velden.Add(new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aantal Tariefrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "M" });
                velden.Add(new Veld() { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 32, Eind = 39, Patroon = "", Verplicht = "M" });
                // The eleven-character amount at 39–50 is followed by a one-character "Indicatie
                // Debet/credit" at 50–51, as with the amounts in record 06.
                velden.Add(new Veld() { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 39, Eind = 50, Patroon = "", Verplicht = "C" });
                velden.Add(new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "M" });
                // 310 − 51 = 259, the largest Reserve field in this file.
                velden.Add(new Veld() { Naam = "Reserve", Lengte = 259, Start = 51, Eind = 310, Patroon = "", Verplicht = "S" });

                regel.Velden = velden;
            }

            // This is the final Add. The order of entries in Regels is the order of these calls,
            // not a sort.
            Regels.Add(regel); // Sluitrecord - EINDE

            #endregion // Sluitrecord

            #endregion // Regels
        }
    }
}

/*
 * Describes, as data only, the fixed-width layout of the GZ311 message, version 02, subversion 01.
 * The layout has six record kinds, and each is a list of fields with a name, width, start and end
 * offsets, a pattern and a requirement code. The constructor sets the identifying properties
 * inherited from Bericht. It then builds one Regel per record kind, fills its Velden in column
 * order and appends it to a local list, which is assigned to Regels last. Every record spans 310
 * characters, with fields laid end to end from offset 0 and a trailing Reserve field filling
 * whatever remains.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no members of its own; everything it carries is written into inherited properties
    /// by the constructor, so an instance is complete as soon as it is constructed.
    /// </summary>
    public class GZ311V0201 : Bericht
    {
        /// <summary>
        /// Builds the whole layout eagerly; every call creates new Regel, Veld and List objects, so
        /// two instances share no lists.
        /// </summary>
        public GZ311V0201()
        {
            // Standaard, Versie and Subversie together identify the layout as GZ311 02.01; the
            // version values are two-character strings, the same width as the version fields at
            // 5..7 and 7..9 of the 01 record.
            Standaard = "GZ311";
            Versie = "02";
            Subversie = "01";
            Codes = new List<string> { "" };
            // Layouts are appended in the order their regions appear (01, 02, 04, 06, 98, 99), and
            // Regels keeps that order.
            var regels = new List<Regel>();

            #region 01-Voorlooprecord
            // Header layout. Its fields tile offsets 0 to 310 with no gaps: each Start equals the
            // previous Eind, and each Eind equals Start plus Lengte, e.g. Code
            // Externe-integratiebericht runs from 2 to 5, three characters. Widening any field
            // means shifting every later Start and Eind and shrinking Reserve by the same amount.
            var regel01 = new Regel { Kenmerk = "01", Naam = "Voorlooprecord" };
            var velden01 = new List<Veld>();
            // Every layout opens with this same two-character field at 0..2, matching the width of
            // the Kenmerk value given to its Regel.
            velden01.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // Every non-empty Patroon in this file has exactly Lengte letters, as NNN here has
            // three for a width of three; fields with no pattern get an empty Patroon.
            velden01.Add(new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
            // Verplicht takes only the codes M, C, O or S in this file; the Reserve fields, and no
            // others, carry S.
            velden01.Add(new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" });
            velden01.Add(new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" });
            // The four eight-character code fields from 30 to 62 all use the pattern NNNNNNNN.
            velden01.Add(new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" });
            // Every date field in this file, here and in the later records, has Lengte 8 and the
            // pattern EEJJMMDD.
            velden01.Add(new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden01.Add(new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" });
            velden01.Add(new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" });
            // Reserve takes what is left up to 310: 310 minus 117 gives 193 here, and the same
            // subtraction gives 129, 150, 106, 152 and 259 in the later records.
            velden01.Add(new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" });
            regel01.Velden = velden01;
            regels.Add(regel01);
            #endregion

            #region 02-Verzekerdenrecord
            // The 02 record, together with 04 and 06, shares an identical prefix from 0 to 42:
            // Kenmerk Record, Identificatie Detailrecord (2..14), Burgerservicenummer (14..23),
            // Uzovi-nummer (23..27) and Verzekerdennummer (27..42). A change to one of these
            // fields has to be repeated in all three records.
            var regel02 = new Regel { Kenmerk = "02", Naam = "Verzekerdenrecord" };
            var velden02 = new List<Veld>();
            velden02.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            // Uzovi-nummer is M in records 02, 04 and 06 but C in the 01 header, where it sits at
            // 26..30 instead of 23..27.
            velden02.Add(new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" });
            velden02.Add(new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" });
            // The three Naamcode/naamgebruik fields differ only by their (01), (02) and (03)
            // suffixes; the first is M and the other two are C.
            velden02.Add(new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" });
            // This is the only field with the pattern NNNNAA; a separate nine-character Postcode
            // Buitenland with no pattern follows at 147..156.
            velden02.Add(new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "M" });
            velden02.Add(new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" });
            velden02.Add(new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" });
            // 129 = 310 - 181, counted from the end of the one-character Indicatie Client
            // Overleden at 180..181.
            velden02.Add(new Veld { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "", Verplicht = "S" });
            regel02.Velden = velden02;
            regels.Add(regel02);
            #endregion

            #region 04-Prestatierecord
            // The 04 record reuses the 0..42 prefix of 02 and then continues with its own fields;
            // the last of these ends at 160.
            var regel04 = new Regel { Kenmerk = "04", Naam = "Prestatierecord" };
            var velden04 = new List<Veld>();
            velden04.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
            velden04.Add(new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" });
            velden04.Add(new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Dbc Prestatiecode", Lengte = 12, Start = 67, Eind = 79, Patroon = "", Verplicht = "C" });
            velden04.Add(new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 79, Eind = 87, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 87, Eind = 95, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 95, Eind = 97, Patroon = "", Verplicht = "M" });
            // Zorgtrajectnummer is 20 characters wide, the same width as the two Referentienummer
            // fields at 120..140 and 140..160.
            velden04.Add(new Veld { Naam = "Zorgtrajectnummer", Lengte = 20, Start = 97, Eind = 117, Patroon = "", Verplicht = "C" });
            velden04.Add(new Veld { Naam = "Indicatie Aanspraak Zorgverzekeringswet", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 118, Eind = 119, Patroon = "", Verplicht = "C" });
            // Record 04 has a single Indicatie Debet/credit field, whereas record 06 has three.
            velden04.Add(new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 119, Eind = 120, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 120, Eind = 140, Patroon = "", Verplicht = "M" });
            velden04.Add(new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 140, Eind = 160, Patroon = "", Verplicht = "C" });
            velden04.Add(new Veld { Naam = "Reserve", Lengte = 150, Start = 160, Eind = 310, Patroon = "", Verplicht = "S" });
            regel04.Velden = velden04;
            regels.Add(regel04);
            #endregion

            #region 06-Tariefrecord
            // The 06 record is the largest layout, at 32 fields; its used part ends at 204, which
            // leaves Reserve 106 characters.
            var regel06 = new Regel { Kenmerk = "06", Naam = "Tariefrecord" };
            var velden06 = new List<Veld>();
            velden06.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
            // Names that repeat within one record, such as Aanduiding Prestatiecodelijst here and
            // at 63..66, are told apart by a (01)/(02) suffix, so each Naam stays unique within
            // its record.
            velden06.Add(new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 63, Eind = 66, Patroon = "", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Declaratiecode Deelprestatie", Lengte = 6, Start = 66, Eind = 72, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Poortspecialisme", Lengte = 4, Start = 72, Eind = 76, Patroon = "NNNN", Verplicht = "C" });
            // Within this record the behandelaar code is mandatory and uses the eight-letter
            // pattern, while the four-character Poortspecialisme before it and the subberoepsgroep
            // field after it are C with NNNN.
            velden06.Add(new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 76, Eind = 84, Patroon = "NNNNNNNN", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 84, Eind = 88, Patroon = "NNNN", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Begindatum Deelprestatie", Lengte = 8, Start = 88, Eind = 96, Patroon = "EEJJMMDD", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Einddatum Deelprestatie", Lengte = 8, Start = 96, Eind = 104, Patroon = "EEJJMMDD", Verplicht = "M" });
            // Aantal Uitgevoerde Prestaties and the two optional time fields after it carry no
            // pattern, even though they sit between pattern-bearing fields.
            velden06.Add(new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 104, Eind = 108, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Totale Tijd", Lengte = 6, Start = 108, Eind = 114, Patroon = "", Verplicht = "O" });
            velden06.Add(new Veld { Naam = "Indirecte Tijd", Lengte = 6, Start = 114, Eind = 120, Patroon = "", Verplicht = "O" });
            velden06.Add(new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 120, Eind = 128, Patroon = "", Verplicht = "C" });
            // Verrekenpercentage is mandatory and uses NNNNN, five letters for five characters,
            // while the amount fields on either side of it carry no pattern.
            velden06.Add(new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 128, Eind = 133, Patroon = "NNNNN", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 133, Eind = 141, Patroon = "", Verplicht = "C" });
            // Each of the three Indicatie Debet/credit fields directly follows an amount field:
            // Berekend Bedrag at 133..141, Bedrag Ontvangen Eigen Bijdrage at 142..150 and
            // Declaratiebedrag at 155..163. The indicators are M even where the amount before them
            // is C.
            velden06.Add(new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 141, Eind = 142, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte = 8, Start = 142, Eind = 150, Patroon = "", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 150, Eind = 151, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 151, Eind = 155, Patroon = "", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 155, Eind = 163, Patroon = "", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 163, Eind = 164, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 164, Eind = 184, Patroon = "", Verplicht = "M" });
            velden06.Add(new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 184, Eind = 204, Patroon = "", Verplicht = "C" });
            velden06.Add(new Veld { Naam = "Reserve", Lengte = 106, Start = 204, Eind = 310, Patroon = "", Verplicht = "S" });
            regel06.Velden = velden06;
            regels.Add(regel06);
            #endregion

            #region 98-Commentaarrecord
            // The 98 record keeps only the 0..14 prefix shared with 02, 04 and 06, then adds a
            // four-character Regelnummer and 140 characters of Vrije Tekst.
            var regel98 = new Regel { Kenmerk = "98", Naam = "Commentaarrecord" };
            var velden98 = new List<Veld>();
            velden98.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            velden98.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            velden98.Add(new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" });
            velden98.Add(new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" });
            velden98.Add(new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" });
            regel98.Velden = velden98;
            regels.Add(regel98);
            #endregion

            #region 99-Sluitrecord
            // The 99 record has no Identificatie Detailrecord; its counters begin right after the
            // two-character Kenmerk Record.
            var regel99 = new Regel { Kenmerk = "99", Naam = "Sluitrecord" };
            var velden99 = new List<Veld>();
            velden99.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // Each per-kind count is six characters wide, while the total at 32..39 is seven.
            velden99.Add(new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" });
            velden99.Add(new Veld { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" });
            velden99.Add(new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" });
            velden99.Add(new Veld { Naam = "Aantal Tariefrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "M" });
            velden99.Add(new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "", Verplicht = "C" });
            velden99.Add(new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 32, Eind = 39, Patroon = "", Verplicht = "M" });
            // Totaal Declaratiebedrag is eleven characters, wider than the eight-character amounts
            // in the 06 record, and is followed by its own one-character Indicatie Debet/credit at
            // 50..51.
            velden99.Add(new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 39, Eind = 50, Patroon = "", Verplicht = "C" });
            velden99.Add(new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "M" });
            velden99.Add(new Veld { Naam = "Reserve", Lengte = 259, Start = 51, Eind = 310, Patroon = "", Verplicht = "S" });
            regel99.Velden = velden99;
            regels.Add(regel99);
            #endregion

            // Regels is assigned once, after all six layouts have been added, so the inherited
            // property receives the finished list rather than one still being filled.
            Regels = regels;
        }
    }
}

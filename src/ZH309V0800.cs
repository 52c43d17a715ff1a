/*
 * Builds a fixed-width layout for one message standard, which other code can use to cut or check
 * lines by position. The constructor fills only inherited properties: the standard name, a
 * two-character version and subversion, a list of message codes, and six record layouts keyed by a
 * two-character mark. Each layout is a list of fields with a name, a zero-based Start, an
 * exclusive Eind, a Lengte, an optional pattern and a one-letter Verplicht mark. In every field
 * Eind equals Start plus Lengte, each field begins where the one before it ends, and every record
 * spans exactly 630 characters. Nothing here reads input.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares no state of its own, and all data is assigned in the constructor. A new instance is
    /// therefore the only way to get a filled layout, and each instance gets its own freshly
    /// created lists.
    /// </summary>
    public class ZH309V0800 : Bericht
    {
        /// <summary>
        /// Assigns the identifying strings first, then Codes, then the record layouts in ascending
        /// order of Kenmerk: 01, 02, 04, 06, 98, 99. When adding or resizing a field, keep the
        /// chain unbroken. A field's Start must equal the Eind of the field before it, and the last
        /// Eind of each record must stay 630. Otherwise the positions of every later field in that
        /// record no longer line up with the line they describe.
        /// </summary>
        public ZH309V0800()
        {
            // Matches the leading part of the class name, which goes on with the version 08 and
            // the subversion 00 set below.
            this.Standaard = "ZH309";
            // Two characters, the same width as Versienummer Berichtstandaard at Start 5, Eind 7
            // of the 01 record, so the value fills that slot exactly.
            this.Versie = "08";
            // Also two characters, matching Subversienummer Berichtstandaard at 7 to 9 of the 01
            // record. That field carries the C mark, while the version field carries M.
            this.Subversie = "00";

            // Kept as a list even though only one code is added here. Each entry should be three
            // characters, the width of Code Externe-integratiebericht in the 01 record (Start 2,
            // Eind 5, pattern NNN).
            this.Codes = new List<String>();
            // Three digits, so the value fits the NNN pattern. Like every non-empty Patroon in
            // this class, that pattern's length equals its field's Lengte.
            this.Codes.Add("102");

            // Every Regel's Kenmerk is two characters, the width of its own first field, Kenmerk
            // Record (Start 0, Eind 2). The first two characters of a line therefore correspond to
            // one Kenmerk here. The Verplicht marks used are M, C, O and S. S appears only on
            // Reserve fields, and every Reserve field has it.
            this.Regels = new List<Regel>();

            // In the 01 record, positions 0 to 117 hold the fields up to Valutacode, and a
            // 453-character Reserve fills 117 to 570. From 570 come Referentienummer
            // Zorgverzekeraar, Dagtekening Retourbericht, three four-character return codes and a
            // closing Reserve. Worked check: 570 + 24 = 594, 594 + 8 = 602, 602 + 3 × 4 = 614, and
            // 614 + 16 = 630. Retourcode (01) is marked M here, while in every other record that
            // has return codes it is marked C.
            this.Regels.Add(new Regel()
            {
                Kenmerk = "01",
                Naam = "Voorlooprecord",
                Velden = new List<Veld>()
                {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Code Externe-integratiebericht" ,Lengte = 3,Start = 2,Eind = 5, Patroon = "NNN",Verplicht = "M"},
new Veld() { Naam = "Versienummer Berichtstandaard" ,Lengte = 2,Start = 5,Eind = 7,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Subversienummer Berichtstandaard" ,Lengte = 2,Start = 7,Eind = 9,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Soort Bericht" ,Lengte = 1,Start = 9,Eind = 10,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Code Informatiesysteem Softwareleverancier" ,Lengte = 6,Start = 10,Eind = 16,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier" ,Lengte = 10,Start = 16,Eind = 26,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Uzovi-nummer" ,Lengte = 4,Start = 26,Eind = 30,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Code Servicebureau" ,Lengte = 8,Start = 30,Eind = 38,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Zorgverlenerscode" ,Lengte = 8,Start = 38,Eind = 46,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Praktijkcode" ,Lengte = 8,Start = 46,Eind = 54,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Instellingscode" ,Lengte = 8,Start = 54,Eind = 62,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Identificatiecode Betaling Aan" ,Lengte = 2,Start = 62,Eind = 64,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Begindatum Declaratieperiode" ,Lengte = 8,Start = 64,Eind = 72,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Einddatum Declaratieperiode" ,Lengte = 8,Start = 72,Eind = 80,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Factuurnummer Declarant" ,Lengte = 12,Start = 80,Eind = 92,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Dagtekening Factuur" ,Lengte = 8,Start = 92,Eind = 100,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Btw-identificatienummer" ,Lengte = 14,Start = 100,Eind = 114,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Valutacode" ,Lengte = 3,Start = 114,Eind = 117,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Reserve" ,Lengte = 453,Start = 117,Eind = 570,Patroon = "",Verplicht = "S"},
new Veld() { Naam = "Referentienummer Zorgverzekeraar" ,Lengte = 24,Start = 570,Eind = 594,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Dagtekening Retourbericht" ,Lengte = 8,Start = 594,Eind = 602,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Retourcode (01)" ,Lengte = 4,Start = 602,Eind = 606,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Retourcode (02)" ,Lengte = 4,Start = 606,Eind = 610,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Retourcode (03)" ,Lengte = 4,Start = 610,Eind = 614,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Reserve" ,Lengte = 16,Start = 614,Eind = 630,Patroon = "",Verplicht = "S"},
                }
            });

            // The 02 record's first five fields, Kenmerk Record through Verzekerdennummer ending
            // at 42, sit at the same positions and widths in the 04 and 06 records. A change to
            // one of those fields has to be repeated in each layout to keep them aligned. Name
            // fields come in numbered groups (01) and (02), with a lone Naamcode/naamgebruik (03)
            // at 140 to 141. The Reserve from 181 to 570 is 389 characters, and the three return
            // codes at 570 to 582 are followed by a 48-character Reserve.
            this.Regels.Add(new Regel()
            {
                Kenmerk = "02",
                Naam = "Verzekerdenrecord",
            Velden = new List<Veld>()
            {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Identificatie Detailrecord" ,Lengte = 12,Start = 2,Eind = 14,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde" ,Lengte = 9,Start = 14,Eind = 23,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Uzovi-nummer" ,Lengte = 4,Start = 23,Eind = 27,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)" ,Lengte = 15,Start = 27,Eind = 42,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Patient(identificatie)nummer" ,Lengte = 11,Start = 42,Eind = 53,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Datum Geboorte Verzekerde" ,Lengte = 8,Start = 53,Eind = 61,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Code Geslacht Verzekerde" ,Lengte = 1,Start = 61,Eind = 62,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Naamcode/naamgebruik (01)" ,Lengte = 1,Start = 62,Eind = 63,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Naam Verzekerde (01)" ,Lengte = 25,Start = 63,Eind = 88,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Voorvoegsel Verzekerde (01)" ,Lengte = 10,Start = 88,Eind = 98,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Naamcode/naamgebruik (02)" ,Lengte = 1,Start = 98,Eind = 99,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Naam Verzekerde (02)" ,Lengte = 25,Start = 99,Eind = 124,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Voorvoegsel Verzekerde (02)" ,Lengte = 10,Start = 124,Eind = 134,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Voorletters Verzekerde" ,Lengte = 6,Start = 134,Eind = 140,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Naamcode/naamgebruik (03)" ,Lengte = 1,Start = 140,Eind = 141,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Postcode (huisadres) Verzekerde" ,Lengte = 6,Start = 141,Eind = 147,Patroon = "NNNNAA",Verplicht = "C"},
new Veld() { Naam = "Postcode Buitenland" ,Lengte = 9,Start = 147,Eind = 156,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Huisnummer (huisadres) Verzekerde" ,Lengte = 5,Start = 156,Eind = 161,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde" ,Lengte = 6,Start = 161,Eind = 167,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Code Land Verzekerde" ,Lengte = 2,Start = 167,Eind = 169,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Debiteurnummer" ,Lengte = 11,Start = 169,Eind = 180,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Client Overleden" ,Lengte = 1,Start = 180,Eind = 181,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Reserve" ,Lengte = 389,Start = 181,Eind = 570,Patroon = "",Verplicht = "S"},
new Veld() { Naam = "Retourcode (01)" ,Lengte = 4,Start = 570,Eind = 574,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Retourcode (02)" ,Lengte = 4,Start = 574,Eind = 578,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Retourcode (03)" ,Lengte = 4,Start = 578,Eind = 582,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Reserve" ,Lengte = 48,Start = 582,Eind = 630,Patroon = "",Verplicht = "S"},
            }
            });

            // The 04 record fills almost all of the space before 570, leaving only a 12-character
            // Reserve from 558. Its widest field is Hashtotaal Zv, 200 characters from 212 to 412.
            // Past 570 its layout is identical to the 02 and 98 records: three return codes up to
            // 582, then 48 reserved characters. All four date fields use the eight-character
            // EEJJMMDD pattern. Each N-pattern here (Zorgverlenerscode, Specialisme,
            // Zorgverlenersspecificatie, Instellingscode) is as long as its field.
            this.Regels.Add(new Regel()
            {
                Kenmerk = "04",
                Naam = "Prestatierecord",
                Velden = new List<Veld>()
                {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Identificatie Detailrecord" ,Lengte = 12,Start = 2,Eind = 14,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde" ,Lengte = 9,Start = 14,Eind = 23,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Uzovi-nummer" ,Lengte = 4,Start = 23,Eind = 27,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)" ,Lengte = 15,Start = 27,Eind = 42,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Machtigingsnummer" ,Lengte = 15,Start = 42,Eind = 57,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Doorsturen Toegestaan" ,Lengte = 1,Start = 57,Eind = 58,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Aanduiding Prestatiecodelijst" ,Lengte = 3,Start = 58,Eind = 61,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Prestatiecode/dbc Declaratiecode" ,Lengte = 6,Start = 61,Eind = 67,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Begindatum Prestatie" ,Lengte = 8,Start = 67,Eind = 75,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Einddatum Prestatie" ,Lengte = 8,Start = 75,Eind = 83,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Prestatievolgnummer" ,Lengte = 2,Start = 83,Eind = 85,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Zorgproductcode" ,Lengte = 9,Start = 85,Eind = 94,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgtrajectnummer" ,Lengte = 15,Start = 94,Eind = 109,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Begindatum Zorgtraject" ,Lengte = 8,Start = 109,Eind = 117,Patroon = "EEJJMMDD",Verplicht = "C"},
new Veld() { Naam = "Einddatum Zorgtraject" ,Lengte = 8,Start = 117,Eind = 125,Patroon = "EEJJMMDD",Verplicht = "C"},
new Veld() { Naam = "Afsluitreden Zorgtraject/subtraject" ,Lengte = 2,Start = 125,Eind = 127,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Subtrajectnummer" ,Lengte = 15,Start = 127,Eind = 142,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Code (zelf)verwijzer" ,Lengte = 2,Start = 142,Eind = 144,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer" ,Lengte = 8,Start = 144,Eind = 152,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Specialisme Voorschrijver/verwijzer" ,Lengte = 4,Start = 152,Eind = 156,Patroon = "NNNN",Verplicht = "C"},
new Veld() { Naam = "Verwijzend Zorgtrajectnummer" ,Lengte = 15,Start = 156,Eind = 171,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aantal Uitgevoerde Prestaties" ,Lengte = 4,Start = 171,Eind = 175,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Zorgtypecode" ,Lengte = 6,Start = 175,Eind = 181,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Soort Zorgvraag" ,Lengte = 1,Start = 181,Eind = 182,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgvraagcode" ,Lengte = 3,Start = 182,Eind = 185,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Soort Diagnose" ,Lengte = 1,Start = 185,Eind = 186,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Diagnosecode" ,Lengte = 7,Start = 186,Eind = 193,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Aanspraak Zorgverzekeringswet Toegepast" ,Lengte = 1,Start = 193,Eind = 194,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Toelichting Prestatie" ,Lengte = 3,Start = 194,Eind = 197,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Acceptatie Termijnoverschrijding Herdeclaratie" ,Lengte = 1,Start = 197,Eind = 198,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Indicatie Machtiging" ,Lengte = 1,Start = 198,Eind = 199,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel" ,Lengte = 1,Start = 199,Eind = 200,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)" ,Lengte = 4,Start = 200,Eind = 204,Patroon = "NNNN",Verplicht = "C"},
new Veld() { Naam = "Instellingscode" ,Lengte = 8,Start = 204,Eind = 212,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Hashtotaal Zv" ,Lengte = 200,Start = 212,Eind = 412,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Hashversie Zv" ,Lengte = 12,Start = 412,Eind = 424,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Certificaatversie Hash" ,Lengte = 12,Start = 424,Eind = 436,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Grouperidentificatie" ,Lengte = 3,Start = 436,Eind = 439,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Grouperversie" ,Lengte = 12,Start = 439,Eind = 451,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Tabelsetversie Grouper" ,Lengte = 20,Start = 451,Eind = 471,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Grouperwerkomgeving" ,Lengte = 1,Start = 471,Eind = 472,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgactiviteitcode" ,Lengte = 10,Start = 472,Eind = 482,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgactiviteitnummer" ,Lengte = 15,Start = 482,Eind = 497,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Zorgpadcode" ,Lengte = 2,Start = 497,Eind = 499,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aanduiding Diagnosecodelijst" ,Lengte = 3,Start = 499,Eind = 502,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Verwijsdiagnosecode Paramedische Hulp" ,Lengte = 8,Start = 502,Eind = 510,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Code Soort Indicatie Paramedische Hulp" ,Lengte = 3,Start = 510,Eind = 513,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp" ,Lengte = 1,Start = 513,Eind = 514,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Reden Einde Zorg" ,Lengte = 2,Start = 514,Eind = 516,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)" ,Lengte = 1,Start = 516,Eind = 517,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Debet/credit" ,Lengte = 1,Start = 517,Eind = 518,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Referentienummer Dit Prestatierecord" ,Lengte = 20,Start = 518,Eind = 538,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord" ,Lengte = 20,Start = 538,Eind = 558,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Reserve" ,Lengte = 12,Start = 558,Eind = 570,Patroon = "",Verplicht = "S"},
new Veld() { Naam = "Retourcode (01)" ,Lengte = 4,Start = 570,Eind = 574,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Retourcode (02)" ,Lengte = 4,Start = 574,Eind = 578,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Retourcode (03)" ,Lengte = 4,Start = 578,Eind = 582,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Reserve" ,Lengte = 48,Start = 582,Eind = 630,Patroon = "",Verplicht = "S"},
                }
            });

            // The 06 record differs after 570. Two eight-character amounts, each followed by its
            // own one-character Debet/credit mark, take up 570 to 588. That pushes the three
            // return codes to 588 to 600 and shrinks the closing Reserve to 30 characters instead
            // of 48. Trace: 570 + 8 + 1 + 8 + 1 = 588, 588 + 3 × 4 = 600, and 630 − 600 = 30. The
            // Debet/credit marks (03) and (04) are M even though the amounts before them are C.
            // Before 155, the three amounts are eight characters each and Verrekenpercentage is
            // five with pattern NNNNN.
            this.Regels.Add(new Regel()
            {
                Kenmerk = "06",
                Naam = "Tariefrecord",
            Velden = new List<Veld>()
            {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Identificatie Detailrecord" ,Lengte = 12,Start = 2,Eind = 14,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde" ,Lengte = 9,Start = 14,Eind = 23,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Uzovi-nummer" ,Lengte = 4,Start = 23,Eind = 27,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)" ,Lengte = 15,Start = 27,Eind = 42,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aanduiding Prestatiecodelijst (01)" ,Lengte = 3,Start = 42,Eind = 45,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Aanduiding Prestatiecodelijst (02)" ,Lengte = 3,Start = 45,Eind = 48,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Prestatiecode/dbc Declaratiecode" ,Lengte = 6,Start = 48,Eind = 54,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Begindatum Prestatie" ,Lengte = 8,Start = 54,Eind = 62,Patroon = "EEJJMMDD",Verplicht = "M"},
new Veld() { Naam = "Prestatievolgnummer" ,Lengte = 2,Start = 62,Eind = 64,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Soort Prestatie/tarief" ,Lengte = 2,Start = 64,Eind = 66,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder" ,Lengte = 8,Start = 66,Eind = 74,Patroon = "NNNNNNNN",Verplicht = "C"},
new Veld() { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)" ,Lengte = 4,Start = 74,Eind = 78,Patroon = "NNNN",Verplicht = "C"},
new Veld() { Naam = "Tarief Prestatie (incl. Btw)" ,Lengte = 8,Start = 78,Eind = 86,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Verrekenpercentage" ,Lengte = 5,Start = 86,Eind = 91,Patroon = "NNNNN",Verplicht = "M"},
new Veld() { Naam = "Soort Toeslag" ,Lengte = 2,Start = 91,Eind = 93,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Berekend Bedrag (incl. Btw)" ,Lengte = 8,Start = 93,Eind = 101,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Indicatie Debet/credit (01)" ,Lengte = 1,Start = 101,Eind = 102,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Btw-percentage Declaratiebedrag" ,Lengte = 4,Start = 102,Eind = 106,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Declaratiebedrag (incl. Btw)" ,Lengte = 8,Start = 106,Eind = 114,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Indicatie Debet/credit (02)" ,Lengte = 1,Start = 114,Eind = 115,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Referentienummer Dit Tariefrecord" ,Lengte = 20,Start = 115,Eind = 135,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord" ,Lengte = 20,Start = 135,Eind = 155,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Reserve" ,Lengte = 415,Start = 155,Eind = 570,Patroon = "",Verplicht = "S"},
new Veld() { Naam = "Berekend Bedrag Zorgverzekeraar" ,Lengte = 8,Start = 570,Eind = 578,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Debet/credit (03)" ,Lengte = 1,Start = 578,Eind = 579,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Toegekend Bedrag" ,Lengte = 8,Start = 579,Eind = 587,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Debet/credit (04)" ,Lengte = 1,Start = 587,Eind = 588,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Retourcode (01)" ,Lengte = 4,Start = 588,Eind = 592,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Retourcode (02)" ,Lengte = 4,Start = 592,Eind = 596,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Retourcode (03)" ,Lengte = 4,Start = 596,Eind = 600,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Reserve" ,Lengte = 30,Start = 600,Eind = 630,Patroon = "",Verplicht = "S"},
            }
            });

            // The 98 record starts with the same Kenmerk Record and Identificatie Detailrecord as
            // the 02, 04 and 06 records, but none of their other fields. A four-character
            // Regelnummer Vrije Tekst at 14 to 18 is followed by a 140-character Vrije Tekst from
            // 18 to 158. A 412-character Reserve then runs to 570 (158 + 412 = 570).
            this.Regels.Add(new Regel()
            {
                Kenmerk = "98",
                Naam = "Commentaarrecord",
                Velden = new List<Veld>()
                {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Identificatie Detailrecord" ,Lengte = 12,Start = 2,Eind = 14,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Regelnummer Vrije Tekst" ,Lengte = 4,Start = 14,Eind = 18,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Vrije Tekst" ,Lengte = 140,Start = 18,Eind = 158,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Reserve" ,Lengte = 412,Start = 158,Eind = 570,Patroon = "",Verplicht = "S"},
new Veld() { Naam = "Retourcode (01)" ,Lengte = 4,Start = 570,Eind = 574,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Retourcode (02)" ,Lengte = 4,Start = 574,Eind = 578,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Retourcode (03)" ,Lengte = 4,Start = 578,Eind = 582,Patroon = "",Verplicht = "O"},
new Veld() { Naam = "Reserve" ,Lengte = 48,Start = 582,Eind = 630,Patroon = "",Verplicht = "S"},
                }
            });

            // The 99 record has no Identificatie Detailrecord. After the mark come five
            // six-character counts and a seven-character total, so a value such as 1000000 fits
            // only in the total. The two amounts are 11 characters wide, wider than the
            // eight-character amounts of the 06 record. Each amount is followed by a one-character
            // Debet/credit mark that is M even though the amount itself is C. A 567-character
            // Reserve then runs from 63 to the common end at 630.
            this.Regels.Add(new Regel()
            {
                Kenmerk = "99",
                Naam = "Sluitrecord",
                Velden = new List<Veld>()
                {
new Veld() { Naam = "Kenmerk Record" ,Lengte = 2,Start = 0,Eind = 2,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Aantal Verzekerdenrecords Retour" ,Lengte = 6,Start = 2,Eind = 8,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aantal Debiteurrecords Retour" ,Lengte = 6,Start = 8,Eind = 14,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aantal Prestatierecords Retour" ,Lengte = 6,Start = 14,Eind = 20,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aantal Tariefrecords Retour" ,Lengte = 6,Start = 20,Eind = 26,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Aantal Commentaarrecords Retour" ,Lengte = 6,Start = 26,Eind = 32,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Totaal Aantal Detailrecords Retour" ,Lengte = 7,Start = 32,Eind = 39,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Totaal Ingediend Declaratiebedrag" ,Lengte = 11,Start = 39,Eind = 50,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Debet/credit (01)" ,Lengte = 1,Start = 50,Eind = 51,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Totaal Toegekend Bedrag" ,Lengte = 11,Start = 51,Eind = 62,Patroon = "",Verplicht = "C"},
new Veld() { Naam = "Indicatie Debet/credit (02)" ,Lengte = 1,Start = 62,Eind = 63,Patroon = "",Verplicht = "M"},
new Veld() { Naam = "Reserve" ,Lengte = 567,Start = 63,Eind = 630,Patroon = "",Verplicht = "S"},
                }
            });
        }
    }
}

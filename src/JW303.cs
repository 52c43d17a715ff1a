/*
 * Defines two fixed-width layouts for the JW303 message, one for version 01.00 and one for 02.00,
 * as subclasses of Bericht. Each constructor fills the inherited Standaard, Versie, Subversie,
 * Codes and Regels members. Each Regel is one record type, keyed by a two-character Kenmerk, and
 * lists its Veld entries with name, zero-based Start, exclusive Eind, Lengte, Patroon and a
 * one-letter Verplicht value. In every record of both versions, Eind equals Start plus Lengte,
 * each field starts where the previous one ends, and a closing Reserve field pads the record to
 * position 310. No parsing or checking happens here; the classes only hold this description.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Layout for version 01, subversion 00. All of its state is set in the constructor, so an
    /// instance carries the full description as soon as it is built. Each construction creates new
    /// List objects, so changing one instance's lists does not affect another instance.
    /// </summary>
    public class JW303V0100 : Bericht
    {
        /// <summary>
        /// Takes no arguments and does no checks, so consistency rests on the literals below. If a
        /// field's Lengte changes, every later Start and Eind in that record must shift by the same
        /// amount. The Reserve Lengte must then shrink or grow so the record still ends at 310.
        /// Example: widening Gemeentecode in the Verzekerdenrecord from 4 to 5 would move the next
        /// Start from 27 to 28. It would also cut Reserve from 105 to 104.
        /// </summary>
        public JW303V0100()
        {
            // Both classes set the same Standaard value "JW303", so only Versie and Subversie tell
            // the two layouts apart.
            Standaard = "JW303";
            // Two characters, the same width as the header field "Versienummer Berichtstandaard"
            // at Start 5, Eind 7.
            Versie = "01";
            // Two characters, matching "Subversienummer Berichtstandaard" at Start 7, Eind 9.
            // Worked example: a header beginning "014320100" reads "01" at 0..2 as the Kenmerk,
            // "432" at 2..5 as the code, "01" at 5..7 and "00" at 7..9.
            Subversie = "00";

            // One code, three characters wide, the same width as "Code Externe-integratiebericht"
            // (Start 2, Eind 5, Patroon "NNN"). Version 02 lists "432" and "450" instead.
            Codes = new List<string>() {
        "432"
      };

            // Five record types, in the order 01, 02, 04, 98, 99. Each starts with "Kenmerk
            // Record" at 0..2, whose width equals the two-character Kenmerk string. Types 02, 04
            // and 98 share "Identificatie Detailrecord" at 2..14. Type 99 holds count and total
            // fields instead. Worked contiguity check: in the Verzekerdenrecord, Cliëntnummer has
            // Start 185 and Lengte 20, giving Eind 205. Reserve then starts at 205 with Lengte
            // 105, since 310 - 205 = 105.
            Regels = new List<Regel>()
      {
        new Regel
        {
          // The header record has 20 fields. Every non-empty Patroon has exactly Lengte
          // characters: "NNNNNNNN" on the 8-wide code fields, "NNN" on the 3-wide code, "NNNNAA"
          // on the 6-wide postcode, and "EEJJMMDD" on each 8-wide date field. Verplicht takes four
          // values here: "M", "C", "O" and "S". "S" appears only on Reserve fields. In this
          // version's Sluitrecord, each per-type count is 6 wide. "Totaal Aantal Detailrecords" is
          // 7 wide at 26..33, and "Totaal Declaratiebedrag" is 11 wide at 33..44.
          Kenmerk = "01",
          Naam = "Voorlooprecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
            new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
            new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "02",
          Naam = "Verzekerdenrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" },
            new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" },
            new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Cliëntnummer", Lengte = 20, Start = 185, Eind = 205, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 105, Start = 205, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "04",
          Naam = "Prestatierecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 58, Eind = 62, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Cliëntnummer", Lengte = 20, Start = 62, Eind = 82, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 82, Eind = 91, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 91, Eind = 100, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Productcategorie", Lengte = 2, Start = 100, Eind = 102, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 102, Eind = 105, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Begindatum Product", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Einddatum Product", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Aanduiding Productcodelijst", Lengte = 3, Start = 121, Eind = 124, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Productcode", Lengte = 5, Start = 124, Eind = 129, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Uitgevoerde Producten", Lengte = 4, Start = 129, Eind = 133, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 133, Eind = 135, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 135, Eind = 143, Patroon = "NNNNNNNN", Verplicht = "M" },
            new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 143, Eind = 147, Patroon = "NNNN", Verplicht = "C" },
            new Veld { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 147, Eind = 155, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 155, Eind = 159, Patroon = "NNNN", Verplicht = "C" },
            new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 159, Eind = 164, Patroon = "NNNNN", Verplicht = "C" },
            new Veld { Naam = "Tarief Product (incl. Btw)", Lengte = 8, Start = 164, Eind = 172, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 172, Eind = 180, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 185, Eind = 193, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 194, Eind = 214, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 214, Eind = 234, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Reserve", Lengte = 76, Start = 234, Eind = 310, Patroon = "", Verplicht = "S" },
          }
        },
        new Regel
        {
          Kenmerk = "98",
          Naam = "Commentaarrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" },
          }
        },
        new Regel
        {
          Kenmerk = "99",
          Naam = "Sluitrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 265, Start = 45, Eind = 310, Patroon = "", Verplicht = "S" },
          }
        }
      };
        }
    }

    /// <summary>
    /// Layout for version 02, subversion 00. The header record keeps the same offsets and widths as
    /// version 01; only the two period date fields are renamed. The Commentaarrecord is identical
    /// in both versions. The other record types change their field sets, so their offsets differ.
    /// </summary>
    public class JW303V0200 : Bericht
    {
        /// <summary>
        /// Built the same way as the version 01 constructor: no arguments, no checks, and fresh
        /// List objects on each call. The same contiguity rules apply when editing any record
        /// below.
        /// </summary>
        public JW303V0200()
        {
            // Same Standaard as version 01; layouts are distinguished only by the version fields
            // set next.
            Standaard = "JW303";
            // Two characters, so it fits "Versienummer Berichtstandaard" at 5..7, which sits at
            // the same position as in version 01.
            Versie = "02";
            // Same subversion value as version 01, two characters wide for the field at 7..9.
            Subversie = "00";

            // Two codes, each three characters wide to match the "NNN" code field at 2..5. "432"
            // also appears in version 01, so that code alone does not tell the versions apart.
            Codes = new List<string>() {
        "432", "450"
      };

            // Same five Kenmerk values in the same order as version 01. The Verzekerdenrecord
            // drops Verzekerdennummer, Patient(identificatie)nummer, Debiteurnummer, Code
            // Indicatieorgaan and Cliëntnummer. It also marks Voorletters "C" instead of "M". As a
            // result, Datum Geboorte moves from Start 53 to Start 27, and "Indicatie Client
            // Overleden" ends at 144. The Reserve grows from 105 to 166, since 310 - 144 = 166.
            Regels = new List<Regel>()
      {
        new Regel
        {
          // In the Prestatierecord, version 02 drops Verzekerdennummer, Machtigingsnummer, Code
          // Indicatieorgaan, Cliëntnummer, Zorgzwaartepakketcode and both voorschrijver fields. It
          // adds "Indicatie Btw-vrijstelling", "Btw-bedrag" and a third Debet/credit indicator.
          // Productcodelijst and Productcode become "C", and Tijdseenheid becomes "M". The Reserve
          // starts at 175 with Lengte 135. The Sluitrecord drops "Aantal Debiteurrecords", so
          // "Totaal Aantal Detailrecords" moves to 20..27. It adds "Totaal Btw-bedrag" at 39..50
          // with its own indicator at 50..51.
          Kenmerk = "01",
          Naam = "Voorlooprecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
            new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" },
            new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "C" },
            new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Begindatum Declaratie-/factuurperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Einddatum Declaratie-/factuurperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "02",
          Naam = "Verzekerdenrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 27, Eind = 35, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 35, Eind = 36, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 36, Eind = 37, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 37, Eind = 62, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 62, Eind = 72, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 72, Eind = 73, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 73, Eind = 98, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 98, Eind = 108, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 108, Eind = 114, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 114, Eind = 115, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 115, Eind = 121, Patroon = "NNNNAA", Verplicht = "C" },
            new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 121, Eind = 130, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 130, Eind = 135, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 135, Eind = 141, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 141, Eind = 143, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 143, Eind = 144, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 166, Start = 144, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "04",
          Naam = "Prestatierecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 27, Eind = 28, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 28, Eind = 37, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 37, Eind = 46, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Productcategorie", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Begindatum Product", Lengte = 8, Start = 48, Eind = 56, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Einddatum Product", Lengte = 8, Start = 56, Eind = 64, Patroon = "EEJJMMDD", Verplicht = "M" },
            new Veld { Naam = "Aanduiding Productcodelijst", Lengte = 3, Start = 64, Eind = 67, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Productcode", Lengte = 5, Start = 67, Eind = 72, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Aantal Uitgevoerde Producten", Lengte = 4, Start = 72, Eind = 76, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 76, Eind = 78, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 78, Eind = 86, Patroon = "NNNNNNNN", Verplicht = "M" },
            new Veld { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 86, Eind = 90, Patroon = "NNNN", Verplicht = "C" },
            new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 90, Eind = 95, Patroon = "NNNNN", Verplicht = "C" },
            new Veld { Naam = "Tarief Product (incl. Btw)", Lengte = 8, Start = 95, Eind = 103, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 103, Eind = 111, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 111, Eind = 112, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Btw-vrijstelling", Lengte = 1, Start = 112, Eind = 113, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Btw-percentage Declaratie-/factuurbedrag", Lengte = 4, Start = 113, Eind = 117, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Btw-bedrag", Lengte = 8, Start = 117, Eind = 125, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 125, Eind = 126, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Declaratie-/factuurbedrag (incl. Btw)", Lengte = 8, Start = 126, Eind = 134, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 134, Eind = 135, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 135, Eind = 155, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 155, Eind = 175, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Reserve", Lengte = 135, Start = 175, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "98",
          Naam = "Commentaarrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        },
        new Regel
        {
          Kenmerk = "99",
          Naam = "Sluitrecord",
          Velden = new List<Veld>()
          {
            new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 20, Eind = 27, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Totaal Declaratie-/factuurbedrag", Lengte = 11, Start = 27, Eind = 38, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 38, Eind = 39, Patroon = "", Verplicht = "M" },
            new Veld { Naam = "Totaal Btw-bedrag", Lengte = 11, Start = 39, Eind = 50, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "C" },
            new Veld { Naam = "Reserve", Lengte = 259, Start = 51, Eind = 310, Patroon = "", Verplicht = "S" }
          }
        }
      };
        }
    }
}

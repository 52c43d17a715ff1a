/*
 * Defines the fixed-width record layout for message standard WMO304, version 01.00, as data rather
 * than as parsing code. The constructor fills the inherited Standaard, Versie, Subversie, Codes
 * and Regels members. Each record type is a Regel identified by its two-character Kenmerk. Each
 * Regel carries an ordered list of Veld entries giving name, start offset, end offset, length,
 * pattern and a one-letter Verplicht value. The same locals are reused for every record: a fresh
 * field list is built, attached to the Regel, and the Regel is appended to the shared list, which
 * is finally assigned to Regels. Every record laid out here spans exactly 370 characters, with
 * fields packed end to end without gaps or overlap.
 */
using System.Collections.Generic;

namespace EiBericht
{
  /// <summary>
  /// Holds no behaviour beyond the constructor, so each new instance rebuilds the complete layout
  /// and exposes it through the inherited members.
  /// </summary>
  public class WMO304V0100 : Bericht
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public WMO304V0100()
    {
      // Version and subversion are two characters each, matching the widths of the version fields
      // at offsets 5 to 7 and 7 to 9 of the 01 record below.
      Standaard = "WMO304";
      Versie = "01";
      Subversie = "00";

      // Bericht codes
      List<string> codes = new List<string>();
      // The single code "417" has three characters, which fits the width and the NNN pattern of
      // the field at offsets 2 to 5 of the 01 record.
      codes.Add("417");
      Codes = codes;

      // Berichtregels
      List<Regel> regels = new List<Regel>();

      // Berichtregel
      List<Regel> regelList = regels;
      // Each Kenmerk value is two characters, the width of the Kenmerk Record field at offsets 0
      // to 2 that opens every layout below.
      Regel regel = new Regel() { Kenmerk = "01", Naam = "Voorlooprecord" };

      // Berichtvelden
      List<Veld> veldList = new List<Veld>();

      // velden is only an alias of veldList, so adds through it fill the same list that is later
      // assigned to regel.Velden.
      List<Veld> velden = veldList;
      // Offsets are zero-based with Eind exclusive, so Eind equals Start + Lengte and each field
      // starts where the previous one ends. Inserting or resizing a field means shifting every
      // later Start and Eind to keep the record at 370 characters.
      velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
      // Worked example: Start 2 and Lengte 3 give Eind 5, so this field covers character positions
      // 2, 3 and 4.
      velden.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" });
      // Verplicht uses the letters M, C, O and S in this file; every Kenmerk Record field carries
      // M and every Reserve field carries S.
      velden.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 26, Eind = 30, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Code Wmo-aanbieder", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "", Verplicht = "M" });
      // Where Patroon is non-empty, its length equals Lengte, as with this eight-character date
      // pattern on an eight-character field, so a changed width needs a matching pattern.
      velden.Add(new Veld() { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "", Verplicht = "M" });
      // Reserve fields keep offsets fixed. This one covers 117 to 310, so the fields that follow
      // start at the same 310 boundary that the 02, 04 and 98 records also use.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "", Verplicht = "S" });
      velden.Add(new Veld() { Naam = "Referentienummer Gemeente", Lengte = 24, Start = 310, Eind = 334, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342, Patroon = "EEJJMMDD", Verplicht = "M" });
      // Three four-character return code slots follow each other. Here only the first carries M,
      // while in the 02, 04 and 98 records the first one carries C.
      velden.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354, Patroon = "", Verplicht = "O" });
      // Second field named Reserve in this record. Only Reserve repeats within a record; other
      // repeated names carry suffixes such as (01) to (03), so Start is the reliable way to tell
      // the two Reserve fields apart.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370, Patroon = "", Verplicht = "S" });

      // Velden toewijzen
      regel.Velden = veldList;

      // Berichtregel toevoegen
      regelList.Add(regel);

      // Berichtregel
      regelList = regels;
      // Reassigning regel after the Add is harmless, because the list already holds a reference to
      // the 01 Regel and only the local variable moves on.
      regel = new Regel() { Kenmerk = "02", Naam = "Verzekerdenrecord" };

      // Berichtvelden
      veldList = new List<Veld>();

      // A new List<Veld> was created just above; reusing the previous one would give several Regel
      // objects the same field list and mix their fields.
      velden = veldList;
      // Records 02, 04 and 98 share their first two fields: Kenmerk Record and a 12-character
      // Identificatie Detailrecord at offsets 2 to 14.
      velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Cliëntnummer", Lengte = 20, Start = 185, Eind = 205, Patroon = "", Verplicht = "M" });
      // A Reserve of 105 characters takes this record from 205 up to 310, aligning its return code
      // fields with those in the 98 record.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 105, Start = 205, Eind = 310, Patroon = "", Verplicht = "S" });
      velden.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
      // Final filler: 322 + 48 = 370, matching the total length of the other records.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });

      // Velden toewijzen
      regel.Velden = veldList;

      // Berichtregel toevoegen
      regelList.Add(regel);

      // Berichtregel
      regelList = regels;
      // The order of Regels follows the order of the Add calls, which is 01, 02, 04, 98, 99, so
      // this record comes directly after 02.
      regel = new Regel() { Kenmerk = "04", Naam = "Prestatierecord" };

      // Berichtvelden
      veldList = new List<Veld>();

      velden = veldList;
      velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
      // The burgerservicenummer, Gemeentecode and Verzekerdennummer fields sit at the same
      // offsets, 14 to 42, as in the 02 record.
      velden.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Gemeentecode", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Code Indicatieorgaan", Lengte = 4, Start = 58, Eind = 62, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Cliëntnummer", Lengte = 20, Start = 62, Eind = 82, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 82, Eind = 91, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Beschikkingnummer", Lengte = 9, Start = 91, Eind = 100, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Productcategorie", Lengte = 2, Start = 100, Eind = 102, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 102, Eind = 105, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Begindatum Product", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Einddatum Product", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Aanduiding Productcodelijst", Lengte = 3, Start = 121, Eind = 124, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Productcode", Lengte = 5, Start = 124, Eind = 129, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Aantal Uitgevoerde Producten", Lengte = 4, Start = 129, Eind = 133, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 133, Eind = 135, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 135, Eind = 143, Patroon = "NNNNNNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 143, Eind = 147, Patroon = "NNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 147, Eind = 155, Patroon = "NNNNNNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 155, Eind = 159, Patroon = "NNNN", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Verrekenpercentage", Lengte = 5, Start = 159, Eind = 164, Patroon = "NNNNN", Verplicht = "C" });
      // Amount fields are eight characters wide with an empty Patroon, so no character pattern is
      // attached to them. Several are followed by a one-character Indicatie Debet/credit field
      // numbered (01) to (04).
      velden.Add(new Veld() { Naam = "Tarief Product (incl. Btw)", Lengte = 8, Start = 164, Eind = 172, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 172, Eind = 180, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 180, Eind = 181, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 181, Eind = 185, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 185, Eind = 193, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 194, Eind = 214, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 214, Eind = 234, Patroon = "", Verplicht = "C" });
      // 234 + 76 = 310, so this Reserve ends at the shared 310 offset, after which come the
      // gemeente and toegekend amount fields and the return codes.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 76, Start = 234, Eind = 310, Patroon = "", Verplicht = "S" });
      velden.Add(new Veld() { Naam = "Berekend Bedrag Gemeente", Lengte = 8, Start = 310, Eind = 318, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 318, Eind = 319, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 327, Eind = 328, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340, Patroon = "", Verplicht = "O" });
      // 340 + 30 = 370 closes the 04 record at the common length.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370, Patroon = "", Verplicht = "S" });

      // Velden toewijzen
      regel.Velden = veldList;

      // Berichtregel toevoegen
      regelList.Add(regel);

      // Berichtregel
      regelList = regels;
      // The 98 record carries free text: a four-character line number and 140 characters of text,
      // with the rest of the 370 positions split between filler and return codes.
      regel = new Regel() { Kenmerk = "98", Naam = "Commentaarrecord" };

      // Berichtvelden
      veldList = new List<Veld>();

      velden = veldList;
      velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "", Verplicht = "M" });
      // 158 + 152 = 310, so the return codes again begin at offset 310.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "", Verplicht = "S" });
      velden.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322, Patroon = "", Verplicht = "O" });
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370, Patroon = "", Verplicht = "S" });

      // Velden toewijzen
      regel.Velden = veldList;

      // Berichtregel toevoegen
      regelList.Add(regel);

      // Berichtregel
      regelList = regels;
      // The 99 record has no Identificatie Detailrecord, so its fields start right after the
      // Kenmerk at offset 2.
      regel = new Regel() { Kenmerk = "99", Naam = "Sluitrecord" };

      // Berichtvelden
      veldList = new List<Veld>();

      velden = veldList;
      velden.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
      // Four six-character count fields run from 2 to 26, followed by a seven-character total at
      // 26 to 33, one position wider than each separate count.
      velden.Add(new Veld() { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Aantal Debiteurrecords Retour", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Aantal Prestatierecords Retour", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Aantal Commentaarrecords Retour", Lengte = 6, Start = 20, Eind = 26, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 7, Start = 26, Eind = 33, Patroon = "", Verplicht = "C" });
      // Totals are 11 characters wide, three more than the eight-character amounts in the 04
      // record, and each is followed by its own one-character Indicatie Debet/credit field.
      velden.Add(new Veld() { Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 44, Eind = 45, Patroon = "", Verplicht = "M" });
      velden.Add(new Veld() { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 45, Eind = 56, Patroon = "", Verplicht = "C" });
      velden.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M" });
      // With no return code fields in this record, a single 313-character Reserve fills 57 to 370.
      velden.Add(new Veld() { Naam = "Reserve", Lengte = 313, Start = 57, Eind = 370, Patroon = "", Verplicht = "S" });

      // Velden toewijzen
      regel.Velden = veldList;

      // Berichtregel toevoegen
      regelList.Add(regel);

      // Berichtregels toewijzen
      Regels = regels;
    }
  }
}

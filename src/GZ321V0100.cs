/*
 * Describes one fixed-width message layout purely as data, with no parsing or formatting logic of
 * its own. The constructor sets the inherited identification properties (standard name, version,
 * subversion, accepted code list) and a table of eight record kinds. Each record kind is a list of
 * field definitions giving name, width, zero-based start, end, an optional pattern and a
 * one-letter requirement code. In every record the fields sit end to end from position 0 to 310.
 * The first two positions hold a value equal to the record's Kenmerk, so a line's leading two
 * characters can be matched against Kenmerk to find its layout.
 */
using System;
using System.Collections.Generic;

namespace EiBericht
{
  /// <summary>
  /// Declares no members of its own. All of its content lives in properties inherited from Bericht
  /// and is filled in by the constructor, so an instance is complete once construction returns.
  /// </summary>
  public class GZ321V0100 : Bericht
  {
    /// <summary>
    /// Builds every list with new on each call, so each instance owns its own Codes, Regels and
    /// Veld objects. Editing one instance's table at run time leaves other instances untouched.
    /// Field order inside each Velden list follows ascending Start, matching the order of positions
    /// in a line.
    /// </summary>
    public GZ321V0100()
    {
      // Holds the standard's name without its version. The version and subversion are kept apart
      // in the two properties set next, so the three together identify this exact layout.
      Standaard = "GZ321";
      // Kept as a two-character string rather than a number so the leading zero survives; an int
      // would turn "01" into 1. Two characters is also the width of the header record's version
      // field at positions 5 to 7.
      Versie = "01";
      // Also a two-character string, for the same leading-zero reason. Its width matches the
      // header record's subversion field at positions 7 to 9.
      Subversie = "00";
      // A list with a single entry here, though the type allows more. The entry is three
      // characters long, the same width as the header record field at positions 2 to 5, whose
      // pattern is three N characters.
      Codes = new List<String> { "195" };
      // Each Veld keeps Eind = Start + Lengte, with Start counted from zero and Eind one past the
      // last position. Example: Valutacode starts at 114 with width 3, so it ends at 117, and
      // Reserve then runs 117 + 193 = 310. Every record ends at 310 this way; the closing record's
      // Reserve runs 63 + 247 = 310. Changing any width means shifting every later Start and Eind
      // and shrinking Reserve to match. Names repeat across records at different positions
      // (Uzovi-nummer is at 26–30 in the header but 23–27 elsewhere), so a position needs both
      // Kenmerk and name. Inside a record, repeats carry suffixes such as (01) to (03).
      Regels = new List<Regel> {
        new Regel {Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M"},
          new Veld {Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN" , Verplicht = "M"},
          new Veld {Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16, Patroon = "" , Verplicht = "O"},
          new Veld {Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "02", Naam = "Verzekerdenrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53, Patroon = "" , Verplicht = "O"},
          new Veld {Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147, Patroon = "NNNNAA" , Verplicht = "C"},
          new Veld {Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 58, Eind = 61, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 61, Eind = 67, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Dbc Prestatiecode", Lengte = 12, Start = 67, Eind = 79, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Begindatum Prestatie", Lengte = 8, Start = 79, Eind = 87, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Einddatum Prestatie", Lengte = 8, Start = 87, Eind = 95, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 95, Eind = 97, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Zorgtrajectnummer", Lengte = 20, Start = 97, Eind = 117, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 117, Eind = 118, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Zorgverlenerscode 1e Regie/hoofdbehandelaar", Lengte = 8, Start = 118, Eind = 126, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Beroep 1e Regie/hoofdbehandelaar", Lengte = 4, Start = 126, Eind = 130, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Zorgverlenerscode 2e Regie/hoofdbehandelaar", Lengte = 8, Start = 130, Eind = 138, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Beroep 2e Regie/hoofdbehandelaar", Lengte = 4, Start = 138, Eind = 142, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 142, Eind = 144, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 144, Eind = 152, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 152, Eind = 156, Patroon = "NNNN" , Verplicht = "C"},
          new Veld {Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 156, Eind = 164, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Verwijsdatum", Lengte = 8, Start = 164, Eind = 172, Patroon = "EEJJMMDD" , Verplicht = "O"},
          new Veld {Naam = "Screening Verwijzer", Lengte = 10, Start = 172, Eind = 182, Patroon = "" , Verplicht = "O"},
          new Veld {Naam = "Prestatiecode Te Verwachten", Lengte = 6, Start = 182, Eind = 188, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aanduiding Diagnosecodelijst", Lengte = 3, Start = 188, Eind = 191, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Diagnosecode Hoofdgroep", Lengte = 3, Start = 191, Eind = 194, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Diagnosecode Primair", Lengte = 20, Start = 194, Eind = 214, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Rom J/n", Lengte = 1, Start = 214, Eind = 215, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Afsluitreden", Lengte = 2, Start = 215, Eind = 217, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 217, Eind = 219, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 219, Eind = 225, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 225, Eind = 227, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdseenheden Totaal", Lengte = 6, Start = 227, Eind = 233, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 233, Eind = 239, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 239, Eind = 245, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Code Herdeclaratie", Lengte = 2, Start = 245, Eind = 247, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Indicatie Debet/credit", Lengte = 1, Start = 247, Eind = 248, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 248, Eind = 268, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 268, Eind = 288, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Reserve", Lengte = 22, Start = 288, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "06", Naam = "Tariefrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 61, Eind = 63, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 63, Eind = 66, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Declaratiecode Deelprestatie", Lengte = 6, Start = 66, Eind = 72, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Poortspecialisme", Lengte = 4, Start = 72, Eind = 76, Patroon = "NNNN" , Verplicht = "C"},
          new Veld {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 76, Eind = 84, Patroon = "NNNNNNNN" , Verplicht = "M"},
          new Veld {Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 84, Eind = 88, Patroon = "NNNN" , Verplicht = "C"},
          new Veld {Naam = "Begindatum Deelprestatie", Lengte = 8, Start = 88, Eind = 96, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Einddatum Deelprestatie", Lengte = 8, Start = 96, Eind = 104, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 104, Eind = 108, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 108, Eind = 116, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 116, Eind = 124, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 124, Eind = 125, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Bedrag Ontvangen Eigen Bijdrage Deelprestatie", Lengte = 8, Start = 125, Eind = 133, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 133, Eind = 134, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 134, Eind = 138, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 138, Eind = 146, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 146, Eind = 147, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Dit Tariefrecord", Lengte = 20, Start = 147, Eind = 167, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Voorgaande Gerelateerde Tariefrecord", Lengte = 20, Start = 167, Eind = 187, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Reserve", Lengte = 123, Start = 187, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "16", Naam = "Zorgactiviteitrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 42, Eind = 45, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Activiteitcode", Lengte = 20, Start = 61, Eind = 81, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 81, Eind = 89, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 89, Eind = 97, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Tijdseenheid Zorgactiviteit", Lengte = 2, Start = 97, Eind = 99, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Tijdseenheden Zorgactiviteit", Lengte = 6, Start = 99, Eind = 105, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 105, Eind = 113, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 113, Eind = 117, Patroon = "NNNN" , Verplicht = "C"},
          new Veld {Naam = "Afwijkende Instellingscode/praktijkcode", Lengte = 8, Start = 117, Eind = 125, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit", Lengte = 1, Start = 125, Eind = 126, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Dit Zorgactiviteitrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Voorgaande Gerelateerde Zorgactiviteitrecord", Lengte = 20, Start = 146, Eind = 166, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Reserve", Lengte = 144, Start = 166, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "17", Naam = "Tijdsbestedingrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 42, Eind = 45, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 45, Eind = 51, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Begindatum Prestatie", Lengte = 8, Start = 51, Eind = 59, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Prestatievolgnummer Algemeen", Lengte = 2, Start = 59, Eind = 61, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Soort Behandelaar", Lengte = 2, Start = 61, Eind = 63, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Zorgverlenerscode Regie/hoofdbehandelaar", Lengte = 8, Start = 63, Eind = 71, Patroon = "NNNNNNNN" , Verplicht = "C"},
          new Veld {Naam = "Beroep Medebehandelaar", Lengte = 4, Start = 71, Eind = 75, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Begindatum Tijdsbesteding", Lengte = 8, Start = 75, Eind = 83, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Einddatum Tijdsbesteding", Lengte = 8, Start = 83, Eind = 91, Patroon = "EEJJMMDD" , Verplicht = "M"},
          new Veld {Naam = "Tijdseenheid Tijdsbesteding", Lengte = 2, Start = 91, Eind = 93, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Tijdseenheden Direct", Lengte = 6, Start = 93, Eind = 99, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdseenheden Indirect", Lengte = 6, Start = 99, Eind = 105, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit", Lengte = 1, Start = 105, Eind = 106, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Dit Tijdsbestedingrecord", Lengte = 20, Start = 106, Eind = 126, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Referentienummer Voorgaande Gerelateerde Tijdsbestedingrecord", Lengte = 20, Start = 126, Eind = 146, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Reserve", Lengte = 164, Start = 146, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "98", Naam = "Commentaarrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
        new Regel {Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld> {
          new Veld {Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Tariefrecords", Lengte = 6, Start = 20, Eind = 26, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Aantal Zorgactiviteitrecords", Lengte = 6, Start = 26, Eind = 32, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Tijdsbestedingrecords", Lengte = 6, Start = 32, Eind = 38, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 38, Eind = 44, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 44, Eind = 51, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Totaal Declaratiebedrag", Lengte = 11, Start = 51, Eind = 62, Patroon = "" , Verplicht = "C"},
          new Veld {Naam = "Indicatie Debet/credit", Lengte = 1, Start = 62, Eind = 63, Patroon = "" , Verplicht = "M"},
          new Veld {Naam = "Reserve", Lengte = 247, Start = 63, Eind = 310, Patroon = "" , Verplicht = "S"},
        }},
      };
    }
  }
}

/*
 * Describes the fixed-width layout of the KZ301 message standard, version 03, subversion 02, as a
 * Bericht subclass whose constructor fills the inherited Standaard, Versie, Subversie, Codes and
 * Regels members and does nothing else. Regels holds six record types. Each is a Regel with a
 * two-character Kenmerk, a name and an ordered list of Veld entries, and each Veld gives a name, a
 * width, a zero-based start, an exclusive end, an optional character pattern and a Verplicht
 * letter. In every record the fields cover the line with no gaps or overlaps: each Start equals
 * the previous Eind, and Eind equals Start plus Lengte. A trailing Reserve field fills each record
 * up to position 310. All values are literals, so an instance holds nothing beyond what the
 * constructor writes.
 */
using System.Collections.Generic;
//v1900 38089
namespace EiBericht
{
/// <summary>
/// Declares no members of its own apart from the constructor. The whole record layout lives in
/// properties inherited from Bericht and is filled in as soon as an instance is constructed.
/// </summary>
public class KZ301V0302 : Bericht
{
   /// <summary>
   /// Runs straight through, assigning literals, with no input and no failure path. Every call
   /// builds new List instances, so each KZ301V0302 object owns its own Codes, Regels and Velden
   /// lists. Editing one instance's layout leaves the others untouched.
   /// </summary>
   public KZ301V0302()
   {
      // The standard name is not itself a field in any record. Only the three-character code, the
      // version and the subversion appear in the Voorlooprecord, at positions 2 to 5, 5 to 7 and 7
      // to 9.
      Standaard = "KZ301";
      // Two characters, the same width as Versienummer Berichtstandaard (Start 5, Eind 7), so the
      // literal fills that field exactly. Standaard, Versie and Subversie joined with a V in
      // between give the class name KZ301V0302.
      Versie = "03";
      // Matches the two-character Subversienummer Berichtstandaard field (Start 7, Eind 9). That
      // field is marked Verplicht "C", while the version field before it is marked "M".
      Subversie = "02";
      // Holds a single entry whose three digits match the width and the NNN pattern of Code
      // Externe-integratiebericht (Start 2, Eind 5) in the Voorlooprecord. An entry of any other
      // length would not fit that three-character field.
      Codes = new List<string> { "133" };
      // Six record types, listed in ascending Kenmerk order: 01 Voorlooprecord, 02
      // Verzekerdenrecord, 04 Prestatierecord, 08 Indicatierecord, 98 Commentaarrecord and 99
      // Sluitrecord. Every one opens with the same Kenmerk Record field at 0 to 2 and ends its
      // Reserve at 310, so all six describe lines of equal length. A record type added here keeps
      // that shape only if it uses a two-character Kenmerk and fields that run without gaps from 0
      // to 310.
      Regels = new List<Regel> 
      {
        new Regel {
             // Kenmerk is two characters, the same width as the Kenmerk Record field at Start 0,
             // Eind 2 that opens this and every other record. The Voorlooprecord has 20 fields.
             // They include four eight-character codes with pattern NNNNNNNN, one after another
             // from 30 to 62, and three dates under the eight-character pattern EEJJMMDD: the
             // period start at 64, the period end at 72 and Dagtekening Factuur at 92.
             Kenmerk = "01"
           , Naam = "Voorlooprecord"
           , Velden = new List<Veld> {
               new Veld {
                  // Start is zero-based and Eind is exclusive, so Eind always equals Start plus
                  // Lengte; the next field, Start 2 and Lengte 3, ends at 5. Where Patroon is
                  // non-empty, its length equals Lengte: NNN against 3 here, EEJJMMDD against 8
                  // for the dates. An empty Patroon gives the field no pattern. The closing
                  // Reserve takes what remains up to 310, here 117 plus 193, and Reserve fields
                  // are the only ones in any record marked Verplicht "S".
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Code Externe-integratiebericht"
                , Lengte = 3
                , Start = 2
                , Eind = 5
                , Patroon = "NNN"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Versienummer Berichtstandaard"
                , Lengte = 2
                , Start = 5
                , Eind = 7
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Subversienummer Berichtstandaard"
                , Lengte = 2
                , Start = 7
                , Eind = 9
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Soort Bericht"
                , Lengte = 1
                , Start = 9
                , Eind = 10
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Code Informatiesysteem Softwareleverancier"
                , Lengte = 6
                , Start = 10
                , Eind = 16
                , Patroon = ""
                , Verplicht = "O"
               }
             , new Veld {
                  Naam = "Versieaanduiding Informatiesysteem Softwareleverancier"
                , Lengte = 10
                , Start = 16
                , Eind = 26
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Uzovi-nummer"
                , Lengte = 4
                , Start = 26
                , Eind = 30
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Code Servicebureau"
                , Lengte = 8
                , Start = 30
                , Eind = 38
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Zorgverlenerscode"
                , Lengte = 8
                , Start = 38
                , Eind = 46
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Praktijkcode"
                , Lengte = 8
                , Start = 46
                , Eind = 54
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Instellingscode"
                , Lengte = 8
                , Start = 54
                , Eind = 62
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Identificatiecode Betaling Aan"
                , Lengte = 2
                , Start = 62
                , Eind = 64
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Begindatum Declaratieperiode"
                , Lengte = 8
                , Start = 64
                , Eind = 72
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Einddatum Declaratieperiode"
                , Lengte = 8
                , Start = 72
                , Eind = 80
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Factuurnummer Declarant"
                , Lengte = 12
                , Start = 80
                , Eind = 92
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Dagtekening Factuur"
                , Lengte = 8
                , Start = 92
                , Eind = 100
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Btw-identificatienummer"
                , Lengte = 14
                , Start = 100
                , Eind = 114
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Valutacode"
                , Lengte = 3
                , Start = 114
                , Eind = 117
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 193
                , Start = 117
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         },
        new Regel {
             Kenmerk = "02"
           , Naam = "Verzekerdenrecord"
           , Velden = new List<Veld> {
               new Veld {
                  // Identificatie Detailrecord, bsn, Uzovi-nummer and Verzekerdennummer sit at
                  // identical offsets, 2 to 42, in records 02, 04 and 08, so those three records
                  // share a common prefix. Uzovi-nummer here lies at 23 to 27 and is marked M,
                  // whereas in the Voorlooprecord it lies at 26 to 30 and is marked C. Names come
                  // as two groups of a one-character code, a 25-character name and a 10-character
                  // prefix (62 to 134), followed by six-character initials and a third lone name
                  // code at 140. Postcode carries the six-character pattern NNNNAA, while the
                  // nine-character Postcode Buitenland has no pattern.
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Identificatie Detailrecord"
                , Lengte = 12
                , Start = 2
                , Eind = 14
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Burgerservicenummer (bsn) Verzekerde"
                , Lengte = 9
                , Start = 14
                , Eind = 23
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Uzovi-nummer"
                , Lengte = 4
                , Start = 23
                , Eind = 27
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)"
                , Lengte = 15
                , Start = 27
                , Eind = 42
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Patient(identificatie)nummer"
                , Lengte = 11
                , Start = 42
                , Eind = 53
                , Patroon = ""
                , Verplicht = "O"
               }
             , new Veld {
                  Naam = "Datum Geboorte Verzekerde"
                , Lengte = 8
                , Start = 53
                , Eind = 61
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Code Geslacht Verzekerde"
                , Lengte = 1
                , Start = 61
                , Eind = 62
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Naamcode/naamgebruik (01)"
                , Lengte = 1
                , Start = 62
                , Eind = 63
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Naam Verzekerde (01)"
                , Lengte = 25
                , Start = 63
                , Eind = 88
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Voorvoegsel Verzekerde (01)"
                , Lengte = 10
                , Start = 88
                , Eind = 98
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Naamcode/naamgebruik (02)"
                , Lengte = 1
                , Start = 98
                , Eind = 99
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Naam Verzekerde (02)"
                , Lengte = 25
                , Start = 99
                , Eind = 124
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Voorvoegsel Verzekerde (02)"
                , Lengte = 10
                , Start = 124
                , Eind = 134
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Voorletters Verzekerde"
                , Lengte = 6
                , Start = 134
                , Eind = 140
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Naamcode/naamgebruik (03)"
                , Lengte = 1
                , Start = 140
                , Eind = 141
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Postcode (huisadres) Verzekerde"
                , Lengte = 6
                , Start = 141
                , Eind = 147
                , Patroon = "NNNNAA"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Postcode Buitenland"
                , Lengte = 9
                , Start = 147
                , Eind = 156
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Huisnummer (huisadres) Verzekerde"
                , Lengte = 5
                , Start = 156
                , Eind = 161
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Huisnummertoevoeging (huisadres) Verzekerde"
                , Lengte = 6
                , Start = 161
                , Eind = 167
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Code Land Verzekerde"
                , Lengte = 2
                , Start = 167
                , Eind = 169
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Debiteurnummer"
                , Lengte = 11
                , Start = 169
                , Eind = 180
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Indicatie Client Overleden"
                , Lengte = 1
                , Start = 180
                , Eind = 181
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 129
                , Start = 181
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         },
        new Regel {
             Kenmerk = "04"
           , Naam = "Prestatierecord"
           , Velden = new List<Veld> {
               new Veld {
                  // After the shared prefix up to 42, this record carries two optional fields,
                  // then Begindatum and Einddatum Prestatie under EEJJMMDD at 74 to 90. A
                  // three-character list indicator and a six-character Prestatiecode follow at 90
                  // to 99, then an eight-character NNNNNNNN code at 99 to 107. The amount fields
                  // are eight characters wide with no pattern: three run from 119 to 143, and
                  // Declaratiebedrag lies at 148 to 156. Indicatie Debet/credit (01) at 143
                  // follows Berekend Bedrag, and (02) at 156 follows Declaratiebedrag; both are
                  // one character and marked M.
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Identificatie Detailrecord"
                , Lengte = 12
                , Start = 2
                , Eind = 14
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Burgerservicenummer (bsn) Verzekerde"
                , Lengte = 9
                , Start = 14
                , Eind = 23
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Uzovi-nummer"
                , Lengte = 4
                , Start = 23
                , Eind = 27
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)"
                , Lengte = 15
                , Start = 27
                , Eind = 42
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Machtigingsnummer"
                , Lengte = 15
                , Start = 42
                , Eind = 57
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Doorsturen Toegestaan"
                , Lengte = 1
                , Start = 57
                , Eind = 58
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Instellingscode Herkomst"
                , Lengte = 8
                , Start = 58
                , Eind = 66
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Ontslagdatum"
                , Lengte = 8
                , Start = 66
                , Eind = 74
                , Patroon = "EEJJMMDD"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Begindatum Prestatie"
                , Lengte = 8
                , Start = 74
                , Eind = 82
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Einddatum Prestatie"
                , Lengte = 8
                , Start = 82
                , Eind = 90
                , Patroon = "EEJJMMDD"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Aanduiding Prestatiecodelijst"
                , Lengte = 3
                , Start = 90
                , Eind = 93
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Prestatiecode"
                , Lengte = 6
                , Start = 93
                , Eind = 99
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Zorgverlenerscode Behandelaar/uitvoerder"
                , Lengte = 8
                , Start = 99
                , Eind = 107
                , Patroon = "NNNNNNNN"
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Specialisme Behandelaar/uitvoerder"
                , Lengte = 4
                , Start = 107
                , Eind = 111
                , Patroon = "NNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Aantal Uitgevoerde Prestaties"
                , Lengte = 6
                , Start = 111
                , Eind = 117
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Tijdseenheid Zorgperiode"
                , Lengte = 2
                , Start = 117
                , Eind = 119
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Bedrag Ontvangen Eigen Bijdrage"
                , Lengte = 8
                , Start = 119
                , Eind = 127
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Tarief Prestatie (incl. Btw)"
                , Lengte = 8
                , Start = 127
                , Eind = 135
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Berekend Bedrag (incl. Btw)"
                , Lengte = 8
                , Start = 135
                , Eind = 143
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Indicatie Debet/credit (01)"
                , Lengte = 1
                , Start = 143
                , Eind = 144
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Btw-percentage Declaratiebedrag"
                , Lengte = 4
                , Start = 144
                , Eind = 148
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Declaratiebedrag (incl. Btw)"
                , Lengte = 8
                , Start = 148
                , Eind = 156
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Indicatie Debet/credit (02)"
                , Lengte = 1
                , Start = 156
                , Eind = 157
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 153
                , Start = 157
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         },
        new Regel {
             Kenmerk = "08"
           , Naam = "Indicatierecord"
           , Velden = new List<Veld> {
               new Veld {
                  // Reuses Aanduiding Prestatiecodelijst and Prestatiecode with the same widths, 3
                  // and 6, as the Prestatierecord, but at 42 to 51 instead of 90 to 99. The same
                  // field name therefore sits at different offsets depending on the Regel, and
                  // only that Regel's own Start and Eind locate it. Tijdseenheid Zorgperiode keeps
                  // its width of 2 but is marked C here and M in record 04. Data ends at 83,
                  // leaving the widest Reserve of the detail records, 227 characters.
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Identificatie Detailrecord"
                , Lengte = 12
                , Start = 2
                , Eind = 14
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Burgerservicenummer (bsn) Verzekerde"
                , Lengte = 9
                , Start = 14
                , Eind = 23
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Uzovi-nummer"
                , Lengte = 4
                , Start = 23
                , Eind = 27
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)"
                , Lengte = 15
                , Start = 27
                , Eind = 42
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Aanduiding Prestatiecodelijst"
                , Lengte = 3
                , Start = 42
                , Eind = 45
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Prestatiecode"
                , Lengte = 6
                , Start = 45
                , Eind = 51
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Volgnummer Indicatie Client"
                , Lengte = 2
                , Start = 51
                , Eind = 53
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Aantal Omvang Geindiceerd Product"
                , Lengte = 4
                , Start = 53
                , Eind = 57
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Tijdseenheid Zorgperiode"
                , Lengte = 2
                , Start = 57
                , Eind = 59
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Zorgverlenerscode Indicatie"
                , Lengte = 8
                , Start = 59
                , Eind = 67
                , Patroon = "NNNNNNNN"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Datum Afgifte Indicatiebesluit"
                , Lengte = 8
                , Start = 67
                , Eind = 75
                , Patroon = "EEJJMMDD"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Datum Partus (bevallingsdatum)"
                , Lengte = 8
                , Start = 75
                , Eind = 83
                , Patroon = "EEJJMMDD"
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 227
                , Start = 83
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         },
        new Regel {
             Kenmerk = "98"
           , Naam = "Commentaarrecord"
           , Velden = new List<Veld> {
               new Veld {
                  // Carries no bsn or Uzovi-nummer. After the shared Identificatie Detailrecord at
                  // 2 to 14 come a four-character Regelnummer Vrije Tekst and 140 characters of
                  // free text at 18 to 158. Every field before Reserve is marked M, so this record
                  // has no optional parts.
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Identificatie Detailrecord"
                , Lengte = 12
                , Start = 2
                , Eind = 14
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Regelnummer Vrije Tekst"
                , Lengte = 4
                , Start = 14
                , Eind = 18
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Vrije Tekst"
                , Lengte = 140
                , Start = 18
                , Eind = 158
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 152
                , Start = 158
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         },
        new Regel {
             Kenmerk = "99"
           , Naam = "Sluitrecord"
           , Velden = new List<Veld> {
               new Veld {
                  // Like the Voorlooprecord, it has no Identificatie Detailrecord, so its counts
                  // start directly at 2. Five six-character per-type counts run from 2 to 32.
                  // Totaal Aantal Detailrecords is one character wider at 7 (32 to 39), and Totaal
                  // Declaratiebedrag is 11 characters against the 8-character Declaratiebedrag of
                  // each Prestatierecord. A single one-character Indicatie Debet/credit follows
                  // the total at 50, and the 259-character Reserve, the widest in the layout,
                  // fills the rest up to 310.
                  Naam = "Kenmerk Record"
                , Lengte = 2
                , Start = 0
                , Eind = 2
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Aantal Verzekerdenrecords"
                , Lengte = 6
                , Start = 2
                , Eind = 8
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Aantal Debiteurrecords"
                , Lengte = 6
                , Start = 8
                , Eind = 14
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Aantal Prestatierecords"
                , Lengte = 6
                , Start = 14
                , Eind = 20
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Aantal Commentaarrecords"
                , Lengte = 6
                , Start = 20
                , Eind = 26
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Aantal Indicatierecords"
                , Lengte = 6
                , Start = 26
                , Eind = 32
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Totaal Aantal Detailrecords"
                , Lengte = 7
                , Start = 32
                , Eind = 39
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Totaal Declaratiebedrag"
                , Lengte = 11
                , Start = 39
                , Eind = 50
                , Patroon = ""
                , Verplicht = "C"
               }
             , new Veld {
                  Naam = "Indicatie Debet/credit"
                , Lengte = 1
                , Start = 50
                , Eind = 51
                , Patroon = ""
                , Verplicht = "M"
               }
             , new Veld {
                  Naam = "Reserve"
                , Lengte = 259
                , Start = 51
                , Eind = 310
                , Patroon = ""
                , Verplicht = "S"
               }
             }
         }
      }
      // Ends the Regels assignment, the last statement in the constructor. No step checks the
      // layout afterwards, so the agreement of Start, Eind, Lengte and Patroon length rests
      // entirely on the literals above. Changing one field's width means shifting the Start and
      // Eind of every later field in that record, and shrinking its Reserve to keep the 310 total.
      ;
   }
}
} //eind namespace

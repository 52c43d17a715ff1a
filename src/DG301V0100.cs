/*
 * Defines the fixed-width layout of the DG301 message, version 01.00, as data: a subclass of
 * Bericht whose constructor fills every inherited property with literal values. The layout is a
 * list of Regel entries, one per record type, and each Regel holds an ordered list of Veld entries
 * giving a field's name, width, position, pattern and a one-letter Verplicht code. No parsing or
 * checking happens here; the object only describes records, so any reader or writer of such lines
 * must take its positions from these Veld values. All five record layouts end at character 310.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Initializes an instance of the DG301V0100 template.
    /// </summary>
    public class DG301V0100:Bericht
    {
        /// <summary>
        /// Builds every list anew on each call, so two instances never share a Regel or Veld object
        /// and a change to one instance's layout stays local. Nothing is read from outside, so the
        /// result is always the same layout. Verplicht takes only the values M, C, O and S across
        /// all records, and S appears solely on the Reserve fields.
        /// </summary>
        public DG301V0100()
        {
            // The class name is these three values joined with a V: DG301 plus V plus 01 plus 00
            // gives DG301V0100.
            Standaard="DG301"; 
            // Two characters, matching the Lengte of 2 that record 01 gives its Versienummer
            // Berichtstandaard field at positions 5 to 7.
            Versie="01"; 
            // Also two characters, matching the Subversienummer Berichtstandaard field at 7 to 9
            // in record 01, which is marked C rather than M.
            Subversie="00"; 
            // Holds one three-character code, the same width as the Code Externe-integratiebericht
            // field of record 01, which has Start 2, Eind 5 and Patroon NNN.
            Codes=new List<string>() {"197"};
    // Five record layouts in the order 01, 02, 04, 98, 99. Within each, Start is zero-based and
    // Eind is exclusive, so Eind minus Start equals Lengte, and each field's Start equals the
    // previous field's Eind, leaving no gaps or overlaps. Every record opens with Kenmerk Record
    // at 0 to 2, the width of the two-character Kenmerk, and closes with a Reserve field that pads
    // to 310. Where Patroon is not empty its length equals Lengte, such as NNNNAA on the
    // six-character postcode. Changing one field's width means shifting every later Start and Eind
    // and resizing Reserve.
    Regels = new List<Regel>(){
      new Regel(){
        // Record 01 traced: Kenmerk Record takes 0 to 2, the three-character code 2 to 5, version
        // 5 to 7 and subversion 7 to 9, and so on until Valutacode ends at 117. Reserve then
        // starts at 117 with Lengte 193, and 117 + 193 = 310. The same sum closes the other
        // records: 181 + 129 in record 02, 286 + 24 in 04, 158 + 152 in 98 and 47 + 263 in 99.
        // Records 02 and 04 share their first five fields through position 42, and record 98
        // shares the Identificatie Detailrecord field at 2 to 14.
        Kenmerk="01",
        Naam="Voorlooprecord",
        Velden=new List<Veld>(){
          new Veld(){Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Code Externe-integratiebericht",Lengte=3,Start=2,Eind=5,Patroon="NNN",Verplicht="M"}
              ,new Veld(){Naam="Versienummer Berichtstandaard",Lengte=2,Start=5,Eind=7,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Subversienummer Berichtstandaard",Lengte=2,Start=7,Eind=9,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Soort Bericht",Lengte=1,Start=9,Eind=10,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Code Informatiesysteem Softwareleverancier",Lengte=6,Start=10,Eind=16,Patroon="",Verplicht="O"}
              ,new Veld(){Naam="Versieaanduiding Informatiesysteem Softwareleverancier",Lengte=10,Start=16,Eind=26,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Uzovi-nummer",Lengte=4,Start=26,Eind=30,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Code Servicebureau",Lengte=8,Start=30,Eind=38,Patroon="NNNNNNNN",Verplicht="C"}
              ,new Veld(){Naam="Zorgverlenerscode",Lengte=8,Start=38,Eind=46,Patroon="NNNNNNNN",Verplicht="C"}
              ,new Veld(){Naam="Praktijkcode",Lengte=8,Start=46,Eind=54,Patroon="NNNNNNNN",Verplicht="C"}
              ,new Veld(){Naam="Instellingscode",Lengte=8,Start=54,Eind=62,Patroon="NNNNNNNN",Verplicht="C"}
              ,new Veld(){Naam="Identificatiecode Betaling Aan",Lengte=2,Start=62,Eind=64,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Begindatum Declaratieperiode",Lengte=8,Start=64,Eind=72,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Einddatum Declaratieperiode",Lengte=8,Start=72,Eind=80,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Factuurnummer Declarant",Lengte=12,Start=80,Eind=92,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Dagtekening Factuur",Lengte=8,Start=92,Eind=100,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Btw-identificatienummer",Lengte=14,Start=100,Eind=114,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Valutacode",Lengte=3,Start=114,Eind=117,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Reserve",Lengte=193,Start=117,Eind=310,Patroon="",Verplicht="S"}
          }
            }
      ,new Regel(){
        Kenmerk="02",
        Naam="Verzekerdenrecord",
        Velden=new List<Veld>(){
          new Veld(){Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Burgerservicenummer (bsn) Verzekerde",Lengte=9,Start=14,Eind=23,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Uzovi-nummer",Lengte=4,Start=23,Eind=27,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Lengte=15,Start=27,Eind=42,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Patient(identificatie)nummer",Lengte=11,Start=42,Eind=53,Patroon="",Verplicht="O"}
              ,new Veld(){Naam="Datum Geboorte Verzekerde",Lengte=8,Start=53,Eind=61,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Code Geslacht Verzekerde",Lengte=1,Start=61,Eind=62,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Naamcode/naamgebruik (01)",Lengte=1,Start=62,Eind=63,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Naam Verzekerde (01)",Lengte=25,Start=63,Eind=88,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Voorvoegsel Verzekerde (01)",Lengte=10,Start=88,Eind=98,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Naamcode/naamgebruik (02)",Lengte=1,Start=98,Eind=99,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Naam Verzekerde (02)",Lengte=25,Start=99,Eind=124,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Voorvoegsel Verzekerde (02)",Lengte=10,Start=124,Eind=134,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Voorletters Verzekerde",Lengte=6,Start=134,Eind=140,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Naamcode/naamgebruik (03)",Lengte=1,Start=140,Eind=141,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Postcode (huisadres) Verzekerde",Lengte=6,Start=141,Eind=147,Patroon="NNNNAA",Verplicht="C"}
              ,new Veld(){Naam="Postcode Buitenland",Lengte=9,Start=147,Eind=156,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Huisnummer (huisadres) Verzekerde",Lengte=5,Start=156,Eind=161,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Huisnummertoevoeging (huisadres) Verzekerde",Lengte=6,Start=161,Eind=167,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Code Land Verzekerde",Lengte=2,Start=167,Eind=169,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Debiteurnummer",Lengte=11,Start=169,Eind=180,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Client Overleden",Lengte=1,Start=180,Eind=181,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Reserve",Lengte=129,Start=181,Eind=310,Patroon="",Verplicht="S"}
          }
            }
      ,new Regel(){
        Kenmerk="04",
        Naam="Prestatierecord",
        Velden=new List<Veld>(){
          new Veld(){Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Burgerservicenummer (bsn) Verzekerde",Lengte=9,Start=14,Eind=23,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Uzovi-nummer",Lengte=4,Start=23,Eind=27,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Lengte=15,Start=27,Eind=42,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Machtigingsnummer",Lengte=15,Start=42,Eind=57,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Doorsturen Toegestaan",Lengte=1,Start=57,Eind=58,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Datum Geboorte Verzekerde",Lengte=8,Start=58,Eind=66,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Datum Prestatie",Lengte=8,Start=66,Eind=74,Patroon="EEJJMMDD",Verplicht="M"}
              ,new Veld(){Naam="Aanduiding Prestatiecodelijst",Lengte=3,Start=74,Eind=77,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Prestatiecode",Lengte=14,Start=77,Eind=91,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Afleveringseenheid",Lengte=2,Start=91,Eind=93,Patroon="AA",Verplicht="M"}
              ,new Veld(){Naam="Aantal Uitgevoerde Prestaties",Lengte=9,Start=93,Eind=102,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Zorgverlenerscode Behandelaar/uitvoerder",Lengte=8,Start=102,Eind=110,Patroon="NNNNNNNN",Verplicht="M"}
              ,new Veld(){Naam="Specialisme Behandelaar/uitvoerder",Lengte=4,Start=110,Eind=114,Patroon="NNNN",Verplicht="C"}
              ,new Veld(){Naam="Zorgverlenerscode Voorschrijver/verwijzer",Lengte=8,Start=114,Eind=122,Patroon="NNNNNNNN",Verplicht="C"}
              ,new Veld(){Naam="Specialisme Voorschrijver/verwijzer",Lengte=4,Start=122,Eind=126,Patroon="NNNN",Verplicht="M"}
              ,new Veld(){Naam="Receptnummer",Lengte=12,Start=126,Eind=138,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Receptvoorschrift, Volgnummer",Lengte=2,Start=138,Eind=140,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Prestatiekoppelnummer",Lengte=20,Start=140,Eind=160,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Zorgtrajectnummer",Lengte=15,Start=160,Eind=175,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Duur Geneesmiddel",Lengte=9,Start=175,Eind=184,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Privacyverklaring",Lengte=1,Start=184,Eind=185,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Code Soort Duur Geneesmiddel",Lengte=2,Start=185,Eind=187,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Code Herdeclaratie",Lengte=2,Start=187,Eind=189,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Tarief Prestatie (incl. Btw)",Lengte=10,Start=189,Eind=199,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Declaratiebedrag (excl. Btw)",Lengte=10,Start=199,Eind=209,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Debet/credit (01)",Lengte=1,Start=209,Eind=210,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Berekend Bedrag (incl. Btw)",Lengte=10,Start=210,Eind=220,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Debet/credit (02)",Lengte=1,Start=220,Eind=221,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Btw-percentage Declaratiebedrag",Lengte=4,Start=221,Eind=225,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Btw Bedrag Op Detailniveau",Lengte=10,Start=225,Eind=235,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Declaratiebedrag (incl. Btw)",Lengte=10,Start=235,Eind=245,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Debet/credit (03)",Lengte=1,Start=245,Eind=246,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Referentienummer Dit Prestatierecord",Lengte=20,Start=246,Eind=266,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord",Lengte=20,Start=266,Eind=286,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Reserve",Lengte=24,Start=286,Eind=310,Patroon="",Verplicht="S"}
          }
            }
      ,new Regel(){
        Kenmerk="98",
        Naam="Commentaarrecord",
        Velden=new List<Veld>(){
          new Veld(){Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Identificatie Detailrecord",Lengte=12,Start=2,Eind=14,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Regelnummer Vrije Tekst",Lengte=4,Start=14,Eind=18,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Vrije Tekst",Lengte=140,Start=18,Eind=158,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Reserve",Lengte=152,Start=158,Eind=310,Patroon="",Verplicht="S"}
          }
            }
      ,new Regel(){
        Kenmerk="99",
        Naam="Sluitrecord",
        Velden=new List<Veld>(){
          new Veld(){Naam="Kenmerk Record",Lengte=2,Start=0,Eind=2,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Aantal Verzekerdenrecords",Lengte=6,Start=2,Eind=8,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Aantal Debiteurrecords",Lengte=6,Start=8,Eind=14,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Aantal Prestatierecords",Lengte=6,Start=14,Eind=20,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Aantal Commentaarrecords",Lengte=6,Start=20,Eind=26,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Totaal Aantal Detailrecords",Lengte=7,Start=26,Eind=33,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Totaal Declaratiebedrag",Lengte=13,Start=33,Eind=46,Patroon="",Verplicht="C"}
              ,new Veld(){Naam="Indicatie Debet/credit",Lengte=1,Start=46,Eind=47,Patroon="",Verplicht="M"}
              ,new Veld(){Naam="Reserve",Lengte=263,Start=47,Eind=310,Patroon="",Verplicht="S"}
          }
            }
      };
        }
    }
}

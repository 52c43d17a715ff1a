/*
 * Describes, as plain data, the fixed-width line layout of one message standard. The constructor
 * sets the inherited identifiers and builds five record types, and each record type is a list of
 * fields. Each field has a start position, an end position, a width, an optional pattern and a
 * one-letter Verplicht value. No parsing, padding or checking happens here; the class only fills
 * Regels in the order the records are listed. Each construction creates fresh lists, so a change
 * made to one instance's Regels or Codes is not seen by another instance.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Derives from Bericht and adds nothing but a constructor, so all of its state lives in the
    /// inherited members it assigns. The class name is built from the three identifiers set below:
    /// "HA304" + "V" + "04" + "02" gives HA304V0402. When those values are edited, the name stops
    /// describing them unless it is changed as well. A layout for another version needs its own
    /// values for all five members, because they are set together in this one constructor.
    /// </summary>
    public class HA304V0402 : Bericht
    {
        /// <summary>
        /// Houd het versienummer van het geïmplementeerde bericht bij.
        /// </summary>
        public HA304V0402()
        {
            // Standaard holds the five-character name of the standard. No field in the
            // Voorlooprecord is five wide at the start of the record. The code field at positions
            // 2 to 5 is three wide, which is the width of the entry in Codes. So this string is a
            // label kept on the object, not a value that fits into a record position.
            this.Standaard = "HA304";
            // Versie is stored as the two-character text "04", not as a number, so the leading
            // zero is kept. The Voorlooprecord reserves Start 5 to Eind 7, with Lengte 2 and
            // Verplicht "M", for Versienummer Berichtstandaard. "04" fills both positions exactly,
            // while the number 4 written without padding would be one character short. Keeping it
            // as text also lets it be compared with text taken from those positions without a
            // conversion step.
            this.Versie = "04";
            // Subversie "02" matches Subversienummer Berichtstandaard, which follows directly at
            // Start 7 to Eind 9 with Lengte 2. That field carries Verplicht "C" while the version
            // field before it carries "M", yet the property is assigned unconditionally here, so
            // every instance has a subversion value. Together, Versie and Subversie fill positions
            // 5 to 9. They sit directly after the three-character code and before the
            // one-character Soort Bericht at position 9.
            this.Subversie = "02";
            // Codes is a list with one entry, "112". Its three characters match the Code
            // Externe-integratiebericht field of the Voorlooprecord: Start 2, Eind 5, Lengte 3 and
            // Patroon "NNN", whose length is also three. A list leaves room for more than one code
            // per layout. As written it has exactly one element, so index 0 gives "112" and any
            // other index is out of range.
            this.Codes = new List<string>() { "112" };
            // Regels holds five Regel entries in the order 01, 02, 04, 98, 99. The layouts keep
            // these rules, and an edit must keep them too: each record starts with Kenmerk Record
            // at Start 0 with Lengte 2; each field's Start equals the previous field's Eind; each
            // Eind equals Start plus Lengte. Each record ends with a Reserve field whose Eind is
            // 310, so every record spans 310 positions. Verplicht "S" appears on each Reserve
            // field and on no other field. Widening a field means shrinking Reserve by the same
            // amount and shifting every later Start and Eind.
            this.Regels = new List<Regel>()
            {
                new Regel {
                    // Voorlooprecord, Kenmerk "01", has 20 fields and is the only record that uses
                    // Verplicht "O", on Code Informatiesysteem Softwareleverancier. Four
                    // eight-wide fields with Patroon "NNNNNNNN" sit back to back from 30 to 62:
                    // Code Servicebureau, Zorgverlenerscode, Praktijkcode and Instellingscode, all
                    // marked "C". Three dates use "EEJJMMDD", at 64, 72 and 92. Its Uzovi-nummer
                    // sits at 26 to 30 and is marked "C". The fields before Reserve end at 117, so
                    // Reserve gets Lengte 193, and 117 + 193 = 310.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld>()
                    {
                        new Veld {
                            // Kenmerk Record is the first field of every Regel and has the same
                            // values each time: Start 0, Lengte 2, Eind 2, Verplicht "M". Eind
                            // equals Start plus Lengte, so it is one past the last position used
                            // (0 + 2 = 2), and the next field begins there. The two positions here
                            // have the width of the Regel's Kenmerk, which is "01" for this
                            // record. An empty Patroon means no pattern is given. Where a Patroon
                            // is given, its length equals Lengte: "NNN" for 3, "NNNNNNNN" and
                            // "EEJJMMDD" for 8, and "NNNNAA" for 6.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Code Externe-integratiebericht",
                            Lengte = 3,
                            Start = 2,
                            Eind = 5,
                            Patroon = "NNN",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Versienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 5,
                            Eind = 7,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Subversienummer Berichtstandaard",
                            Lengte = 2,
                            Start = 7,
                            Eind = 9,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Soort Bericht",
                            Lengte = 1,
                            Start = 9,
                            Eind = 10,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Code Informatiesysteem Softwareleverancier",
                            Lengte = 6,
                            Start = 10,
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "O"
                        },
                        new Veld {
                            Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",
                            Lengte = 10,
                            Start = 16,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 26,
                            Eind = 30,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Code Servicebureau",
                            Lengte = 8,
                            Start = 30,
                            Eind = 38,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Zorgverlenerscode",
                            Lengte = 8,
                            Start = 38,
                            Eind = 46,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Praktijkcode",
                            Lengte = 8,
                            Start = 46,
                            Eind = 54,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Instellingscode",
                            Lengte = 8,
                            Start = 54,
                            Eind = 62,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Identificatiecode Betaling Aan",
                            Lengte = 2,
                            Start = 62,
                            Eind = 64,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Begindatum Declaratieperiode",
                            Lengte = 8,
                            Start = 64,
                            Eind = 72,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Declaratieperiode",
                            Lengte = 8,
                            Start = 72,
                            Eind = 80,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Factuurnummer Declarant",
                            Lengte = 12,
                            Start = 80,
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Dagtekening Factuur",
                            Lengte = 8,
                            Start = 92,
                            Eind = 100,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Btw-identificatienummer",
                            Lengte = 14,
                            Start = 100,
                            Eind = 114,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Valutacode",
                            Lengte = 3,
                            Start = 114,
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 193,
                            Start = 117,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
                new Regel {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld {
                            // Verzekerdenrecord, Kenmerk "02", has 24 fields. Naam is not unique
                            // across records: Uzovi-nummer sits at 23 to 27 and is "M" here, but
                            // in the Voorlooprecord it sits at 26 to 30 and is "C". A field
                            // therefore has to be found within its own Regel, not by name alone.
                            // Within this record, the suffixes (01), (02) and (03) keep the names
                            // distinct. The (01) and (02) name groups each take 36 positions, made
                            // of a one-wide naamcode, a 25-wide name and a 10-wide voorvoegsel, at
                            // 62 to 98 and 98 to 134.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Patient(identificatie)nummer",
                            Lengte = 11,
                            Start = 42,
                            Eind = 53,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Datum Geboorte Verzekerde",
                            Lengte = 8,
                            Start = 53,
                            Eind = 61,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Code Geslacht Verzekerde",
                            Lengte = 1,
                            Start = 61,
                            Eind = 62,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (01)",
                            Lengte = 1,
                            Start = 62,
                            Eind = 63,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Naam Verzekerde (01)",
                            Lengte = 25,
                            Start = 63,
                            Eind = 88,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Voorvoegsel Verzekerde (01)",
                            Lengte = 10,
                            Start = 88,
                            Eind = 98,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (02)",
                            Lengte = 1,
                            Start = 98,
                            Eind = 99,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Naam Verzekerde (02)",
                            Lengte = 25,
                            Start = 99,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Voorvoegsel Verzekerde (02)",
                            Lengte = 10,
                            Start = 124,
                            Eind = 134,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Voorletters Verzekerde",
                            Lengte = 6,
                            Start = 134,
                            Eind = 140,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Naamcode/naamgebruik (03)",
                            Lengte = 1,
                            Start = 140,
                            Eind = 141,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Postcode (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 141,
                            Eind = 147,
                            Patroon = "NNNNAA",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Postcode Buitenland",
                            Lengte = 9,
                            Start = 147,
                            Eind = 156,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Huisnummer (huisadres) Verzekerde",
                            Lengte = 5,
                            Start = 156,
                            Eind = 161,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Huisnummertoevoeging (huisadres) Verzekerde",
                            Lengte = 6,
                            Start = 161,
                            Eind = 167,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Code Land Verzekerde",
                            Lengte = 2,
                            Start = 167,
                            Eind = 169,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Debiteurnummer",
                            Lengte = 11,
                            Start = 169,
                            Eind = 180,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Client Overleden",
                            Lengte = 1,
                            Start = 180,
                            Eind = 181,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 129,
                            Start = 181,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
                new Regel {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld>()
                    {
                        new Veld {
                            // Prestatierecord, Kenmerk "04", has 22 fields. Its first five fields
                            // match the Verzekerdenrecord in name, position and Verplicht up to
                            // position 42. These are Kenmerk Record, Identificatie Detailrecord at
                            // 2 to 14, Burgerservicenummer at 14 to 23, Uzovi-nummer at 23 to 27
                            // and Verzekerdennummer at 27 to 42; after 42 the layouts differ. Its
                            // three eight-wide amounts have no Patroon. A one-wide debit/credit
                            // indicator follows Berekend Bedrag directly at 110, marked (01), and
                            // follows Declaratiebedrag directly at 123, marked (02). Two 20-wide
                            // reference numbers fill 124 to 164, which leaves Reserve 146.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Burgerservicenummer (bsn) Verzekerde",
                            Lengte = 9,
                            Start = 14,
                            Eind = 23,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Uzovi-nummer",
                            Lengte = 4,
                            Start = 23,
                            Eind = 27,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",
                            Lengte = 15,
                            Start = 27,
                            Eind = 42,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Machtigingsnummer",
                            Lengte = 15,
                            Start = 42,
                            Eind = 57,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Doorsturen Toegestaan",
                            Lengte = 1,
                            Start = 57,
                            Eind = 58,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Begindatum Prestatie",
                            Lengte = 8,
                            Start = 58,
                            Eind = 66,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Einddatum Prestatie",
                            Lengte = 8,
                            Start = 66,
                            Eind = 74,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aanduiding Prestatiecodelijst",
                            Lengte = 3,
                            Start = 74,
                            Eind = 77,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Prestatiecode",
                            Lengte = 5,
                            Start = 77,
                            Eind = 82,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Uitgevoerde Prestaties",
                            Lengte = 4,
                            Start = 82,
                            Eind = 86,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Zorgverlenerscode Behandelaar/uitvoerder",
                            Lengte = 8,
                            Start = 86,
                            Eind = 94,
                            Patroon = "NNNNNNNN",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Tarief Prestatie (incl. Btw)",
                            Lengte = 8,
                            Start = 94,
                            Eind = 102,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Berekend Bedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 102,
                            Eind = 110,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (01)",
                            Lengte = 1,
                            Start = 110,
                            Eind = 111,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Btw-percentage Declaratiebedrag",
                            Lengte = 4,
                            Start = 111,
                            Eind = 115,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Declaratiebedrag (incl. Btw)",
                            Lengte = 8,
                            Start = 115,
                            Eind = 123,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit (02)",
                            Lengte = 1,
                            Start = 123,
                            Eind = 124,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Dit Prestatierecord",
                            Lengte = 20,
                            Start = 124,
                            Eind = 144,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",
                            Lengte = 20,
                            Start = 144,
                            Eind = 164,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 146,
                            Start = 164,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
                new Regel {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld {
                            // Commentaarrecord, Kenmerk "98", has five fields. It shares
                            // Identificatie Detailrecord at 2 to 14 with the Verzekerdenrecord and
                            // the Prestatierecord. That field is followed by a four-wide
                            // Regelnummer Vrije Tekst at 14 to 18 and a 140-wide Vrije Tekst at 18
                            // to 158. Text longer than 140 positions does not fit that field, and
                            // the layout itself gives no rule for splitting it. Every field before
                            // Reserve is "M", and Reserve takes the rest: 158 + 152 = 310.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Identificatie Detailrecord",
                            Lengte = 12,
                            Start = 2,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Regelnummer Vrije Tekst",
                            Lengte = 4,
                            Start = 14,
                            Eind = 18,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Vrije Tekst",
                            Lengte = 140,
                            Start = 18,
                            Eind = 158,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 152,
                            Start = 158,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
                new Regel {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld>()
                    {
                        new Veld {
                            // Sluitrecord, Kenmerk "99", has nine fields and, unlike records 02,
                            // 04 and 98, no Identificatie Detailrecord. After Kenmerk Record come
                            // four six-wide counters at 2, 8, 14 and 20. Totaal Aantal
                            // Detailrecords at 26 to 33 is seven wide, one more than each counter.
                            // Totaal Declaratiebedrag at 33 to 44 is eleven wide, three more than
                            // the eight-wide Declaratiebedrag in the Prestatierecord. Its single
                            // Indicatie Debet/credit at 44 has no numeric suffix. Reserve then
                            // takes 45 + 265 = 310. The layout holds only widths; nothing here
                            // computes these totals.
                            Naam = "Kenmerk Record",
                            Lengte = 2,
                            Start = 0,
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Verzekerdenrecords",
                            Lengte = 6,
                            Start = 2,
                            Eind = 8,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Debiteurrecords",
                            Lengte = 6,
                            Start = 8,
                            Eind = 14,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Aantal Prestatierecords",
                            Lengte = 6,
                            Start = 14,
                            Eind = 20,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Aantal Commentaarrecords",
                            Lengte = 6,
                            Start = 20,
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Totaal Aantal Detailrecords",
                            Lengte = 7,
                            Start = 26,
                            Eind = 33,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Totaal Declaratiebedrag",
                            Lengte = 11,
                            Start = 33,
                            Eind = 44,
                            Patroon = "",
                            Verplicht = "C"
                        },
                        new Veld {
                            Naam = "Indicatie Debet/credit",
                            Lengte = 1,
                            Start = 44,
                            Eind = 45,
                            Patroon = "",
                            Verplicht = "M"
                        },
                        new Veld {
                            Naam = "Reserve",
                            Lengte = 265,
                            Start = 45,
                            Eind = 310,
                            Patroon = "",
                            Verplicht = "S"
                        },
                    }
                },
            };
        }
    }
}

/*
 * Describes one fixed-width message layout purely as data: the constructor assigns the members
 * that JW301V0304 takes from Bericht, namely three identity strings, a list of message codes and a
 * table of record kinds. Each record kind is a Regel keyed by a two-character Kenmerk, holding an
 * ordered list of Veld descriptors that give every field's name, width, start and end offset,
 * requirement code and format pattern. The class has no methods beyond its constructor, so the
 * members carry these values once construction has finished. Every record kind is laid out over
 * exactly 310 positions.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Subclass of Bericht with no members of its own; its name joins the identity values set below
    /// as JW301, V03 and 04. Most detail records share one leading layout. Kinds 03 to 25 all carry
    /// Identificatiedetailrecord at 2 to 14, Indicatieorgaan at 14 to 18 and Clientnummer at 18 to
    /// 38. Kinds 06 to 25 also put Beschikkingnummer at 47 to 56. Kind 02 differs, with Bsn at 14
    /// to 23 and Clientnummer further on at 28 to 48, so a field name alone does not fix its
    /// position.
    /// </summary>
    public class JW301V0304 : Bericht
    {
        /// <summary>
        /// Each Veld states its width three ways. Eind is always Start plus Lengte, and each Start
        /// equals the previous field's Eind; for example, Gemeentecode in record 01 spans 9 to 13
        /// with Lengte 4, covering positions 9 through 12. Widening one field therefore means
        /// shifting every later Start and Eind in that record and shrinking its Reserve by the same
        /// amount. The 99 record has one 6-wide counter per detail kind plus a 7-wide total. Its
        /// counters run 02, 03, 04, 06, 07, 08, 09, 22, 11, 12, 15, 25, 98, so the counter for 22
        /// sits at 44 to 50, ahead of those for 11 and 12.
        /// </summary>
        public JW301V0304()
        {
            // Five-character standard name. No record below has a field that carries it; the 01
            // header holds only Berichtcode, Berichtversie and Berichtsubversie.
            Standaard = "JW301";
            // Version is kept as text so that the leading zero survives. It has the same
            // two-character width as Berichtversie in the 01 record at positions 5 to 7, which is
            // marked M.
            Versie = "03";
            // Subversion is also kept as text to preserve the leading zero. It matches the width
            // of Berichtsubversie at positions 7 to 9 in the 01 record, the only field of that
            // record marked O.
            Subversie = "04";
            // Holds a single message code. Its three characters match the width of the Berichtcode
            // field at positions 2 to 5 of the 01 record.
            Codes = new List<string> { "436" };
            // The table has 15 kinds in ascending Kenmerk order, from 01 (Voorlooprecord) through
            // 13 detail kinds to 99 (Sluitrecord). Each kind starts with Kenmerkrecord at 0 to 2,
            // the same two characters as its Kenmerk, and ends with a Reserve field marked S that
            // fills the record up to 310. For example, the last data field of record 06 ends at
            // 72, so its Reserve is 310 - 72 = 238 wide. Verplicht uses only M, O, C and S.
            // Patroon is empty except for EEJJMMDD on the 8-wide date fields and HHMMSS on the
            // 6-wide Toewijzingtijd in kinds 15 and 25.
            Regels = new List<Regel>
            {
                new Regel{ Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Berichtcode", Lengte = 3, Patroon="", Verplicht="M", Start = 2, Eind = 5 },
                            new Veld { Naam = "Berichtversie", Lengte = 2, Patroon="", Verplicht="M", Start = 5, Eind = 7 },
                            new Veld { Naam = "Berichtsubversie", Lengte = 2, Patroon="", Verplicht="O", Start = 7, Eind = 9 },
                            new Veld { Naam = "Gemeentecode", Lengte = 4, Patroon="", Verplicht="M", Start = 9, Eind = 13 },
                            new Veld { Naam = "Aanbieder", Lengte = 8, Patroon="", Verplicht="M", Start = 13, Eind = 21 },
                            new Veld { Naam = "Identificatieheenbericht", Lengte = 12, Patroon="", Verplicht="M", Start = 21, Eind = 33 },
                            new Veld { Naam = "Dagtekeningheenbericht", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 33, Eind = 41 },
                            new Veld { Naam = "Tekensetheenbericht", Lengte = 1, Patroon="", Verplicht="M", Start = 41, Eind = 42 },
                            new Veld { Naam = "Reserve", Lengte = 268, Patroon="", Verplicht="S", Start = 42, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "02", Naam = "Clientrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Bsn", Lengte = 9, Patroon="", Verplicht="M", Start = 14, Eind = 23 },
                            new Veld { Naam = "Geheimeclient", Lengte = 1, Patroon="", Verplicht="O", Start = 23, Eind = 24 },
                            new Veld { Naam = "Cizcode", Lengte = 4, Patroon="", Verplicht="C", Start = 24, Eind = 28 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 28, Eind = 48 },
                            new Veld { Naam = "Geboortedatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 48, Eind = 56 },
                            new Veld { Naam = "Datumgebruik", Lengte = 1, Patroon="", Verplicht="O", Start = 56, Eind = 57 },
                            new Veld { Naam = "Geslacht", Lengte = 1, Patroon="", Verplicht="M", Start = 57, Eind = 58 },
                            new Veld { Naam = "Burgerlijkestaat", Lengte = 1, Patroon="", Verplicht="O", Start = 58, Eind = 59 },
                            new Veld { Naam = "Naam01", Lengte = 25, Patroon="", Verplicht="M", Start = 59, Eind = 84 },
                            new Veld { Naam = "Voorvoegsel01", Lengte = 10, Patroon="", Verplicht="O", Start = 84, Eind = 94 },
                            new Veld { Naam = "Naamcode01", Lengte = 1, Patroon="", Verplicht="M", Start = 94, Eind = 95 },
                            new Veld { Naam = "Naam02", Lengte = 25, Patroon="", Verplicht="O", Start = 95, Eind = 120 },
                            new Veld { Naam = "Voorvoegsel02", Lengte = 10, Patroon="", Verplicht="C", Start = 120, Eind = 130 },
                            new Veld { Naam = "Naamcode02", Lengte = 1, Patroon="", Verplicht="C", Start = 130, Eind = 131 },
                            new Veld { Naam = "Voorletters", Lengte = 6, Patroon="", Verplicht="O", Start = 131, Eind = 137 },
                            new Veld { Naam = "Naamcode03", Lengte = 1, Patroon="", Verplicht="M", Start = 137, Eind = 138 },
                            new Veld { Naam = "Leefeenheid", Lengte = 1, Patroon="", Verplicht="M", Start = 138, Eind = 139 },
                            new Veld { Naam = "Huisarts", Lengte = 8, Patroon="", Verplicht="O", Start = 139, Eind = 147 },
                            new Veld { Naam = "Communicatievorm", Lengte = 1, Patroon="", Verplicht="O", Start = 147, Eind = 148 },
                            new Veld { Naam = "Taal", Lengte = 25, Patroon="", Verplicht="C", Start = 148, Eind = 173 },
                            new Veld { Naam = "Juridischestatus", Lengte = 2, Patroon="", Verplicht="O", Start = 173, Eind = 175 },
                            new Veld { Naam = "Bopz", Lengte = 1, Patroon="", Verplicht="O", Start = 175, Eind = 176 },
                            new Veld { Naam = "Datumbopz", Lengte = 8, Verplicht="C", Patroon="EEJJMMDD", Start = 176, Eind = 184 },
                            new Veld { Naam = "Reserve", Lengte = 126, Patroon="", Verplicht="S", Start = 184, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "03", Naam = "Relatierecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Nummer", Lengte = 20, Patroon="", Verplicht="M", Start = 38, Eind = 58 },
                            new Veld { Naam = "Volgorde", Lengte = 2, Patroon="", Verplicht="O", Start = 58, Eind = 60 },
                            new Veld { Naam = "Soort", Lengte = 2, Patroon="", Verplicht="M", Start = 60, Eind = 62 },
                            new Veld { Naam = "Geboortedatum", Lengte = 8, Verplicht="O", Patroon="EEJJMMDD", Start = 62, Eind = 70 },
                            new Veld { Naam = "Datumgebruik", Lengte = 1, Patroon="", Verplicht="O", Start = 70, Eind = 71 },
                            new Veld { Naam = "Geslacht", Lengte = 1, Patroon="", Verplicht="O", Start = 71, Eind = 72 },
                            new Veld { Naam = "Naam01", Lengte = 25, Patroon="", Verplicht="M", Start = 72, Eind = 97 },
                            new Veld { Naam = "Voorvoegsel01", Lengte = 10, Patroon="", Verplicht="O", Start = 97, Eind = 107 },
                            new Veld { Naam = "Naamcode01", Lengte = 1, Patroon="", Verplicht="M", Start = 107, Eind = 108 },
                            new Veld { Naam = "Naam02", Lengte = 25, Patroon="", Verplicht="O", Start = 108, Eind = 133 },
                            new Veld { Naam = "Voorvoegsel02", Lengte = 10, Patroon="", Verplicht="C", Start = 133, Eind = 143 },
                            new Veld { Naam = "Naamcode02", Lengte = 1, Patroon="", Verplicht="C", Start = 143, Eind = 144 },
                            new Veld { Naam = "Voorletters", Lengte = 6, Patroon="", Verplicht="O", Start = 144, Eind = 150 },
                            new Veld { Naam = "Naamcode03", Lengte = 1, Patroon="", Verplicht="M", Start = 150, Eind = 151 },
                            new Veld { Naam = "Reserve", Lengte = 159, Patroon="", Verplicht="S", Start = 151, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "04", Naam = "Adresrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Relatienummer", Lengte = 20, Patroon="", Verplicht="O", Start = 38, Eind = 58 },
                            new Veld { Naam = "Soort", Lengte = 2, Patroon="", Verplicht="M", Start = 58, Eind = 60 },
                            new Veld { Naam = "Huisnummer", Lengte = 5, Patroon="", Verplicht="C", Start = 60, Eind = 65 },
                            new Veld { Naam = "Huisletter", Lengte = 1, Patroon="", Verplicht="C", Start = 65, Eind = 66 },
                            new Veld { Naam = "Huisnummertoevoeging", Lengte = 4, Patroon="", Verplicht="C", Start = 66, Eind = 70 },
                            new Veld { Naam = "Aanduidingwoonadres", Lengte = 2, Patroon="", Verplicht="C", Start = 70, Eind = 72 },
                            new Veld { Naam = "Postcode", Lengte = 8, Patroon="", Verplicht="C", Start = 72, Eind = 80 },
                            new Veld { Naam = "Straatnaam", Lengte = 24, Patroon="", Verplicht="O", Start = 80, Eind = 104 },
                            new Veld { Naam = "Plaatsnaam", Lengte = 24, Patroon="", Verplicht="O", Start = 104, Eind = 128 },
                            new Veld { Naam = "Landcode", Lengte = 2, Patroon="", Verplicht="C", Start = 128, Eind = 130 },
                            new Veld { Naam = "Organisatie", Lengte = 35, Patroon="", Verplicht="O", Start = 130, Eind = 165 },
                            new Veld { Naam = "Telefoon01", Lengte = 15, Patroon="", Verplicht="O", Start = 165, Eind = 180 },
                            new Veld { Naam = "Landnummer01", Lengte = 4, Patroon="", Verplicht="C", Start = 180, Eind = 184 },
                            new Veld { Naam = "Telefoon02", Lengte = 15, Patroon="", Verplicht="O", Start = 184, Eind = 199 },
                            new Veld { Naam = "Landnummer02", Lengte = 4, Patroon="", Verplicht="C", Start = 199, Eind = 203 },
                            new Veld { Naam = "Emailadres", Lengte = 70, Patroon="", Verplicht="O", Start = 203, Eind = 273 },
                            new Veld { Naam = "Begindatum", Lengte = 8, Verplicht="C", Patroon="EEJJMMDD", Start = 273, Eind = 281 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Verplicht="O", Patroon="EEJJMMDD", Start = 281, Eind = 289 },
                            new Veld { Naam = "Reserve", Lengte = 21, Patroon="", Verplicht="S", Start = 289, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "06", Naam = "Ziektebeeld- en stoornisrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Grondslag", Lengte = 2, Patroon="", Verplicht="O", Start = 56, Eind = 58 },
                            new Veld { Naam = "Diagnosecodelijst", Lengte = 3, Patroon="", Verplicht="M", Start = 58, Eind = 61 },
                            new Veld { Naam = "Diagnosesubcodelijst", Lengte = 2, Patroon="", Verplicht="O", Start = 61, Eind = 63 },
                            new Veld { Naam = "Code", Lengte = 8, Patroon="", Verplicht="M", Start = 63, Eind = 71 },
                            new Veld { Naam = "Prognose", Lengte = 1, Patroon="", Verplicht="O", Start = 71, Eind = 72 },
                            new Veld { Naam = "Reserve", Lengte = 238, Patroon="", Verplicht="S", Start = 72, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "07", Naam = "Beperkingrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Code", Lengte = 1, Patroon="", Verplicht="M", Start = 56, Eind = 57 },
                            new Veld { Naam = "Duur", Lengte = 1, Patroon="", Verplicht="O", Start = 57, Eind = 58 },
                            new Veld { Naam = "Reserve", Lengte = 252, Patroon="", Verplicht="S", Start = 58, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "08", Naam = "Beschikkingrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummer", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Soort", Lengte = 1, Patroon="", Verplicht="O", Start = 56, Eind = 57 },
                            new Veld { Naam = "Grondslag01", Lengte = 2, Patroon="", Verplicht="O", Start = 57, Eind = 59 },
                            new Veld { Naam = "Grondslag02", Lengte = 2, Patroon="", Verplicht="C", Start = 59, Eind = 61 },
                            new Veld { Naam = "Afgiftedatum", Lengte = 8, Verplicht="M", Patroon="EEJJMMDD", Start = 61, Eind = 69 },
                            new Veld { Naam = "Ingangsdatum", Lengte = 8, Verplicht="M", Patroon="EEJJMMDD", Start = 69, Eind = 77 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Verplicht="O", Patroon="EEJJMMDD", Start = 77, Eind = 85 },
                            new Veld { Naam = "Reserve", Lengte = 225, Patroon="", Verplicht="S", Start = 85, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "09", Naam = "Productrecord (beschikt)", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Productcategorie", Lengte = 2, Patroon="", Verplicht="M", Start = 56, Eind = 58 },
                            new Veld { Naam = "Productcode", Lengte = 5, Patroon="", Verplicht="M", Start = 58, Eind = 63 },
                            new Veld { Naam = "Ingangsdatum", Lengte = 8, Verplicht="M", Patroon="EEJJMMDD", Start = 63, Eind = 71 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Verplicht="O", Patroon="EEJJMMDD", Start = 71, Eind = 79 },
                            new Veld { Naam = "Volume", Lengte = 8, Patroon="", Verplicht="M", Start = 79, Eind = 87 },
                            new Veld { Naam = "Eenheid", Lengte = 2, Patroon="", Verplicht="M", Start = 87, Eind = 89 },
                            new Veld { Naam = "Leveringsvoorwaarde", Lengte = 1, Patroon="", Verplicht="M", Start = 89, Eind = 90 },
                            new Veld { Naam = "Vervoer", Lengte = 1, Patroon="", Verplicht="O", Start = 90, Eind = 91 },
                            new Veld { Naam = "Leveringsvorm", Lengte = 1, Patroon="", Verplicht="M", Start = 91, Eind = 92 },
                            new Veld { Naam = "Reserve", Lengte = 218, Patroon="", Verplicht="S", Start = 92, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "11", Naam = "Score stoornisrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Vraag", Lengte = 4, Patroon="", Verplicht="M", Start = 56, Eind = 60 },
                            new Veld { Naam = "Score", Lengte = 1, Patroon="", Verplicht="M", Start = 60, Eind = 61 },
                            new Veld { Naam = "Reserve", Lengte = 249, Patroon="", Verplicht="S", Start = 61, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "12", Naam = "Score beperkingrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Beperking", Lengte = 1, Patroon="", Verplicht="M", Start = 56, Eind = 57 },
                            new Veld { Naam = "Vraag", Lengte = 4, Patroon="", Verplicht="M", Start = 57, Eind = 61 },
                            new Veld { Naam = "Score", Lengte = 1, Patroon="", Verplicht="M", Start = 61, Eind = 62 },
                            new Veld { Naam = "Reserve", Lengte = 248, Patroon="", Verplicht="S", Start = 62, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "15", Naam = "Productrecord (toegewezen)", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Productcategorie", Lengte = 2, Patroon="", Verplicht="M", Start = 56, Eind = 58 },
                            new Veld { Naam = "Productcode", Lengte = 5, Patroon="", Verplicht="M", Start = 58, Eind = 63 },
                            new Veld { Naam = "Aanbieder", Lengte = 8, Patroon="", Verplicht="M", Start = 63, Eind = 71 },
                            new Veld { Naam = "Gemeentecode", Lengte = 4, Patroon="", Verplicht="M", Start = 71, Eind = 75 },
                            new Veld { Naam = "Soort", Lengte = 1, Patroon="", Verplicht="M", Start = 75, Eind = 76 },
                            new Veld { Naam = "Toewijzingdatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 76, Eind = 84 },
                            new Veld { Naam = "Toewijzingtijd", Lengte = 6, Patroon="HHMMSS", Verplicht="M", Start = 84, Eind = 90 },
                            new Veld { Naam = "Ingangsdatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 90, Eind = 98 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="O", Start = 98, Eind = 106 },
                            new Veld { Naam = "Redenintrekking", Lengte = 1, Patroon="", Verplicht="O", Start = 106, Eind = 107 },
                            new Veld { Naam = "Volume", Lengte = 8, Patroon="", Verplicht="M", Start = 107, Eind = 115 },
                            new Veld { Naam = "Eenheid", Lengte = 2, Patroon="", Verplicht="M", Start = 115, Eind = 117 },
                            new Veld { Naam = "Vervoer", Lengte = 1, Patroon="", Verplicht="O", Start = 117, Eind = 118 },
                            new Veld { Naam = "Aanbiederbestemming", Lengte = 8, Patroon="", Verplicht="O", Start = 118, Eind = 126 },
                            new Veld { Naam = "Reserve", Lengte = 184, Patroon="", Verplicht="S", Start = 126, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "22", Naam = "Zorgzwaartepakketrecord (beschikt)", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Zzpcode", Lengte = 3, Patroon="", Verplicht="M", Start = 56, Eind = 59 },
                            new Veld { Naam = "Ingangsdatum", Lengte = 8, Verplicht="M", Patroon="EEJJMMDD", Start = 59, Eind = 67 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Verplicht="O", Patroon="EEJJMMDD", Start = 67, Eind = 75 },
                            new Veld { Naam = "Klasse", Lengte = 4, Patroon="", Verplicht="M", Start = 75, Eind = 79 },
                            new Veld { Naam = "Leveringsvorm", Lengte = 1, Patroon="", Verplicht="M", Start = 79, Eind = 80 },
                            new Veld { Naam = "Reserve", Lengte = 230, Patroon="", Verplicht="S", Start = 80, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "25", Naam = "Zorgzwaartepakketrecord (toegewezen)", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Indicatieorgaan", Lengte = 4, Patroon="", Verplicht="O", Start = 14, Eind = 18 },
                            new Veld { Naam = "Clientnummer", Lengte = 20, Patroon="", Verplicht="M", Start = 18, Eind = 38 },
                            new Veld { Naam = "Aanvraagnummerbeschikking", Lengte = 9, Patroon="", Verplicht="O", Start = 38, Eind = 47 },
                            new Veld { Naam = "Beschikkingnummer", Lengte = 9, Patroon="", Verplicht="M", Start = 47, Eind = 56 },
                            new Veld { Naam = "Zzpcode", Lengte = 3, Patroon="", Verplicht="M", Start = 56, Eind = 59 },
                            new Veld { Naam = "Aanbieder", Lengte = 8, Patroon="", Verplicht="M", Start = 59, Eind = 67 },
                            new Veld { Naam = "Gemeentecode", Lengte = 4, Patroon="", Verplicht="M", Start = 67, Eind = 71 },
                            new Veld { Naam = "Soort", Lengte = 1, Patroon="", Verplicht="M", Start = 71, Eind = 72 },
                            new Veld { Naam = "Toewijzingdatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 72, Eind = 80 },
                            new Veld { Naam = "Toewijzingtijd", Lengte = 6, Patroon="HHMMSS", Verplicht="M", Start = 80, Eind = 86 },
                            new Veld { Naam = "Ingangsdatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="M", Start = 86, Eind = 94 },
                            new Veld { Naam = "Einddatum", Lengte = 8, Patroon="EEJJMMDD", Verplicht="O", Start = 94, Eind = 102 },
                            new Veld { Naam = "Redenintrekking", Lengte = 1, Patroon="", Verplicht="O", Start = 102, Eind = 103 },
                            new Veld { Naam = "Klasse", Lengte = 4, Patroon="", Verplicht="M", Start = 103, Eind = 107 },
                            new Veld { Naam = "Aanbiederbestemming", Lengte = 8, Patroon="", Verplicht="O", Start = 107, Eind = 115 },
                            new Veld { Naam = "Leveringsvorm", Lengte = 1, Patroon="", Verplicht="M", Start = 115, Eind = 116 },
                            new Veld { Naam = "Reserve", Lengte = 194, Patroon="", Verplicht="S", Start = 116, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "98", Naam = "Commentaarrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Identificatiedetailrecord", Lengte = 12, Patroon="", Verplicht="M", Start = 2, Eind = 14 },
                            new Veld { Naam = "Regelnummer", Lengte = 4, Patroon="", Verplicht="M", Start = 14, Eind = 18 },
                            new Veld { Naam = "Regel", Lengte = 140, Patroon="", Verplicht="M", Start = 18, Eind = 158 },
                            new Veld { Naam = "Reserve", Lengte = 152, Patroon="", Verplicht="S", Start = 158, Eind = 310 }
                    }
                },
                new Regel{ Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld> {
                            new Veld { Naam = "Kenmerkrecord", Lengte = 2, Patroon="", Verplicht="M", Start = 0, Eind = 2 },
                            new Veld { Naam = "Aantalclientrecords", Lengte = 6, Patroon="", Verplicht="M", Start = 2, Eind = 8 },
                            new Veld { Naam = "Aantalrelatierecords", Lengte = 6, Patroon="", Verplicht="C", Start = 8, Eind = 14 },
                            new Veld { Naam = "Aantaladresrecords", Lengte = 6, Patroon="", Verplicht="M", Start = 14, Eind = 20 },
                            new Veld { Naam = "Aantalziektebeeld-enstoornisrecords", Lengte = 6, Patroon="", Verplicht="C", Start = 20, Eind = 26 },
                            new Veld { Naam = "Aantalbeperkingrecords", Lengte = 6, Patroon="", Verplicht="C", Start = 26, Eind = 32 },
                            new Veld { Naam = "Aantalbeschikkingrecords", Lengte = 6, Patroon="", Verplicht="M", Start = 32, Eind = 38 },
                            new Veld { Naam = "Aantalproductrecordsbeschikt", Lengte = 6, Patroon="", Verplicht="C", Start = 38, Eind = 44 },
                            new Veld { Naam = "Aantalzorgzwaartepakketrecordsbeschikt", Lengte = 6, Patroon="", Verplicht="C", Start = 44, Eind = 50 },
                            new Veld { Naam = "Aantalscorestoornisrecords", Lengte = 6, Patroon="", Verplicht="C", Start = 50, Eind = 56 },
                            new Veld { Naam = "Aantalscorebeperkingrecords", Lengte = 6, Patroon="", Verplicht="C", Start = 56, Eind = 62 },
                            new Veld { Naam = "Aantalproductrecordstoegewezen", Lengte = 6, Patroon="", Verplicht="C", Start = 62, Eind = 68 },
                            new Veld { Naam = "Aantalzorgzwaartepakketrecordstoegewezen", Lengte = 6, Patroon="", Verplicht="C", Start = 68, Eind = 74 },
                            new Veld { Naam = "Aantalcommentaarrecords", Lengte = 6, Patroon="", Verplicht="C", Start = 74, Eind = 80 },
                            new Veld { Naam = "Totaalaantaldetailrecords", Lengte = 7, Patroon="", Verplicht="M", Start = 80, Eind = 87 },
                            new Veld { Naam = "Reserve", Lengte = 223, Patroon="", Verplicht="S", Start = 87, Eind = 310 }
                    }
                }
            };
        }
    }
}

/*
 * Describes the fixed-width record layouts of a WMO306 message, version 03, subversion 04,
 * assigned to the inherited Bericht properties in the constructor. Five Regel entries are listed,
 * keyed "01", "02", "07", "27" and "99", and the last Eind of each is 220. The 01 and 02 layouts
 * repeat those of WMO305V0304 up to position 180, and 07 repeats its first 87 positions. The 180
 * to 220 tail of records 01, 02, 07 and 27 holds retourcode fields, while 99 holds counts. No text
 * is parsed here; the class only supplies layout data.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members and sets everything in its constructor. Within each Regel the fields are
    /// contiguous: each Start equals the previous Eind and each Eind equals Start plus Lengte. A
    /// width change must therefore be carried through every later field up to 220. Naam is not
    /// unique inside a record: 01, 02, 07 and 27 each contain two fields named "Reserve" and three
    /// named "Retourcode", so only Start tells them apart.
    /// </summary>
    public class WMO306V0304 : Bericht
    {
        /// <summary>
        /// In the 01 record the first 180 positions match the WMO305 header. After that come
        /// Identificatie Retourbericht (180 to 192), Dagtekening Retourbericht (192 to 200, Patroon
        /// "EEJJMMDD"), Tekenset Retourbericht (200 to 201), three Retourcode fields of 4 each (201
        /// to 213) and a 7-wide Reserve ending at 220. Unlike in the detail records, all three
        /// header Retourcode fields carry Verplicht "O".
        /// </summary>
        public WMO306V0304()
        {
            // Six characters long, while the Bericht field of the 01 record is three wide.
            Standaard = "WMO306";
            // Two characters, as wide as the Versie field at 5 to 7 of the 01 record; together
            // with Subversie it matches the V0304 in the class name.
            Versie = "03";
            // Two characters, as wide as the Subversie field at 7 to 9.
            Subversie = "04";
            // Holds a single entry for this message.
            Codes = new List<string> { "419" };
            // In 02, 07 and 27, Retourcode (01) at 180 to 184 has Verplicht "M", (02) and (03)
            // follow at 184 and 188 with "O", and a 28-wide Reserve ends at 220 (192 + 28). Record
            // 27 puts a 3-wide Zzpcode at 56 to 59 where 07 has Productcategorie plus Productcode
            // (56 to 63), so its dates begin 4 positions earlier (Ingangsdatum at 59 rather than
            // 63). In 99 the three counts are 6 wide and the total is 7 wide. Three six-digit
            // counts add up to at most 2,999,997, which fits in seven positions. All four carry
            // Verplicht "C".
            Regels = new List<Regel>
            {
                new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Bericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Versie", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Subversie", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Gemeentecode", Lengte = 4, Start = 9, Eind = 13, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 13, Eind = 21, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Heenbericht", Lengte = 12, Start = 21, Eind = 33, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Dagtekening Heenbericht", Lengte = 8, Start = 33, Eind = 41, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Tekenset Heenbericht", Lengte = 1, Start = 41, Eind = 42, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 138, Start = 42, Eind = 180, Patroon = "", Verplicht = "S" },
                        new Veld { Naam = "Identificatie Retourbericht", Lengte = 12, Start = 180, Eind = 192, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 192, Eind = 200, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Tekenset Retourbericht", Lengte = 1, Start = 200, Eind = 201, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 201, Eind = 205, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 205, Eind = 209, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 209, Eind = 213, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 7, Start = 213, Eind = 220, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "02", Naam = "Clientrecord", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Bsn", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Clientnummer", Lengte = 20, Start = 27, Eind = 47, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Geboortedatum", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Datumgebruik", Lengte = 1, Start = 55, Eind = 56, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Geslacht", Lengte = 1, Start = 56, Eind = 57, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Naam (01)", Lengte = 25, Start = 57, Eind = 82, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Voorvoegsel (01)", Lengte = 10, Start = 82, Eind = 92, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Naamcode (01)", Lengte = 1, Start = 92, Eind = 93, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Voorletters", Lengte = 6, Start = 93, Eind = 99, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Status Aanlevering Record", Lengte = 1, Start = 99, Eind = 100, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 80, Start = 100, Eind = 180, Patroon = "", Verplicht = "S" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 180, Eind = 184, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 184, Eind = 188, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 188, Eind = 192, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 28, Start = 192, Eind = 220, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "07", Naam = "Productrecord (geleverd)", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Productcategorie", Lengte = 2, Start = 56, Eind = 58, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Productcode", Lengte = 5, Start = 58, Eind = 63, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 63, Eind = 71, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Begindatum", Lengte = 8, Start = 71, Eind = 79, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 79, Eind = 87, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Volume", Lengte = 8, Start = 87, Eind = 95, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Eenheid", Lengte = 2, Start = 95, Eind = 97, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Leveringsstatus", Lengte = 1, Start = 97, Eind = 98, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Status Aanlevering Record", Lengte = 1, Start = 98, Eind = 99, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 81, Start = 99, Eind = 180, Patroon = "", Verplicht = "S" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 180, Eind = 184, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 184, Eind = 188, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 188, Eind = 192, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 28, Start = 192, Eind = 220, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "27", Naam = "Zorgzwaartepakketrecord (geleverd)", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Zzpcode", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 59, Eind = 67, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Begindatum", Lengte = 8, Start = 67, Eind = 75, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Sleuteldatum", Lengte = 8, Start = 75, Eind = 83, Patroon = "EEJJMMDD", Verplicht = "O" },
                        new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 83, Eind = 91, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Klasse", Lengte = 4, Start = 91, Eind = 95, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Leveringsstatus", Lengte = 1, Start = 95, Eind = 96, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Leveringsvorm", Lengte = 1, Start = 96, Eind = 97, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Status Aanlevering Record", Lengte = 1, Start = 97, Eind = 98, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Reserve", Lengte = 82, Start = 98, Eind = 180, Patroon = "", Verplicht = "S" },
                        new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 180, Eind = 184, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 184, Eind = 188, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 188, Eind = 192, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Reserve", Lengte = 28, Start = 192, Eind = 220, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aantal Clientrecords", Lengte = 6, Start = 2, Eind = 8, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Aantal Productrecords (geleverd)", Lengte = 6, Start = 8, Eind = 14, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Aantal Zorgzwaartepakketrecords (geleverd)", Lengte = 6, Start = 14, Eind = 20, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 20, Eind = 27, Patroon = "", Verplicht = "C" },
                        new Veld { Naam = "Reserve", Lengte = 193, Start = 27, Eind = 220, Patroon = "", Verplicht = "S" }
                }}
            };
        }
    }
}

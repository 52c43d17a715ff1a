/*
 * Describes the fixed-width record layouts of a WMO307 message, version 03, subversion 04, as data
 * assigned to the inherited Bericht properties in the constructor. Three Regel entries are listed,
 * keyed "01", "02" and "06". The 01 and 02 records match those of WMO305V0304 up to position 100
 * and then pad with Reserve to 140 instead of 180. The 06 record uses the field positions of the
 * WMO305 07 record up to Begindatum. The class holds layout only and processes no text.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members; every instance receives the same layout from the constructor.
    /// </summary>
    public class WMO307V0304 : Bericht
    {
        /// <summary>
        /// Sets the message identity and then the record list; no assignment depends on another.
        /// </summary>
        public WMO307V0304()
        {
            // Six characters long, while the 01 record's Bericht field is three wide.
            Standaard = "WMO307";
            // Two characters, matching the two-wide Versie field at 5 to 7 and the V0304 in the
            // class name.
            Versie = "03";
            Subversie = "04";
            // A single entry for this message.
            Codes = new List<string> { "420" };
            // Fields are contiguous, each Start equal to the previous Eind, so a width change
            // shifts every later field. Reserve brings 01 to 140 (42 + 98) and 02 to 140 (100 +
            // 40). In 06, Productcode at 58 to 63 has Verplicht "M" and Begindatum at 71 to 79 has
            // "O", the reverse of the same fields in the WMO305 and WMO306 07 records. The two
            // dates in 06 are 8 wide with Patroon "EEJJMMDD".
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
                        new Veld { Naam = "Reserve", Lengte = 98, Start = 42, Eind = 140, Patroon = "", Verplicht = "S" }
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
                        new Veld { Naam = "Reserve", Lengte = 40, Start = 100, Eind = 140, Patroon = "", Verplicht = "S" }
                }},
                new Regel { Kenmerk = "06", Naam = "Mutatie productrecord", Velden = new List<Veld>
                    {
                        new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Indicatieorgaan", Lengte = 4, Start = 14, Eind = 18, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Clientnummer", Lengte = 20, Start = 18, Eind = 38, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Aanvraagnummer Beschikking", Lengte = 9, Start = 38, Eind = 47, Patroon = "", Verplicht = "O" },
                        new Veld { Naam = "Beschikkingnummer", Lengte = 9, Start = 47, Eind = 56, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Productcategorie", Lengte = 2, Start = 56, Eind = 58, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Productcode", Lengte = 5, Start = 58, Eind = 63, Patroon = "", Verplicht = "M" },
                        new Veld { Naam = "Ingangsdatum", Lengte = 8, Start = 63, Eind = 71, Patroon = "EEJJMMDD", Verplicht = "M" },
                        new Veld { Naam = "Begindatum", Lengte = 8, Start = 71, Eind = 79, Patroon = "EEJJMMDD", Verplicht = "O" }
                }}
            };
        }
    }
}

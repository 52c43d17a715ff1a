/*
 * Describes the fixed-width record layouts of a WMO305 message, version 03, subversion 04, as
 * plain data. The constructor fills the properties inherited from Bericht with the standard name,
 * the two version strings, one code and a list of three Regel entries keyed "01", "02" and "07".
 * Each Regel lists its Veld entries in position order. Each Veld gives a name, a width (Lengte), a
 * zero-based Start, an Eind equal to Start plus Lengte, a Patroon and a Verplicht letter. Nothing
 * here reads or writes record text; the class only holds the layout.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own; all content is assigned in the constructor, so every instance
    /// carries an identical layout.
    /// </summary>
    public class WMO305V0304 : Bericht
    {
        /// <summary>
        /// Assigns the message identity first and the record layouts last; none of these
        /// assignments reads another, so their order does not matter.
        /// </summary>
        public WMO305V0304()
        {
            // Six characters long, while the Bericht field of the 01 record below is only three
            // wide (positions 2 to 5).
            Standaard = "WMO305";
            // Versie and Subversie are two-character strings, the same width as the Versie (5 to
            // 7) and Subversie (7 to 9) fields of the 01 record, and they match the V0304 in the
            // class name.
            Versie = "03";
            Subversie = "04";
            // A list with a single entry for this message.
            Codes = new List<string> { "418" };
            // Each layout is keyed by a two-character Kenmerk, the same width as the Kenmerk
            // Record field at 0 to 2 that opens all three. Fields are contiguous: each Start
            // equals the previous Eind. For example, Geboortedatum starts at 47, is 8 wide and
            // ends at 55, where Datumgebruik begins. Changing one Lengte therefore means shifting
            // Start and Eind of every later field. In 01 and 02 a trailing Reserve pads the record
            // to 180 (42 + 138 and 100 + 80). Date fields are 8 wide with Patroon "EEJJMMDD"; all
            // other fields have an empty Patroon.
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
                        new Veld { Naam = "Reserve", Lengte = 138, Start = 42, Eind = 180, Patroon = "", Verplicht = "S" }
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
                        new Veld { Naam = "Reserve", Lengte = 80, Start = 100, Eind = 180, Patroon = "", Verplicht = "S" }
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
                        new Veld { Naam = "Wmo Aanbieder", Lengte = 8, Start = 79, Eind = 87, Patroon = "", Verplicht = "M" }
                }}
            };
        }
    }
}

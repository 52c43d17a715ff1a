/*
 * Describes one fixed-width message layout purely as data: the constructor fills in the standard,
 * version and subversion strings, a list of codes, and a list of record types. Each record type
 * has a two-character key and an ordered list of field definitions. Nothing here reads or writes a
 * message. Every value goes into members inherited from Bericht, so any code that uses the layout
 * reaches it only through those members. All record types share one shape: each is 110 characters
 * wide, its fields run end to end from offset 0, and its last field is a Reserve filler that pads
 * it to that width.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EiBericht
{
    /// <summary>
    /// Subclass of Bericht that declares no members of its own, so all it contributes is the state
    /// its constructor assigns. Changing the layout means editing the literals below. Each edit
    /// must keep field offsets and lengths consistent, as set out at the record list.
    /// </summary>
    public class WMO309V0304 : Bericht
    {
        /// <summary>
        /// Parameterless constructor that only assigns values. The #region blocks group the source
        /// and have no effect at runtime. No assignment reads another, so their order does not
        /// matter here. Each call builds new Codes, Regels and Velden lists, so changing one
        /// instance's lists does not touch another instance. The detail record types appear in the
        /// list as 02, 08, 09, 10, 11, 13, 22, 27, 34. The Sluitrecord counts them in a different
        /// order, with 22 before 13.
        /// </summary>
        public WMO309V0304()
        {

#region Standaard WMO309

            // Standard name kept as text, alongside Versie and Subversie, to identify this layout.
            // Its six characters are wider than the three-character Bericht field of the
            // Voorlooprecord, so no field below is sized to hold it whole.
            Standaard = "WMO309";

#endregion

#region Versie

            // Version as two characters. That width matches the Versie field of the
            // Voorlooprecord, which runs from offset 5 to 7 and is marked M.
            Versie = "03";

#endregion

#region Subversie
            // Subversion as two characters, the same width as the Subversie field at offsets 7 to
            // 9 of the Voorlooprecord. That field is marked O, unlike its Versie neighbour.
            Subversie = "04";
#endregion


#region Codes

            // A list holding a single three-character entry. Three characters is also the width of
            // the Bericht field at offsets 2 to 5 of the Voorlooprecord. Because Codes is a list,
            // more entries can be added without changing its type.
            Codes = new List<String>(new string[] { "422" });

#endregion 

#region Regels

            #region WMO309 Regels

            // Every field in every record here obeys the same offset rules. Eind equals Start plus
            // Lengte, each Start equals the previous field's Eind, the first Start is 0 and the
            // last Eind is 110. For example, the Clientrecord lengths 2+12+9+1+4+8+2+72 add up to
            // 110. If a field grows, shift every later Start and Eind by the same amount and
            // shrink Reserve to match. Verplicht only takes the values M, O, C and S, and every
            // Reserve field is S. Patroon is EEJJMMDD only on the eight-character date fields and
            // empty everywhere else.
            this.Regels = new List<Regel>(new Regel[] 
            {
#region Regel 01 Voorlooprecord
                new Regel()
                {
                    // Each Kenmerk is unique in this list. It equals the two characters that the
                    // record's first field, Kenmerk Record, occupies at offsets 0 to 2, and that
                    // is the only field every record type has at the same place. Records 08, 09,
                    // 10, 11, 13, 22 and 27 also share Identificatie Detailrecord, Volgnummer
                    // Client and Volgnummer Beschikking, so their own fields all start at 32.
                    // Record 02 shares the first two of these, up to offset 23. Record 34 shares
                    // only Identificatie Detailrecord, ending at 14, and then holds a date. The
                    // Sluitrecord has nine six-character count fields from 2 to 56 (2 + 9×6) and a
                    // seven-character total from 56 to 63.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",

                    Velden = new List<Veld>(new Veld[]
                    {
                        new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Bericht", Lengte=3,Start=2,Eind=5, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Versie", Lengte=2,Start=5,Eind=7, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Subversie", Lengte=2,Start=7,Eind=9, Patroon = "", Verplicht = "O"},
                        new Veld() { Naam = "Gemeentecode", Lengte=4,Start=9,Eind=13, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Begindatum Periode", Lengte=8,Start=13,Eind=21, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Einddatum Periode", Lengte=8,Start=21,Eind=29, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Identificatie Heenbericht", Lengte=12,Start=29,Eind=41, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Dagtekening Heenbericht", Lengte=8,Start=41,Eind=49, Patroon = "EEJJMMDD", Verplicht = "M"},
                        new Veld() { Naam = "Reserve", Lengte=61,Start=49,Eind=110, Patroon = "", Verplicht = "S"},
                    })
                },
#endregion

#region Regel 02 Clientrecord
                new Regel()
                {
                    Kenmerk = "02",
                    Naam = "Clientrecord",

                    Velden = new List<Veld>(new Veld[]
                    {

                        new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
	                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
	                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
	                    new Veld() { Naam = "Geslacht", Lengte=1,Start=23,Eind=24, Patroon = "", Verplicht = "M"}, 
	                    new Veld() { Naam = "Geboortejaar", Lengte=4,Start=24,Eind=28, Patroon = "", Verplicht = "M"}, 
	                    new Veld() { Naam = "Postcode", Lengte=8,Start=28,Eind=36, Patroon = "", Verplicht = "C"},
	                    new Veld() { Naam = "Landcode", Lengte=2,Start=36,Eind=38, Patroon = "", Verplicht = "M"},
	                    new Veld() { Naam = "Reserve", Lengte=72,Start=38,Eind=110, Patroon = "", Verplicht = "S"},                        

                    })

                },
#endregion
#region 08 Ziektebeeld en stoornisrecord
                new Regel()
                {
                    Kenmerk = "08",
                    Naam = "Ziektebeeld en stoornisrecord",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Grondslag", Lengte=2,Start=32,Eind=34, Patroon = "", Verplicht = "O"}, 
	                new Veld() { Naam = "Diagnosecodelijst", Lengte=3,Start=34,Eind=37, Patroon = "", Verplicht = "M"}, 
	                new Veld() { Naam = "Subcode Diagnosecodelijst", Lengte=2,Start=37,Eind=39, Patroon = "", Verplicht = "O"},
	                new Veld() { Naam = "Ziektebeeld/stoornis", Lengte=8,Start=39,Eind=47, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Reserve", Lengte=63,Start=47,Eind=110, Patroon = "", Verplicht = "S"},
                    })
                },
#endregion 
#region 09 Beperkingrecord
                new Regel()
                {
                    Kenmerk = "09",
                    Naam = "Beperkingrecord",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
	                new Veld() { Naam = "Beperking", Lengte=1,Start=32,Eind=33, Patroon = "", Verplicht = "M"}, 
	                new Veld() { Naam = "Reserve", Lengte=77,Start=33,Eind=110, Patroon = "", Verplicht = "S"}, 

                    })
                },
#endregion
#region 10 Beschikkingrecord
                new Regel()
                {
                    Kenmerk = "10",
                    Naam = "Beschikkingrecord",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Soort", Lengte=1,Start=32,Eind=33, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Grondslag (01)", Lengte=2,Start=33,Eind=35, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Grondslag (02)", Lengte=2,Start=35,Eind=37, Patroon = "", Verplicht = "C"},
                    new Veld() { Naam = "Afgiftedatum", Lengte=8,Start=37,Eind=45, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Ingangsdatum", Lengte=8,Start=45,Eind=53, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Einddatum", Lengte=8,Start=53,Eind=61, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Reserve", Lengte=49,Start=61,Eind=110, Patroon = "", Verplicht = "S"},
                    })
                },
#endregion 
#region 11 Productrecord (beschikt)
                new Regel()
                {
                    Kenmerk = "11",
                    Naam = "Productrecord (beschikt)",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Productcategorie", Lengte=2,Start=32,Eind=34, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Productcode", Lengte=5,Start=34,Eind=39, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Ingangsdatum", Lengte=8,Start=39,Eind=47, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Einddatum", Lengte=8,Start=47,Eind=55, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Volume", Lengte=8,Start=55,Eind=63, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Eenheid", Lengte=2,Start=63,Eind=65, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Leveringsvorm", Lengte=1,Start=65,Eind=66, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Reserve", Lengte=44,Start=66,Eind=110, Patroon = "", Verplicht = "S"},
                    })
                },
#endregion 
#region 13 Productrecord (wachtlijst)
                new Regel()
                {
                    Kenmerk = "13",
                    Naam = "Productrecord (wachtlijst)",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Productcategorie", Lengte=2,Start=32,Eind=34, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Productcode", Lengte=5,Start=34,Eind=39, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Soort", Lengte=1,Start=39,Eind=40, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Wmo Aanbieder", Lengte=8,Start=40,Eind=48, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Toewijzingsdatum", Lengte=8,Start=48,Eind=56, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Ingangsdatum", Lengte=8,Start=56,Eind=64, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Begindatum", Lengte=8,Start=64,Eind=72, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Mutatiedatum", Lengte=8,Start=72,Eind=80, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Leveringsvorm", Lengte=1,Start=80,Eind=81, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Reserve", Lengte=29,Start=81,Eind=110, Patroon = "", Verplicht = "S"},
                    

                    })
                },
#endregion
#region 22 Zorgzwaartepakketrecord (beschikt)
                new Regel()
                {
                    Kenmerk = "22",
                    Naam = "Zorgzwaartepakketrecord (beschikt)",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Zzpcode", Lengte=3,Start=32,Eind=35, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Ingangsdatum", Lengte=8,Start=35,Eind=43, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Einddatum", Lengte=8,Start=43,Eind=51, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Klasse", Lengte=4,Start=51,Eind=55, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Leveringsvorm", Lengte=1,Start=55,Eind=56, Patroon = "", Verplicht = "O"},
                    new Veld() { Naam = "Reserve", Lengte=54,Start=56,Eind=110, Patroon = "", Verplicht = "S"},
                    })
                },
#endregion 
#region 27 Zorgzwaartepakketrecord (wachtlijst)
                new Regel()
                {
                    Kenmerk = "27",
                    Naam = "Zorgzwaartepakketrecord (wachtlijst)",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Client", Lengte=9,Start=14,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Volgnummer Beschikking", Lengte=9,Start=23,Eind=32, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Zzpcode", Lengte=3,Start=32,Eind=35, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Soort", Lengte=1,Start=35,Eind=36, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Wmo Aanbieder", Lengte=8,Start=36,Eind=44, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Toewijzingsdatum", Lengte=8,Start=44,Eind=52, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Ingangsdatum", Lengte=8,Start=52,Eind=60, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Begindatum", Lengte=8,Start=60,Eind=68, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Mutatiedatum", Lengte=8,Start=68,Eind=76, Patroon = "EEJJMMDD", Verplicht = "O"},
                    new Veld() { Naam = "Leveringsvorm", Lengte=1,Start=76,Eind=77, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Reserve", Lengte=33,Start=77,Eind=110, Patroon = "", Verplicht = "S"},

                    })
                },
#endregion
#region 34 Leveringsstatusrecord (wachtlijst)
                new Regel()
                {
                    Kenmerk = "34",
                    Naam = "Leveringsstatusrecord",

                    Velden = new List<Veld>(new Veld[] 
                    {
                    new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte=12,Start=2,Eind=14, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Ingangsdatum Status", Lengte=8,Start=14,Eind=22, Patroon = "EEJJMMDD", Verplicht = "M"},
                    new Veld() { Naam = "Leveringsstatus", Lengte=1,Start=22,Eind=23, Patroon = "", Verplicht = "M"},
                    new Veld() { Naam = "Reserve", Lengte=87,Start=23,Eind=110, Patroon = "", Verplicht = "S"},

                    })
                },
#endregion
#region Regel 99 Sluitrecord
                new Regel()
                {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",

                    Velden = new List<Veld>(new Veld[]
                    {
                        new Veld() { Naam = "Kenmerk Record", Lengte=2,Start=0,Eind=2, Patroon = "", Verplicht = "M"},
                        new Veld() { Naam = "Aantal Clientrecords", Lengte=6,Start=2,Eind=8, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Ziektebeeld- En Stoornisrecords", Lengte=6,Start=8,Eind=14, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Beperkingrecords", Lengte=6,Start=14,Eind=20, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Beschikkingrecords", Lengte=6,Start=20,Eind=26, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Productrecords (beschikt)", Lengte=6,Start=26,Eind=32, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Zorgzwaartepakketrecords (beschikt)", Lengte=6,Start=32,Eind=38, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Productrecords (wachtlijst)", Lengte=6,Start=38,Eind=44, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Zorgzwaartepakketrecords (wachtlijst)", Lengte=6,Start=44,Eind=50, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Aantal Leveringsstatusrecords (wachtlijst)", Lengte=6,Start=50,Eind=56, Patroon = "", Verplicht = "C"},
                        new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte=7,Start=56,Eind=63, Patroon = "", Verplicht = "O"},
                        new Veld() { Naam = "Reserve", Lengte=47,Start=63,Eind=110, Patroon = "", Verplicht = "S"},                        
                    })
                },
#endregion
            });

            #endregion

#endregion

        }
    }
}

/*
 * Declares the fixed-width layout of a second claim message type in the same shape as the other
 * layout: the constructor sets the standard, version, subversion, accepted code and an ordered
 * list of record types. Each record's first two characters select its Regel by Kenmerk. Its
 * records are 170 characters wide, and it uses only a header, a service line and a closing record.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// GZ340 Ggz Declaratiebericht
    /// v01.00 (249)
    /// </summary>
    public class GZ340V0100 : Bericht
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GZ340V0100()
        {
            // Standaard "GZ340" with Versie "01" and Subversie "00" identifies this layout. The
            // two version strings match the two-character fields at offsets 5–7 and 7–9 of its 01
            // record.
            Standaard = "GZ340";
            Versie = "01";
            Subversie = "00";
            // The single accepted code "249" is three characters, the width of the "NNN" field at
            // offsets 2 to 5 of the 01 record.
            Codes = new List<string>() { "249" };
            // Every record here tiles offsets 0 to 170 without gaps. For example, the service
            // line's last real field, the Referentienummer, ends at 159, so its Reserve is 170
            // minus 159, which is 11. Unlike the other layout, provider codes and Factuurnummer
            // Declarant sit in each 04 record rather than in the header. The header instead
            // carries a 14-character creation timestamp whose pattern "EEJJMMDDUUMMSS" is also 14
            // characters long. The closing record holds two eight-character counts, which leaves
            // 152 characters of Reserve.
            Regels = new List<Regel>()
            {
                new Regel { Kenmerk = "01", Naam = "Voorlooprecord", Velden = new List<Veld>() { 
                    new Veld() { Naam = "Kenmerk Record", Lengte =2, Start =0, Eind =2, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Code Externe-integratiebericht", Lengte =3, Start =2, Eind =5, Patroon = "NNN", Verplicht = "M" }, 
                    new Veld() { Naam = "Versienummer Berichtstandaard", Lengte =2, Start =5, Eind =7, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte =2, Start =7, Eind =9, Patroon = "", Verplicht = "C" }, 
                    new Veld() { Naam = "Identificatie Afzender", Lengte =2, Start =9, Eind =11, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Aanmaakdatum En Aanmaaktijd Bericht", Lengte =14, Start =11, Eind =25, Patroon = "EEJJMMDDUUMMSS", Verplicht = "M" }, 
                    new Veld() { Naam = "Berichtnummer", Lengte =6, Start =25, Eind =31, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Reserve", Lengte =139, Start =31, Eind =170, Patroon = "", Verplicht = "S" }}
                }, 
                new Regel { Kenmerk = "04", Naam = "Prestatierecord", Velden = new List<Veld>() { 
                    new Veld() { Naam = "Kenmerk Record", Lengte =2, Start =0, Eind =2, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Identificatie Detailrecord", Lengte =12, Start =2, Eind =14, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte =9, Start =14, Eind =23, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Uzovi-nummer", Lengte =4, Start =23, Eind =27, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte =15, Start =27, Eind =42, Patroon = "", Verplicht = "C" }, 
                    new Veld() { Naam = "Code Servicebureau", Lengte =8, Start =42, Eind =50, Patroon = "NNNNNNNN", Verplicht = "C" }, 
                    new Veld() { Naam = "Zorgverlenerscode", Lengte =8, Start =50, Eind =58, Patroon = "NNNNNNNN", Verplicht = "C" }, 
                    new Veld() { Naam = "Praktijkcode", Lengte =8, Start =58, Eind =66, Patroon = "NNNNNNNN", Verplicht = "C" }, 
                    new Veld() { Naam = "Instellingscode", Lengte =8, Start =66, Eind =74, Patroon = "NNNNNNNN", Verplicht = "C" }, 
                    new Veld() { Naam = "Factuurnummer Declarant", Lengte =12, Start =74, Eind =86, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte =3, Start =86, Eind =89, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte =6, Start =89, Eind =95, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Dbc Prestatiecode", Lengte =12, Start =95, Eind =107, Patroon = "", Verplicht = "C" }, 
                    new Veld() { Naam = "Gemaskeerde Prestatiecode", Lengte =12, Start =107, Eind =119, Patroon = "", Verplicht = "C" }, 
                    new Veld() { Naam = "Zorgzwaarte-indicator", Lengte =3, Start =119, Eind =122, Patroon = "", Verplicht = "C" }, 
                    new Veld() { Naam = "Begindatum Prestatie", Lengte =8, Start =122, Eind =130, Patroon = "EEJJMMDD", Verplicht = "M" }, 
                    new Veld() { Naam = "Verwerkingsdatum Vecozo", Lengte =8, Start =130, Eind =138, Patroon = "EEJJMMDD", Verplicht = "M" }, 
                    new Veld() { Naam = "Indicatie Debet/credit", Lengte =1, Start =138, Eind =139, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte =20, Start =139, Eind =159, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Reserve", Lengte =11, Start =159, Eind =170, Patroon = "", Verplicht = "S" }}
                }, 
                new Regel { Kenmerk = "99", Naam = "Sluitrecord", Velden = new List<Veld>() { 
                    new Veld() { Naam = "Kenmerk Record", Lengte =2, Start =0, Eind =2, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Aantal Prestatierecords", Lengte =8, Start =2, Eind =10, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Aantal Unieke Bsn's", Lengte =8, Start =10, Eind =18, Patroon = "", Verplicht = "M" }, 
                    new Veld() { Naam = "Reserve", Lengte =152, Start =18, Eind =170, Patroon = "", Verplicht = "S" }}
                }
            };
        }
    }
}

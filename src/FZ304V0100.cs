/*
 * Describes the fixed-width layout of the FZ304 message, version 01.00, purely as data. The
 * constructor fills members inherited from Bericht with the standard identifier, the version
 * strings, a list of message codes and five record definitions. Each record definition is keyed by
 * a two-character Kenmerk and lists its fields as contiguous slices of a line. In every record
 * those slices cover exactly 370 characters. The class has no logic of its own, so all members
 * hold their values once construction finishes.
 */
using System.Collections.Generic;

namespace EiBericht
{
/// <summary>
/// The class name is the concatenation of the values set below: Standaard "FZ304", "V", Versie "01"
/// and Subversie "00". Keep the name and those three assignments in step when deriving a layout for
/// another version.
/// </summary>
public class FZ304V0100 : Bericht
{
    /// <summary>
    /// All assignments happen here, not in field initializers. Editing a layout therefore means
    /// editing this constructor only. The values are rebuilt as new lists on every construction, so
    /// instances do not share list objects with each other.
    /// </summary>
    public FZ304V0100()
    {

        // The three identity values are plain strings, and their widths match fields in the
        // Voorlooprecord. Versie and Subversie are two characters each, as are the Versienummer
        // Berichtstandaard field (Start 5, Eind 7) and the Subversienummer Berichtstandaard field
        // (Start 7, Eind 9).
        Standaard = "FZ304";
        // Versie keeps its leading zero as a string, giving "01" and not 1. The two-character
        // width of the matching header field depends on that.
        Versie = "01";
        // Subversie is likewise the two-character string "00", which fills the two-character
        // Subversienummer slice of the Voorlooprecord exactly.
        Subversie = "00";
 
        // Codes holds one entry, "443". It is three characters, the same width as the Code
        // Externe-integratiebericht field in the Voorlooprecord, which spans Start 2 to Eind 5 and
        // has Patroon "NNN". Any further code added here must also fit that three-character slice.
        Codes = new List <string> {
           "443"
        };

// Five record layouts follow, with Kenmerk "01", "02", "04", "98" and "99", in that order. No
// layout has Kenmerk "03". Every Veld has Start inclusive and Eind exclusive, with Eind = Start +
// Lengte, and each Veld begins where the previous one ends. For example, the Prestatierecord's
// Prestatiecode has Lengte 6 and Start 99, so its Eind is 105, which is the Start of Functiecode.
// Each record ends with Eind 370, so any change to one Lengte must shift every later Start and
// Eind in that record and resize a Reserve field to keep 370.
Regels = new List<Regel>
{
	// Contractbericht Forensische Zorg DBC voorlooprecord Veldbeschrijving
	new Regel
	{
		// Kenmerk repeats the first two characters of the record, which is the Kenmerk Record
		// field at Start 0, Eind 2 present in all five layouts. The value must therefore be two
		// characters and must differ between layouts to tell records apart. In this
		// Voorlooprecord, the fields up to Eind 117 are followed by a 193-character Reserve ending
		// at 310. From 310 it has a 24-character Referentienummer, an 8-character date and three
		// 4-character Retourcode fields, which bring it to 354 before a final 16-character
		// Reserve.
		Kenmerk = "01",
		Naam = "Voorlooprecord",
		Velden = new List <Veld> {
			new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5,  Patroon = "NNN", Verplicht= "M" },
			new Veld { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Code Informatiesysteem Softwareleverancier", Lengte = 6, Start = 10, Eind = 16,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", Lengte = 10, Start = 16, Eind = 26,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 26, Eind = 30,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Code Servicebureau", Lengte = 8, Start = 30, Eind = 38,  Patroon = "NNNNNNNN", Verplicht= "C" },
			new Veld { Naam = "Zorgverlenerscode", Lengte = 8, Start = 38, Eind = 46,  Patroon = "NNNNNNNN", Verplicht= "C" },
			new Veld { Naam = "Praktijkcode", Lengte = 8, Start = 46, Eind = 54,  Patroon = "NNNNNNNN", Verplicht= "C" },
			new Veld { Naam = "Instellingscode", Lengte = 8, Start = 54, Eind = 62,  Patroon = "NNNNNNNN", Verplicht= "C" },
			new Veld { Naam = "Identificatiecode Betaling Aan", Lengte = 2, Start = 62, Eind = 64,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Begindatum Declaratieperiode", Lengte = 8, Start = 64, Eind = 72,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Einddatum Declaratieperiode", Lengte = 8, Start = 72, Eind = 80,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 80, Eind = 92,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Dagtekening Factuur", Lengte = 8, Start = 92, Eind = 100,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Btw-identificatienummer", Lengte = 14, Start = 100, Eind = 114,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Valutacode", Lengte = 3, Start = 114, Eind = 117,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Reserve", Lengte = 193, Start = 117, Eind = 310,  Patroon = "", Verplicht= "S" },
			new Veld { Naam = "Referentienummer Zorgverzekeraar", Lengte = 24, Start = 310, Eind = 334,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 342,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 346,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 350,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 354,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 370,  Patroon = "", Verplicht= "S" },
		}
	},
	// Contractbericht Forensische Zorg DBC verzekerdenrecord Veldbeschrijving
	new Regel
	{
		Kenmerk = "02",
		Naam = "Verzekerdenrecord",
		Velden = new List <Veld> {
			new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 42, Eind = 53,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 53, Eind = 61,  Patroon = "EEJJMMDD", Verplicht= "C" },
			new Veld { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 61, Eind = 62,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Naamcode/naamgebruik (01)", Lengte = 1, Start = 62, Eind = 63,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Naam Verzekerde (01)", Lengte = 25, Start = 63, Eind = 88,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Voorvoegsel Verzekerde (01)", Lengte = 10, Start = 88, Eind = 98,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Naamcode/naamgebruik (02)", Lengte = 1, Start = 98, Eind = 99,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Naam Verzekerde (02)", Lengte = 25, Start = 99, Eind = 124,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Voorvoegsel Verzekerde (02)", Lengte = 10, Start = 124, Eind = 134,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Voorletters Verzekerde", Lengte = 6, Start = 134, Eind = 140,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Naamcode/naamgebruik (03)", Lengte = 1, Start = 140, Eind = 141,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Postcode (huisadres) Verzekerde", Lengte = 6, Start = 141, Eind = 147,  Patroon = "NNNNAA", Verplicht= "C" },
			new Veld { Naam = "Postcode Buitenland", Lengte = 9, Start = 147, Eind = 156,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Huisnummer (huisadres) Verzekerde", Lengte = 5, Start = 156, Eind = 161,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Huisnummertoevoeging (huisadres) Verzekerde", Lengte = 6, Start = 161, Eind = 167,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Code Land Verzekerde", Lengte = 2, Start = 167, Eind = 169,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Debiteurnummer", Lengte = 11, Start = 169, Eind = 180,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Client Overleden", Lengte = 1, Start = 180, Eind = 181,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Reserve", Lengte = 129, Start = 181, Eind = 310,  Patroon = "", Verplicht= "S" },
			new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370,  Patroon = "", Verplicht= "S" },
		}
	},
	// Contractbericht Forensische Zorg DBC prestatierecord Veldbeschrijving
	new Regel
	{
		Kenmerk = "04",
		Naam = "Prestatierecord",
		Velden = new List <Veld> {
			new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Uzovi-nummer", Lengte = 4, Start = 23, Eind = 27,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Machtigingsnummer", Lengte = 15, Start = 42, Eind = 57,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Doorsturen Toegestaan", Lengte = 1, Start = 57, Eind = 58,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Plaatsingsbesluitnummer Ministerie Van Justitie", Lengte = 9, Start = 58, Eind = 67,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Forensische Zorgtitel", Lengte = 3, Start = 67, Eind = 70,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Startdatum Forensische Zorg Titel", Lengte = 8, Start = 70, Eind = 78,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Einddatum Forensische Zorg Titel", Lengte = 8, Start = 78, Eind = 86,  Patroon = "EEJJMMDD", Verplicht= "C" },
			new Veld { Naam = "Zorgcontractnummer", Lengte = 10, Start = 86, Eind = 96,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 96, Eind = 99,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Prestatiecode", Lengte = 6, Start = 99, Eind = 105,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Functiecode", Lengte = 2, Start = 105, Eind = 107,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Zorgzwaartepakketcode", Lengte = 3, Start = 107, Eind = 110,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Nhc-code", Lengte = 6, Start = 110, Eind = 116,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 116, Eind = 124,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Einddatum Prestatie", Lengte = 8, Start = 124, Eind = 132,  Patroon = "EEJJMMDD", Verplicht= "M" },
			new Veld { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 5, Start = 132, Eind = 137,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 137, Eind = 139,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 139, Eind = 147,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 147, Eind = 155,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Bedrag Nhc", Lengte = 8, Start = 155, Eind = 163,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Bedrag Inventaris", Lengte = 8, Start = 163, Eind = 171,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 171, Eind = 175,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 175, Eind = 183,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 183, Eind = 184,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 184, Eind = 204,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 204, Eind = 224,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Reserve", Lengte = 86, Start = 224, Eind = 310,  Patroon = "", Verplicht= "S" },
			new Veld { Naam = "Berekend Bedrag Zorgverzekeraar", Lengte = 8, Start = 310, Eind = 318,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 318, Eind = 319,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Toegekend Bedrag", Lengte = 8, Start = 319, Eind = 327,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 327, Eind = 328,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 328, Eind = 332,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 332, Eind = 336,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 336, Eind = 340,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Reserve", Lengte = 30, Start = 340, Eind = 370,  Patroon = "", Verplicht= "S" },
		}
	},
	// Contractbericht Forensische Zorg DBC commentaarrecord Veldbeschrijving
	new Regel
	{
		Kenmerk = "98",
		Naam = "Commentaarrecord",
		Velden = new List <Veld> {
			new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Regelnummer Vrije Tekst", Lengte = 4, Start = 14, Eind = 18,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Vrije Tekst", Lengte = 140, Start = 18, Eind = 158,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Reserve", Lengte = 152, Start = 158, Eind = 310,  Patroon = "", Verplicht= "S" },
			new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 314,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 318,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 322,  Patroon = "", Verplicht= "O" },
			new Veld { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 370,  Patroon = "", Verplicht= "S" },
		}
	},
	// Contractbericht Forensische Zorg DBC sluitrecord Veldbeschrijving
	new Regel
	{
		Kenmerk = "99",
		Naam = "Sluitrecord",
		Velden = new List <Veld> {
			new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Aantal Verzekerdenrecords", Lengte = 6, Start = 2, Eind = 8,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Aantal Debiteurrecords", Lengte = 6, Start = 8, Eind = 14,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Aantal Prestatierecords", Lengte = 6, Start = 14, Eind = 20,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Aantal Commentaarrecords", Lengte = 6, Start = 20, Eind = 26,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Totaal Aantal Detailrecords", Lengte = 7, Start = 26, Eind = 33,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Totaal Ingediend Declaratiebedrag", Lengte = 11, Start = 33, Eind = 44,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 44, Eind = 45,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Totaal Toegekend Bedrag", Lengte = 11, Start = 45, Eind = 56,  Patroon = "", Verplicht= "C" },
			new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 56, Eind = 57,  Patroon = "", Verplicht= "M" },
			new Veld { Naam = "Reserve", Lengte = 313, Start = 57, Eind = 370,  Patroon = "", Verplicht= "S" },
		}
	},
};



    }
}
}

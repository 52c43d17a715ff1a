/*
 * Defines, purely as data, the fixed-width record layouts of one message kind: standard QZ302,
 * version 02, subversion 00, code 518. The constructor fills properties inherited from Bericht
 * with those identifiers and with five record layouts. Each layout is found by its two-character
 * Kenmerk and is made of Veld entries giving a name, a width, start and end offsets, an optional
 * character pattern and a one-letter Verplicht value. No method here reads, writes or checks a
 * line; the class only hands these tables over through the inherited properties. Each construction
 * builds new lists, so two instances never share a layout list.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Adds no members of its own; everything it configures lives on Bericht. Across all five
    /// layouts Verplicht takes only the letters M, C, O and S, and every Reserve field uses S.
    /// Patroon is either empty or has exactly one character per position of its field, so its
    /// length equals Lengte. NNN sits on a 3-wide field, NNNN, NNNNN and NNNNNNNN on 4, 5 and
    /// 8-wide fields, and EEJJMMDD only on 8-wide fields. A pattern added to a field should keep
    /// that length match.
    /// </summary>
    public class QZ302V0200 : Bericht
    {
        /// <summary>
        /// Calls the parameterless Bericht constructor first, so anything that constructor assigns
        /// to Standaard, Versie, Subversie, Codes or Regels is overwritten by the assignments
        /// below. Every list, Regel and Veld is created anew here. Editing Regels or a Veld on one
        /// QZ302V0200 object therefore leaves other objects untouched. The layouts themselves are
        /// written as literals, so changing a layout means editing these initializers.
        /// </summary>
        public QZ302V0200(): base()
        {
        	// The class name repeats these three values as QZ302, V, 02 and 00 run together, but
        	// nothing in the code ties the name to the values, so changing one leaves the other as
        	// it was. None of these assignments reads another property, so their order among
        	// themselves can change freely.
        	Standaard  = "QZ302";
			// Versie is the two-character text "02", the same width as Versienummer
			// Berichtstandaard at offsets 5 to 7 of record 01, a field marked M. As a string
			// literal it keeps its leading zero; a numeric 2 would be one character and would no
			// longer fill that two-character field.
			Versie     = "02";
			// Subversie is the two-character text "00", matching the width of Subversienummer
			// Berichtstandaard at offsets 7 to 9 of record 01. As a string both zeros are kept,
			// whereas a number would collapse to one character. Unlike the version field, which is
			// marked M, that field is marked C.
			Subversie  = "00";
			// Codes holds a single entry, "518", three characters long. That is the width of Code
			// Externe-integratiebericht at offsets 2 to 5 of record 01, and its Patroon NNN has
			// the same length. Record 01 is the only layout that carries this field. Because the
			// value is a list, a further three-character code could be added to it.
			Codes      = new List<string> { "518" };
			// Five layouts, keyed by Kenmerk 01, 04, 06, 16 and 99, each Kenmerk unique. In every
			// layout the fields run in position order with no gap or overlap: the first Start is
			// 0, each Start equals the previous Eind, each Eind equals Start plus Lengte, and the
			// last Eind is 450, so the widths sum to 450. For record 99, 2 + 8 + 8 + 8 + 9 + 415 =
			// 450. Widening a field means shifting every later Start and Eind and shrinking a
			// Reserve by the same amount. In record 06 each of the four 8-wide Bedrag fields is
			// followed by a 1-wide Debet/credit indicator, numbered (01) to (04).
			Regels     = new List<Regel>()				
				{
					new Regel()
					{
						// Record 01 alone carries the code, version and subversion fields, plus
						// three 8-wide dates at 14 to 38. After a Reserve from 80 to 390 it holds
						// a 24-wide reference number, an 8-wide date and Retourcode (01) to (03)
						// at 422 to 434, with (01) marked M. Records 04, 06 and 16 share a
						// different tail: Retourcode (01) to (03) at 390 to 402, with (01) marked
						// C, then a 48-wide Reserve. All three of those records start with a
						// 2-wide Kenmerk Record and a 12-wide Identificatie Detailrecord. Each
						// also holds a 30-wide Identificatie Prestatierecord, at 313, 79 and 82
						// respectively.
						Kenmerk = "01",
						Naam    = "Voorlooprecord",
						Velden =  new List<Veld>()
								{
									new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 5, Patroon = "NNN", Verplicht = "M" },
									new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 7, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 9, Patroon = "", Verplicht = "C" },
									new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 10, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 14, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 22, Patroon = "EEJJMMDD", Verplicht = "M" },
									new Veld() { Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 30, Patroon = "EEJJMMDD", Verplicht = "M" },
									new Veld() { Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 38, Patroon = "EEJJMMDD", Verplicht = "M" },
									new Veld() { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 68, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 80, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Reserve", Lengte = 310, Start = 80, Eind = 390, Patroon = "", Verplicht = "S" },
									new Veld() { Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 390, Eind = 414, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 414, Eind = 422, Patroon = "EEJJMMDD", Verplicht = "M" },
									new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 422, Eind = 426, Patroon = "", Verplicht = "M" },
									new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 426, Eind = 430, Patroon = "", Verplicht = "O" },
									new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 430, Eind = 434, Patroon = "", Verplicht = "O" },
									new Veld() { Naam = "Reserve", Lengte = 16, Start = 434, Eind = 450, Patroon = "", Verplicht = "S" }
								}
					},
					new Regel()
					{
						Kenmerk = "04",
						Naam    = "Prestatierecord",
						Velden =  new List<Veld>()
								{
				                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 48, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 56, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 56, Eind = 59, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 59, Eind = 65, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 65, Eind = 73, Patroon = "EEJJMMDD", Verplicht = "M" },
				                    new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 73, Eind = 81, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgproductcode", Lengte = 9, Start = 81, Eind = 90, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgtrajectnummer", Lengte = 15, Start = 90, Eind = 105, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Begindatum Zorgtraject", Lengte = 8, Start = 105, Eind = 113, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Einddatum Zorgtraject", Lengte = 8, Start = 113, Eind = 121, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Afsluitreden Zorgtraject/subtraject", Lengte = 2, Start = 121, Eind = 123, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Subtrajectnummer", Lengte = 15, Start = 123, Eind = 138, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Verwijsdatum", Lengte = 8, Start = 138, Eind = 146, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Code (zelf)verwijzer", Lengte = 2, Start = 146, Eind = 148, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 148, Eind = 156, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 156, Eind = 160, Patroon = "NNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Instellingscode Of Praktijkcode Voorschrijver/verwijzer", Lengte = 8, Start = 160, Eind = 168, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Verwijzend Zorgtrajectnummer", Lengte = 15, Start = 168, Eind = 183, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 183, Eind = 187, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgtypecode", Lengte = 6, Start = 187, Eind = 193, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Soort Zorgvraag", Lengte = 1, Start = 193, Eind = 194, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgvraagcode", Lengte = 3, Start = 194, Eind = 197, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aanduiding Diagnosecodelijst (01)", Lengte = 3, Start = 197, Eind = 200, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Diagnosecode", Lengte = 7, Start = 200, Eind = 207, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aanduiding Diagnosecodelijst (02)", Lengte = 3, Start = 207, Eind = 210, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Primaire Medische Diagnose (icd-10)", Lengte = 7, Start = 210, Eind = 217, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Toelichting Prestatie", Lengte = 3, Start = 217, Eind = 220, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Code Herdeclaratie", Lengte = 2, Start = 220, Eind = 222, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Machtiging", Lengte = 1, Start = 222, Eind = 223, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel", Lengte = 1, Start = 223, Eind = 224, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 224, Eind = 234, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 234, Eind = 249, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgpadcode", Lengte = 2, Start = 249, Eind = 251, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aanduiding Diagnosecodelijst (03)", Lengte = 3, Start = 251, Eind = 254, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Verwijsdiagnosecode Paramedische Hulp", Lengte = 8, Start = 254, Eind = 262, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Code Soort Indicatie Paramedische Hulp", Lengte = 3, Start = 262, Eind = 265, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp", Lengte = 1, Start = 265, Eind = 266, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Reden Einde Zorg", Lengte = 2, Start = 266, Eind = 268, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 268, Eind = 269, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 269, Eind = 270, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Soort Declaratie", Lengte = 2, Start = 270, Eind = 272, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Patient(identificatie)nummer", Lengte = 11, Start = 272, Eind = 283, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Dagtekening Factuur", Lengte = 8, Start = 283, Eind = 291, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Factuurnummer Declarant", Lengte = 12, Start = 291, Eind = 303, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Code Land Prestatie", Lengte = 2, Start = 303, Eind = 305, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 305, Eind = 313, Patroon = "EEJJMMDD", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 313, Eind = 343, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 343, Eind = 373, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Reserve", Lengte = 17, Start = 373, Eind = 390, Patroon = "", Verplicht = "S" },
				                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 390, Eind = 394, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 394, Eind = 398, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 398, Eind = 402, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Reserve", Lengte = 48, Start = 402, Eind = 450, Patroon = "", Verplicht = "S" }
								}
					},					
					new Regel()
					{
						Kenmerk = "06",
						Naam    = "Tariefrecord",
						Velden =  new List<Veld>()
								{
				                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 14, Eind = 17, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 17, Eind = 19, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 19, Eind = 27, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 27, Eind = 31, Patroon = "NNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Verrekenpercentage", Lengte = 5, Start = 31, Eind = 36, Patroon = "NNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Soort Toeslag", Lengte = 2, Start = 36, Eind = 38, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 38, Eind = 42, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 42, Eind = 50, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 50, Eind = 51, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 51, Eind = 59, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 59, Eind = 60, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 60, Eind = 68, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 68, Eind = 69, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 69, Eind = 77, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 77, Eind = 78, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 78, Eind = 79, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 79, Eind = 109, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Reserve", Lengte = 281, Start = 109, Eind = 390, Patroon = "", Verplicht = "S" },
				                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 390, Eind = 394, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 394, Eind = 398, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 398, Eind = 402, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Reserve", Lengte = 48, Start = 402, Eind = 450, Patroon = "", Verplicht = "S" }
								}
					},
					new Regel()
					{
						Kenmerk = "16",
						Naam    = "Zorgactiviteitrecord",
						Velden =  new List<Veld>()
								{
				                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Zorgactiviteitnummer", Lengte = 15, Start = 14, Eind = 29, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgactiviteitcode", Lengte = 10, Start = 29, Eind = 39, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Begindatum Zorgactiviteit", Lengte = 8, Start = 39, Eind = 47, Patroon = "EEJJMMDD", Verplicht = "M" },
				                    new Veld() { Naam = "Einddatum Zorgactiviteit", Lengte = 8, Start = 47, Eind = 55, Patroon = "EEJJMMDD", Verplicht = "C" },
				                    new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 55, Eind = 59, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Code Soort Declaratie-informatie", Lengte = 2, Start = 59, Eind = 61, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Afwijkende Instellingscode Zorgactiviteit", Lengte = 8, Start = 61, Eind = 69, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 69, Eind = 77, Patroon = "NNNNNNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 77, Eind = 81, Patroon = "NNNN", Verplicht = "C" },
				                    new Veld() { Naam = "Indicatie Debet/credit", Lengte = 1, Start = 81, Eind = 82, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 82, Eind = 112, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Reserve", Lengte = 278, Start = 112, Eind = 390, Patroon = "", Verplicht = "S" },
				                    new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 390, Eind = 394, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 394, Eind = 398, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 398, Eind = 402, Patroon = "", Verplicht = "O" },
				                    new Veld() { Naam = "Reserve", Lengte = 48, Start = 402, Eind = 450, Patroon = "", Verplicht = "S" }
								}
					},
					new Regel()
					{
						Kenmerk = "99",
						Naam    = "Sluitrecord",
						Velden =  new List<Veld>()
								{
				                    new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" },
				                    new Veld() { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aantal Tariefrecords", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Aantal Zorgactiviteitrecords", Lengte = 8, Start = 18, Eind = 26, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 26, Eind = 35, Patroon = "", Verplicht = "C" },
				                    new Veld() { Naam = "Reserve", Lengte = 415, Start = 35, Eind = 450, Patroon = "", Verplicht = "S" }
								}
					}
				};
        }
    }
}

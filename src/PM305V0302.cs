/*
 * Describes, as data only, the fixed-width line layouts of PM305 at version 03, subversion 02, by
 * filling properties inherited from Bericht inside the constructor. Each Regel pairs a
 * two-character Kenmerk and a Naam with an ordered list of Veld entries. Each Veld gives a
 * zero-based Start, an exclusive Eind, a Lengte equal to Eind minus Start, a Patroon and a
 * Verplicht letter. All five layouts start at position 0, have no gaps or overlaps between
 * neighbouring fields, and end at 370, so every described line is 370 characters wide. Nothing
 * here parses or checks input.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Berichtbeschrijvingen voor PM305 V03 02
    /// </summary>
    public class PM305V0302 : Bericht
    {
        /// <summary>
        /// Sets Standaard, Versie and Subversie first, then Codes, then Regels, building every list
        /// and Veld anew. Each PM305V0302 instance therefore owns separate lists, and editing one
        /// instance's Regels or Velden leaves other instances unchanged. No step checks the
        /// layouts, so an edit to a Veld must keep Start, Eind and Lengte consistent by hand: a
        /// field at Start 117 with Lengte 193 needs Eind 310, and the field after it must begin at
        /// 310. Changing one field's width without moving every later Start would break the rule
        /// that each layout ends exactly at 370.
        /// </summary>
        public PM305V0302()
        {
            // Together with Versie and Subversie this names the layout set. The two version
            // strings have matching two-character fields in the 01 layout, but the text PM305 has
            // no Veld of its own. The header's three-character field at Start 2 has the width of
            // the entry in Codes instead.
            Standaard = "PM305";
            // Two characters, the same width as Versienummer Berichtstandaard at Start 5 to 7 of
            // the 01 layout. The leading zero matters, since "3" alone would be one character
            // short of that field.
            Versie = "03";
            // Also two characters, matching Subversienummer Berichtstandaard at Start 7 to 9 of
            // the 01 layout. That field is marked C, where the version field before it is marked
            // M.
            Subversie = "02";

            // The only entry in Codes is three characters long, the width of Code
            // Externe-integratiebericht at Start 2 to 5 of the 01 layout. That field's Patroon NNN
            // has one letter per character. More codes would go in as further list items, and a
            // code of another length would not fit that three-character field.
            Codes = new List<string> {"108"};

            // Holds five layouts in the order 01 Voorlooprecord, 02 Verzekerdenrecord, 04
            // Prestatierecord, 98 Commentaarrecord and 99 Sluitrecord, with no Kenmerk repeated.
            // Each opens with a two-character Kenmerk Record field at Start 0, as wide as the
            // Kenmerk strings. Verplicht uses M, C, O and S, and S appears only on Reserve fields.
            // Every date-named field has Lengte 8 and Patroon EEJJMMDD, one letter per character.
            // In 04, Berekend Bedrag, Declaratiebedrag, Berekend Bedrag Zorgverzekeraar and
            // Toegekend Bedrag are each followed directly by a one-character Debet/credit
            // indicator, as are both amount totals in 99.
            Regels = new List<Regel>()
    {
            /*Voorlooprecord*/
			new Regel 
			{
				// The 01 layout runs from Kenmerk Record to Valutacode at 114 to 117, then a
				// 193-place Reserve fills 117 to 310. From 310 come Referentienummer
				// Zorgverzekeraar (24 wide), Dagtekening Retourbericht (8) and three
				// four-character Retourcode fields, then a 16-place Reserve: 354 + 16 = 370. Here
				// Retourcode (01) is M and the other two are O. In 02 and 98 the three Retourcode
				// fields start at 310 with (01) marked C, and in 04 they start at 328. The four
				// eight-character code fields from 30 to 62 all carry Patroon NNNNNNNN.
				Kenmerk="01",
				Naam="Voorlooprecord",
				Velden = new List<Veld>{
					/*Kenmerk Record*/			new Veld { Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht = "M"},
					/*Code Externe-integratiebericht*/	new Veld { Naam="Code Externe-integratiebericht", Lengte=3, Start=2, Eind=5, Patroon="NNN", Verplicht = "M"},
					/*Versienummer Berichtstandaard*/	new Veld { Naam="Versienummer Berichtstandaard", Lengte=2, Start=5, Eind=7, Patroon="", Verplicht = "M"},
					/*Subversienummer Berichtstandaard*/	new Veld { Naam="Subversienummer Berichtstandaard", Lengte=2, Start=7, Eind=9, Patroon="", Verplicht = "C"},
					/*Soort Bericht*/			new Veld { Naam="Soort Bericht", Lengte=1, Start=9, Eind=10, Patroon="", Verplicht = "M"},
					/*Code Informatiesysteem Softwareleverancier*/	new Veld { Naam="Code Informatiesysteem Softwareleverancier", Lengte=6, Start=10, Eind=16, Patroon="", Verplicht = "O"},
					/*Versieaanduiding Informatiesysteem Softwareleverancier*/	new Veld { Naam="Versieaanduiding Informatiesysteem Softwareleverancier", Lengte=10, Start=16, Eind=26, Patroon="", Verplicht = "C"},
					/*Uzovi-nummer*/			new Veld { Naam="Uzovi-nummer", Lengte=4, Start=26, Eind=30, Patroon="", Verplicht = "C"},
					/*Code Servicebureau*/			new Veld { Naam="Code Servicebureau", Lengte=8, Start=30, Eind=38, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Zorgverlenerscode*/			new Veld { Naam="Zorgverlenerscode", Lengte=8, Start=38, Eind=46, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Praktijkcode*/			new Veld { Naam="Praktijkcode", Lengte=8, Start=46, Eind=54, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Instellingscode*/			new Veld { Naam="Instellingscode", Lengte=8, Start=54, Eind=62, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Identificatiecode Betaling Aan*/	new Veld { Naam="Identificatiecode Betaling Aan", Lengte=2, Start=62, Eind=64, Patroon="", Verplicht = "M"},
					/*Begindatum Declaratieperiode*/	new Veld { Naam="Begindatum Declaratieperiode", Lengte=8, Start=64, Eind=72, Patroon="EEJJMMDD", Verplicht = "M"},
					/*Einddatum Declaratieperiode*/		new Veld { Naam="Einddatum Declaratieperiode", Lengte=8, Start=72, Eind=80, Patroon="EEJJMMDD", Verplicht = "M"},
					/*Factuurnummer Declarant*/		new Veld { Naam="Factuurnummer Declarant", Lengte=12, Start=80, Eind=92, Patroon="", Verplicht = "M"},
					/*Dagtekening Factuur*/			new Veld { Naam="Dagtekening Factuur", Lengte=8, Start=92, Eind=100, Patroon="EEJJMMDD", Verplicht = "M"},
					/*Btw-identificatienummer*/		new Veld { Naam="Btw-identificatienummer", Lengte=14, Start=100, Eind=114, Patroon="", Verplicht = "C"},
					/*Valutacode*/				new Veld { Naam="Valutacode", Lengte=3, Start=114, Eind=117, Patroon="", Verplicht = "M"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=193, Start=117, Eind=310, Patroon="", Verplicht = "S"},
					/*Referentienummer Zorgverzekeraar*/	new Veld { Naam="Referentienummer Zorgverzekeraar", Lengte=24, Start=310, Eind=334, Patroon="", Verplicht = "C"},
					/*Dagtekening Retourbericht */		new Veld { Naam="Dagtekening Retourbericht", Lengte=8, Start=334, Eind=342, Patroon="EEJJMMDD", Verplicht = "M"},
					/*Retourcode (01)*/			new Veld { Naam="Retourcode (01)", Lengte=4, Start=342, Eind=346, Patroon="", Verplicht = "M"},
					/*Retourcode (02)*/			new Veld { Naam="Retourcode (02)", Lengte=4, Start=346, Eind=350, Patroon="", Verplicht = "O"},
					/*Retourcode (03)*/			new Veld { Naam="Retourcode (03)", Lengte=4, Start=350, Eind=354, Patroon="", Verplicht = "O"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=16, Start=354, Eind=370, Patroon="", Verplicht = "S"}
				}
			},
			/*Verzekerdenrecord*/
			new Regel 
			{
				Kenmerk="02",
				Naam="Verzekerdenrecord",
				Velden = new List<Veld>{
					/*Kenmerk Record*/			new Veld { Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht = "M"},
					/*Identificatie Detailrecord*/		new Veld { Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht = "M"},
					/*Burgerservicenummer (bsn) Verzekerde*/	new Veld { Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht = "M"},
					/*Uzovi-nummer*/			new Veld { Naam="Uzovi-nummer", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht = "M"},
					/*Verzekerdennummer (inschrijvingsnummer, Relatienummer)*/	new Veld { Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht = "C"},
					/*Patient(identificatie)nummer*/	new Veld { Naam="Patient(identificatie)nummer", Lengte=11, Start=42, Eind=53, Patroon="", Verplicht = "O"},
					/*Datum Geboorte Verzekerde*/		new Veld { Naam="Datum Geboorte Verzekerde", Lengte=8, Start=53, Eind=61, Patroon="EEJJMMDD", Verplicht = "M"},
					/*Code Geslacht Verzekerde*/		new Veld { Naam="Code Geslacht Verzekerde", Lengte=1, Start=61, Eind=62, Patroon="", Verplicht = "M"},
					/*Naamcode/naamgebruik (01)*/		new Veld { Naam="Naamcode/naamgebruik (01)", Lengte=1, Start=62, Eind=63, Patroon="", Verplicht = "M"},
					/*Naam Verzekerde (01)*/			new Veld { Naam="Naam Verzekerde (01)", Lengte=25, Start=63, Eind=88, Patroon="", Verplicht = "M"},
					/*Voorvoegsel Verzekerde (01)*/		new Veld { Naam="Voorvoegsel Verzekerde (01)", Lengte=10, Start=88, Eind=98, Patroon="", Verplicht = "C"},
					/*Naamcode/naamgebruik (02)*/		new Veld { Naam="Naamcode/naamgebruik (02)", Lengte=1, Start=98, Eind=99, Patroon="", Verplicht = "C"},
					/*Naam Verzekerde (02)*/			new Veld { Naam="Naam Verzekerde (02)", Lengte=25, Start=99, Eind=124, Patroon="", Verplicht = "C"},
					/*Voorvoegsel Verzekerde (02)*/		new Veld { Naam="Voorvoegsel Verzekerde (02)", Lengte=10, Start=124, Eind=134, Patroon="", Verplicht = "C"},
					/*Voorletters Verzekerde*/		new Veld { Naam="Voorletters Verzekerde", Lengte=6, Start=134, Eind=140, Patroon="", Verplicht = "M"},
					/*Naamcode/naamgebruik (03)*/		new Veld { Naam="Naamcode/naamgebruik (03)", Lengte=1, Start=140, Eind=141, Patroon="", Verplicht = "C"},
					/*Postcode (huisadres) Verzekerde*/	new Veld { Naam="Postcode (huisadres) Verzekerde", Lengte=6, Start=141, Eind=147, Patroon="NNNNAA", Verplicht = "C"},
					/*Postcode Buitenland*/			new Veld { Naam="Postcode Buitenland", Lengte=9, Start=147, Eind=156, Patroon="", Verplicht = "C"},
					/*Huisnummer (huisadres) Verzekerde*/	new Veld { Naam="Huisnummer (huisadres) Verzekerde", Lengte=5, Start=156, Eind=161, Patroon="", Verplicht = "M"},
					/*Huisnummertoevoeging (huisadres) Verzekerde*/	new Veld { Naam="Huisnummertoevoeging (huisadres) Verzekerde", Lengte=6, Start=161, Eind=167, Patroon="", Verplicht = "C"},
					/*Code Land Verzekerde*/		new Veld { Naam="Code Land Verzekerde", Lengte=2, Start=167, Eind=169, Patroon="", Verplicht = "C"},
					/*Debiteurnummer*/				new Veld { Naam="Debiteurnummer", Lengte=11, Start=169, Eind=180, Patroon="", Verplicht = "C"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=130, Start=180, Eind=310, Patroon="", Verplicht = "S"},
					/*Retourcode (01)*/			new Veld { Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht = "C"},
					/*Retourcode (02)*/			new Veld { Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht = "O"},
					/*Retourcode (03)*/			new Veld { Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht = "O"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht = "S"}
				}
			},
			/*Prestatierecord*/
			new Regel 
			{
				Kenmerk="04",
				Naam="Prestatierecord",
				Velden = new List<Veld>{
					/*Kenmerk Record*/			new Veld { Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht = "M"},
					/*Identificatie Detailrecord*/		new Veld { Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht = "M"},
					/*Burgerservicenummer (bsn) Verzekerde*/	new Veld { Naam="Burgerservicenummer (bsn) Verzekerde", Lengte=9, Start=14, Eind=23, Patroon="", Verplicht = "M"},
					/*Uzovi-nummer*/			new Veld { Naam="Uzovi-nummer", Lengte=4, Start=23, Eind=27, Patroon="", Verplicht = "M"},
					/*Verzekerdennummer (inschrijvingsnummer, Relatienummer)*/	new Veld { Naam="Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte=15, Start=27, Eind=42, Patroon="", Verplicht = "C"},
					/*Machtigingsnummer*/			new Veld { Naam="Machtigingsnummer", Lengte=15, Start=42, Eind=57, Patroon="", Verplicht = "C"},
					/*Doorsturen Toegestaan*/		new Veld { Naam="Doorsturen Toegestaan", Lengte=1, Start=57, Eind=58, Patroon="", Verplicht = "M"},
					/*Datum Prestatie*/			new Veld { Naam="Datum Prestatie", Lengte=8, Start=58, Eind=66, Patroon="EEJJMMDD", Verplicht = "C"},
					/*Aanduiding Prestatiecodelijst*/	new Veld { Naam="Aanduiding Prestatiecodelijst", Lengte=3, Start=66, Eind=69, Patroon="", Verplicht = "M"},
					/*Prestatiecode*/			new Veld { Naam="Prestatiecode", Lengte=6, Start=69, Eind=75, Patroon="", Verplicht = "M"},
					/*Aantal Uitgevoerde Prestaties*/	new Veld { Naam="Aantal Uitgevoerde Prestaties", Lengte=4, Start=75, Eind=79, Patroon="", Verplicht = "M"},
					/*Indicatie Ongeval (ongevalsgevolg)*/	new Veld { Naam="Indicatie Ongeval (ongevalsgevolg)", Lengte=1, Start=79, Eind=80, Patroon="", Verplicht = "M"},
					/*Aanduiding Diagnosecodelijst (01)*/	new Veld { Naam="Aanduiding Diagnosecodelijst (01)", Lengte=3, Start=80, Eind=83, Patroon="", Verplicht = "C"},
					/*Verwijsdiagnosecode Paramedische Hulp (01)*/ new Veld { Naam="Verwijsdiagnosecode Paramedische Hulp (01)", Lengte=8, Start=83, Eind=91, Patroon="", Verplicht = "C"},		
					/*Aanduiding Diagnosecodelijst (02)*/	new Veld { Naam="Aanduiding Diagnosecodelijst (02)", Lengte=3, Start=91, Eind=94, Patroon="", Verplicht = "C"},
					/*Verwijsdiagnosecode Paramedische Hulp (02)*/ new Veld { Naam="Verwijsdiagnosecode Paramedische Hulp (02)", Lengte=8, Start=94, Eind=102, Patroon="", Verplicht = "C"},
					/*Aanduiding Diagnosecodelijst (03)*/	new Veld { Naam="Aanduiding Diagnosecodelijst (03)", Lengte=3, Start=102, Eind=105, Patroon="", Verplicht = "C"},
					/*Paramedische Diagnosecode (01)*/	new Veld { Naam="Paramedische Diagnosecode (01)", Lengte=8, Start=105, Eind=113, Patroon="", Verplicht = "C"},
					/*Aanduiding Diagnosecodelijst (04)*/	new Veld { Naam="Aanduiding Diagnosecodelijst (04)", Lengte=3, Start=113, Eind=116, Patroon="", Verplicht = "C"},
					/*Paramedische Diagnosecode (02)*/	new Veld { Naam="Paramedische Diagnosecode (02)", Lengte=8, Start=116, Eind=124, Patroon="", Verplicht = "C"},
					/*Code Soort Indicatie Paramedische Hulp*/	new Veld { Naam="Code Soort Indicatie Paramedische Hulp", Lengte=3, Start=124, Eind=127, Patroon="", Verplicht = "C"},
					/*Zorgverlenerscode Behandelaar/uitvoerder*/	new Veld { Naam="Zorgverlenerscode Behandelaar/uitvoerder", Lengte=8, Start=127, Eind=135, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Specialisme Behandelaar/uitvoerder*/	new Veld { Naam="Specialisme Behandelaar/uitvoerder", Lengte=4, Start=135, Eind=139, Patroon="NNNN", Verplicht = "C"},
					/*Verwijsdatum*/			new Veld { Naam="Verwijsdatum", Lengte=8, Start=139, Eind=147, Patroon="EEJJMMDD", Verplicht = "C"},
					/*Zorgverlenerscode Voorschrijver/verwijzer*/	new Veld { Naam="Zorgverlenerscode Voorschrijver/verwijzer", Lengte=8, Start=147, Eind=155, Patroon="NNNNNNNN", Verplicht = "C"},
					/*Specialisme Voorschrijver/verwijzer*/	new Veld { Naam="Specialisme Voorschrijver/verwijzer", Lengte=4, Start=155, Eind=159, Patroon="NNNN", Verplicht = "C"},
					/*Reden Einde Zorg*/			new Veld { Naam="Reden Einde Zorg", Lengte=2, Start=159, Eind=161, Patroon="", Verplicht = "C"},
					/*Tarief Prestatie (incl. Btw)*/	new Veld { Naam="Tarief Prestatie (incl. Btw)", Lengte=8, Start=161, Eind=169, Patroon="", Verplicht = "M"},
					/*Berekend Bedrag (incl. Btw)*/		new Veld { Naam="Berekend Bedrag (incl. Btw)", Lengte=8, Start=169, Eind=177, Patroon="", Verplicht = "M"},
					/*Indicatie Debet/credit (01)*/		new Veld { Naam="Indicatie Debet/credit (01)", Lengte=1, Start=177, Eind=178, Patroon="", Verplicht = "M"},
					/*Btw-percentage Declaratiebedrag*/	new Veld { Naam="Btw-percentage Declaratiebedrag", Lengte=4, Start=178, Eind=182, Patroon="", Verplicht = "C"},
					/*Declaratiebedrag (incl. Btw)*/	new Veld { Naam="Declaratiebedrag (incl. Btw)", Lengte=8, Start=182, Eind=190, Patroon="", Verplicht = "M"},
					/*Indicatie Debet/credit (02)*/		new Veld { Naam="Indicatie Debet/credit (02)", Lengte=1, Start=190, Eind=191, Patroon="", Verplicht = "M"},
					/*Referentienummer Dit Prestatierecord*/	new Veld { Naam="Referentienummer Dit Prestatierecord", Lengte=20, Start=191, Eind=211, Patroon="", Verplicht = "M"},
					/*Referentienummer Voorgaande Gerelateerde Prestatierecord*/	new Veld { Naam="Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte=20, Start=211, Eind=231, Patroon="", Verplicht = "C"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=79, Start=231, Eind=310, Patroon="", Verplicht = "S"},
					/*Berekend Bedrag Zorgverzekeraar*/	new Veld { Naam="Berekend Bedrag Zorgverzekeraar", Lengte=8, Start=310, Eind=318, Patroon="", Verplicht = "C"},
					/*Indicatie Debet/credit (03)*/		new Veld { Naam="Indicatie Debet/credit (03)", Lengte=1, Start=318, Eind=319, Patroon="", Verplicht = "M"},
					/*Toegekend Bedrag*/			new Veld { Naam="Toegekend Bedrag", Lengte=8, Start=319, Eind=327, Patroon="", Verplicht = "C"},
					/*Indicatie Debet/credit (04)*/		new Veld { Naam="Indicatie Debet/credit (04)", Lengte=1, Start=327, Eind=328, Patroon="", Verplicht = "M"},
					/*Retourcode (01)*/			new Veld { Naam="Retourcode (01)", Lengte=4, Start=328, Eind=332, Patroon="", Verplicht = "C"},
					/*Retourcode (02)*/			new Veld { Naam="Retourcode (02)", Lengte=4, Start=332, Eind=336, Patroon="", Verplicht = "O"},
					/*Retourcode (03)*/			new Veld { Naam="Retourcode (03)", Lengte=4, Start=336, Eind=340, Patroon="", Verplicht = "O"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=30, Start=340, Eind=370, Patroon="", Verplicht = "S"}
				}
			},
			/*Commentaarrecord*/
			new Regel 
			{
				Kenmerk="98",
				Naam="Commentaarrecord",
				Velden = new List<Veld>{
					/*Kenmerk Record*/			new Veld { Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht = "M"},
					/*Identificatie Detailrecord*/		new Veld { Naam="Identificatie Detailrecord", Lengte=12, Start=2, Eind=14, Patroon="", Verplicht = "M"},
					/*Regelnummer Vrije Tekst*/		new Veld { Naam="Regelnummer Vrije Tekst", Lengte=4, Start=14, Eind=18, Patroon="", Verplicht = "M"},
					/*Vrije Tekst*/				new Veld { Naam="Vrije Tekst", Lengte=140, Start=18, Eind=158, Patroon="", Verplicht = "M"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=152, Start=158, Eind=310, Patroon="", Verplicht = "S"},
					/*Retourcode (01)*/			new Veld { Naam="Retourcode (01)", Lengte=4, Start=310, Eind=314, Patroon="", Verplicht = "C"},
					/*Retourcode (02)*/			new Veld { Naam="Retourcode (02)", Lengte=4, Start=314, Eind=318, Patroon="", Verplicht = "O"},
					/*Retourcode (03)*/			new Veld { Naam="Retourcode (03)", Lengte=4, Start=318, Eind=322, Patroon="", Verplicht = "O"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=48, Start=322, Eind=370, Patroon="", Verplicht = "S"}
				}
			},
			/*Sluitrecord*/
			new Regel 
			{
				Kenmerk="99",
				Naam="Sluitrecord",
				Velden = new List<Veld>{
					/*Kenmerk Record*/			new Veld { Naam="Kenmerk Record", Lengte=2, Start=0, Eind=2, Patroon="", Verplicht = "M"},
					/*Aantal Verzekerdenrecords Retour*/	new Veld { Naam="Aantal Verzekerdenrecords Retour", Lengte=6, Start=2, Eind=8, Patroon="", Verplicht = "C"},
					/*Aantal Debiteurrecords Retour*/	new Veld { Naam="Aantal Debiteurrecords Retour", Lengte=6, Start=8, Eind=14, Patroon="", Verplicht = "C"},
					/*Aantal Prestatierecords Retour*/	new Veld { Naam="Aantal Prestatierecords Retour", Lengte=6, Start=14, Eind=20, Patroon="", Verplicht = "C"},
					/*Aantal Commentaarrecords Retour*/	new Veld { Naam="Aantal Commentaarrecords Retour", Lengte=6, Start=20, Eind=26, Patroon="", Verplicht = "C"},
					/*Totaal Aantal Detailrecords Retour*/	new Veld { Naam="Totaal Aantal Detailrecords Retour", Lengte=7, Start=26, Eind=33, Patroon="", Verplicht = "C"},
					/*Totaal Ingediend Declaratiebedrag*/	new Veld { Naam="Totaal Ingediend Declaratiebedrag", Lengte=11, Start=33, Eind=44, Patroon="", Verplicht = "C"},
					/*Indicatie Debet/credit (01)*/		new Veld { Naam="Indicatie Debet/credit (01)", Lengte=1, Start=44, Eind=45, Patroon="", Verplicht = "M"},
					/*Totaal Toegekend Bedrag*/		new Veld { Naam="Totaal Toegekend Bedrag", Lengte=11, Start=45, Eind=56, Patroon="", Verplicht = "C"},
					/*Indicatie Debet/credit (02)*/		new Veld { Naam="Indicatie Debet/credit (02)", Lengte=1, Start=56, Eind=57, Patroon="", Verplicht = "M"},
					/*Reserve*/				new Veld { Naam="Reserve", Lengte=313, Start=57, Eind=370, Patroon="", Verplicht = "S"}
				}
			}


    };
        }
    }
}

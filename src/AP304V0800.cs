/*
 * Describes the fixed-width layout of message standard AP304, version "08", subversion "00", code
 * "193", as plain data built in one constructor. There are five record types, each a Regel with a
 * two-character Kenmerk, a Naam and an ordered list of Veld entries giving a field's name, width,
 * start and end offset, pattern and Verplicht letter. The header record (Kenmerk "01") is built
 * step by step through local lists and then handed to the inherited Regels. The "02", "04", "98"
 * and "99" records are then appended to that same list in that order. Every record type spans
 * exactly 360 characters, and a trailing Reserve field fills the space after the last data field.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Declares only a constructor, so all of its state lives in inherited members: Standaard,
    /// Versie, Subversie, Codes and Regels. Across this layout Verplicht takes only the letters M,
    /// C, O and S. Every Kenmerk Record field is "M", every Reserve field is "S", and "O" occurs
    /// only on Code Informatiesysteem Softwareleverancier and Patient(identificatie)nummer.
    /// </summary>
    public class AP304V0800 : Bericht
    {
        /// <summary>
        /// Runs in a fixed order: first the identity strings, then the header record through
        /// aliased locals, then the assignment to Regels, then four appended records. Each call
        /// creates new Regel and Veld objects and new lists, so two instances share no layout
        /// objects. Changing one instance's Regels or Velden leaves every other instance as it was.
        /// </summary>
        public AP304V0800()
        {
			// The identity values are set before any record is built, and none of the record
			// definitions below read them back. Changing them alters nothing in the field tables.
			Standaard = "AP304";
			// Versie and Subversie are strings rather than numbers, so their leading zeros
			// survive. "08" and "00" keep two characters each, which matches the two-character
			// header fields Versienummer Berichtstandaard (offsets 5 to 7) and Subversienummer
			// Berichtstandaard (offsets 7 to 9).
			Versie = "08";
			Subversie = "00";
			// Codes holds one entry, "193", which is three characters long. That matches the
			// header field Code Externe-integratiebericht, which starts at 2, ends at 5 and has
			// the three-character pattern "NNN".
			Codes = new List<string>{"193"};
			
			// regels is the single List<Regel> that ends up as the layout's record list. The
			// header record is added to it first, and the assignment to Regels comes later without
			// making a copy.
			List<Regel> regels = new List<Regel>();
            // lijst is a second name for the same list object as regels, not a copy. The lijst.Add
            // near the end of the header section therefore puts the header into regels, and so
            // into Regels.
            List<Regel> lijst = regels;
            // The header is one Regel object whose Kenmerk, Naam and Velden are set as separate
            // statements. The four later records are built with object initializers instead, but
            // they end up with the same three members set.
            Regel regel = new Regel();
            // velden and lijst1 are also one list under two names. The twenty header fields are
            // added through lijst1 and attached through velden, so the header's Velden holds all
            // twenty in the order they are added.
            List<Veld> velden = new List<Veld>();
            // Patroon is either an empty string or a pattern whose length equals Lengte. In this
            // header "NNN" goes with a width of 3, while "NNNNNNNN" and "EEJJMMDD" go with widths
            // of 8. No field is given a null pattern. An edit to a patterned field's width must
            // keep its pattern the same length.
            List<Veld> lijst1 = velden;

			// Regel 1
            //
            regel.Kenmerk = "01";
            // These offset rules hold for this and every later record. Start is the zero-based
            // position of a field's first character, Eind is one past its last, and Lengte equals
            // Eind minus Start. Each field starts where the previous one ends, so the fields tile
            // the record with no gap and no overlap. For example, Factuurnummer Declarant has
            // Start 80 and Lengte 12, giving Eind 92, which is the Start of Dagtekening Factuur.
            // The header's Reserve runs from 117 to 360, so its Lengte is 243. Widening any field
            // means shifting every later Start and Eind and shrinking Reserve to keep the total at
            // 360.
            regel.Naam = "Voorlooprecord";

            // Veld 1
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Kenmerk Record", 
                            Lengte = 2, 
                            Start = 0, 
                            Eind = 2,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 2
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Code Externe-integratiebericht", 
                            Lengte = 3, 
                            Start = 2, 
                            Eind = 5,
                            Patroon = "NNN",
                            Verplicht = "M"
                        });

            // Veld 3
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Versienummer Berichtstandaard", 
                            Lengte = 2, 
                            Start = 5, 
                            Eind = 7,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 4
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Subversienummer Berichtstandaard", 
                            Lengte = 2, 
                            Start = 7, 
                            Eind = 9,
                            Patroon = "",
                            Verplicht = "C"
                        });

            // Veld 5
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Soort Bericht", 
                            Lengte = 1, 
                            Start = 9, 
                            Eind = 10,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 6
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Code Informatiesysteem Softwareleverancier", 
                            Lengte = 6, 
                            Start = 10, 
                            Eind = 16,
                            Patroon = "",
                            Verplicht = "O"
                        });

            // Veld 7
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Versieaanduiding Informatiesysteem Softwareleverancier", 
                            Lengte = 10, 
                            Start = 16, 
                            Eind = 26,
                            Patroon = "",
                            Verplicht = "C"
                        });

            // Veld 8
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Uzovi-nummer", 
                            Lengte = 4, 
                            Start = 26, 
                            Eind = 30,
                            Patroon = "",
                            Verplicht = "C"
                        });

            // Veld 9
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Code Servicebureau", 
                            Lengte = 8, 
                            Start = 30, 
                            Eind = 38,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        });

            // Veld 10
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Zorgverlenerscode", 
                            Lengte = 8, 
                            Start = 38, 
                            Eind = 46,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        });

            // Veld 11
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Praktijkcode", 
                            Lengte = 8, 
                            Start = 46, 
                            Eind = 54,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        });

            // Veld 12
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Instellingscode", 
                            Lengte = 8, 
                            Start = 54, 
                            Eind = 62,
                            Patroon = "NNNNNNNN",
                            Verplicht = "C"
                        });

            // Veld 13
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Identificatiecode Betaling Aan", 
                            Lengte = 2, 
                            Start = 62, 
                            Eind = 64,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 14
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Begindatum Declaratieperiode", 
                            Lengte = 8, 
                            Start = 64, 
                            Eind = 72,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        });

            // Veld 15
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Einddatum Declaratieperiode", 
                            Lengte = 8, 
                            Start = 72, 
                            Eind = 80,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        });

            // Veld 16
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Factuurnummer Declarant", 
                            Lengte = 12, 
                            Start = 80, 
                            Eind = 92,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 17
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Dagtekening Factuur", 
                            Lengte = 8, 
                            Start = 92, 
                            Eind = 100,
                            Patroon = "EEJJMMDD",
                            Verplicht = "M"
                        });

            // Veld 18
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Btw-identificatienummer", 
                            Lengte = 14, 
                            Start = 100, 
                            Eind = 114,
                            Patroon = "",
                            Verplicht = "C"
                        });

            // Veld 19
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Valutacode", 
                            Lengte = 3, 
                            Start = 114, 
                            Eind = 117,
                            Patroon = "",
                            Verplicht = "M"
                        });

            // Veld 20
            //
            lijst1.Add(new Veld
                        {
                            Naam = "Reserve", 
                            Lengte = 243, 
                            Start = 117, 
                            Eind = 360,
                            Patroon = "",
                            Verplicht = "S"
                        });

            // Velden der 1. regel gereed maken
            //
            regel.Velden = velden;
            // The header is added only after its Velden list is attached and before Regels is
            // assigned, so it sits at index 0. Because Regels then receives this very list object,
            // each later Regels.Add also extends regels. The records follow as indices 1 to 4,
            // with Kenmerk "02", "04", "98" and "99".
            lijst.Add(regel);

            // Regels classvariabele gereed maken
			Regels = regels;
			

			// Regel 2
			Regels.Add(
				new Regel
					{
						Kenmerk = "02",
						Naam = "Verzekerdenrecord",
						Velden = new List<Veld>
							{
								new Veld
									{
										// The Verzekerdenrecord has 25 fields, and its Reserve
										// runs from 182 to 360, a Lengte of 178. Its first four
										// fields are Kenmerk Record (0 to 2), Identificatie
										// Detailrecord (2 to 14), Burgerservicenummer (bsn)
										// Verzekerde (14 to 23) and Uzovi-nummer (23 to 27). They
										// sit at the same offsets as in the Prestatierecord, and
										// the first two also match the Commentaarrecord.
										// Uzovi-nummer is "M" here, while the header marks its own
										// Uzovi-nummer "C" at offsets 26 to 30. The three name
										// groups are told apart only by the suffixes (01), (02)
										// and (03) in Naam. Postcode (huisadres) Verzekerde pairs
										// Lengte 6 with the six-character pattern "NNNNAA".
										Naam = "Kenmerk Record", 
										Lengte = 2, 
										Start = 0, 
										Eind = 2, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Identificatie Detailrecord", 
										Lengte = 12, 
										Start = 2, 
										Eind = 14, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Burgerservicenummer (bsn) Verzekerde", 
										Lengte = 9, 
										Start = 14, 
										Eind = 23, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Uzovi-nummer", 
										Lengte = 4, 
										Start = 23, 
										Eind = 27, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", 
										Lengte = 15, 
										Start = 27, 
										Eind = 42, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Patient(identificatie)nummer", 
										Lengte = 11, 
										Start = 42, 
										Eind = 53, 
										Patroon = "", 
										Verplicht = "O"
									},
								new Veld
									{
										Naam = "Datum Geboorte Verzekerde", 
										Lengte = 8, 
										Start = 53, 
										Eind = 61, 
										Patroon = "EEJJMMDD", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Code Geslacht Verzekerde", 
										Lengte = 1, 
										Start = 61, 
										Eind = 62, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Naamcode/naamgebruik (01)", 
										Lengte = 1, 
										Start = 62, 
										Eind = 63, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Naam Verzekerde (01)", 
										Lengte = 25, 
										Start = 63, 
										Eind = 88, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Voorvoegsel Verzekerde (01)", 
										Lengte = 10, 
										Start = 88, 
										Eind = 98, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Naamcode/naamgebruik (02)", 
										Lengte = 1, 
										Start = 98, 
										Eind = 99, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Naam Verzekerde (02)", 
										Lengte = 25, 
										Start = 99, 
										Eind = 124, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Voorvoegsel Verzekerde (02)", 
										Lengte = 10, 
										Start = 124, 
										Eind = 134, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Voorletters Verzekerde", 
										Lengte = 6, 
										Start = 134, 
										Eind = 140, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Naamcode/naamgebruik (03)", 
										Lengte = 1, 
										Start = 140, 
										Eind = 141, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Postcode (huisadres) Verzekerde", 
										Lengte = 6, 
										Start = 141, 
										Eind = 147, 
										Patroon = "NNNNAA", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Postcode Buitenland", 
										Lengte = 9, 
										Start = 147, 
										Eind = 156, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Huisnummer (huisadres) Verzekerde", 
										Lengte = 5, 
										Start = 156, 
										Eind = 161, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Huisnummertoevoeging (huisadres) Verzekerde", 
										Lengte = 6, 
										Start = 161, 
										Eind = 167, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Code Land Verzekerde", 
										Lengte = 2, 
										Start = 167, 
										Eind = 169, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Verzekerdenregistratie Bij Zorgverlener", 
										Lengte = 1, 
										Start = 169, 
										Eind = 170, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Debiteurnummer", 
										Lengte = 11, 
										Start = 170, 
										Eind = 181, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Client Overleden", 
										Lengte = 1, 
										Start = 181, 
										Eind = 182, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Reserve", 
										Lengte = 178, 
										Start = 182, 
										Eind = 360, 
										Patroon = "", 
										Verplicht = "S"
									}
									
							}
					}
				);


			// Regel 3
			Regels.Add(
				new Regel
					{
						Kenmerk = "04",
						Naam = "Prestatierecord",
						Velden = new List<Veld>
							{
								new Veld
									{
										// The Prestatierecord has 47 fields and carries Kenmerk
										// "04", even though the comment above counts it as the
										// third Regel. Its place in Regels comes from the order of
										// the Add calls, not from the Kenmerk value. Prestatiecode
										// (01) is 14 wide (94 to 108) and Prestatiecode (02) is 12
										// wide (205 to 217), and each Eind still equals its own
										// Start plus Lengte. Two one-character fields, Indicatie
										// Debet/credit (01) at 285 and (02) at 306, differ only by
										// suffix. Tijdstip Prestatie pairs Lengte 4 with "UUMM",
										// and Afleveringseenheid pairs Lengte 2 with "AA". Its
										// Reserve is 13 wide, from 347 to 360.
										Naam = "Kenmerk Record", 
										Lengte = 2, 
										Start = 0, 
										Eind = 2, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Identificatie Detailrecord", 
										Lengte = 12, 
										Start = 2, 
										Eind = 14, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Burgerservicenummer (bsn) Verzekerde", 
										Lengte = 9, 
										Start = 14, 
										Eind = 23, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Uzovi-nummer", 
										Lengte = 4, 
										Start = 23, 
										Eind = 27, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", 
										Lengte = 15, 
										Start = 27, 
										Eind = 42, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Machtigingsnummer", 
										Lengte = 15, 
										Start = 42, 
										Eind = 57, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Doorsturen Toegestaan", 
										Lengte = 1, 
										Start = 57, 
										Eind = 58, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Datum Geboorte Verzekerde", 
										Lengte = 8, 
										Start = 58, 
										Eind = 66, 
										Patroon = "EEJJMMDD", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Indicatie Informatierecord", 
										Lengte = 1, 
										Start = 66, 
										Eind = 67, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Datum Prestatie", 
										Lengte = 8, 
										Start = 67, 
										Eind = 75, 
										Patroon = "EEJJMMDD", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Tijdstip Prestatie", 
										Lengte = 4, 
										Start = 75, 
										Eind = 79, 
										Patroon = "UUMM", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Zorgcontractnummer", 
										Lengte = 12, 
										Start = 79, 
										Eind = 91, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Aanduiding Prestatiecodelijst (01)", 
										Lengte = 3, 
										Start = 91, 
										Eind = 94, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Prestatiecode (01)", 
										Lengte = 14, 
										Start = 94, 
										Eind = 108, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Afleveringseenheid", 
										Lengte = 2, 
										Start = 108, 
										Eind = 110, 
										Patroon = "AA", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Gemiddelde Dagdosering", 
										Lengte = 9, 
										Start = 110, 
										Eind = 119, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Aantal Uitgevoerde Prestaties", 
										Lengte = 9, 
										Start = 119, 
										Eind = 128, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Zorgverlenerscode Behandelaar/uitvoerder", 
										Lengte = 8, 
										Start = 128, 
										Eind = 136, 
										Patroon = "NNNNNNNN", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Specialisme Behandelaar/uitvoerder", 
										Lengte = 4, 
										Start = 136, 
										Eind = 140, 
										Patroon = "NNNN", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Praktijkcode Behandelaar/uitvoerder", 
										Lengte = 8, 
										Start = 140, 
										Eind = 148, 
										Patroon = "NNNNNNNN", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Zorgverlenerscode Voorschrijver/verwijzer", 
										Lengte = 8, 
										Start = 148, 
										Eind = 156, 
										Patroon = "NNNNNNNN", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Specialisme Voorschrijver/verwijzer", 
										Lengte = 4, 
										Start = 156, 
										Eind = 160, 
										Patroon = "NNNN", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Instellingscode Voorschrijver/verwijzer", 
										Lengte = 8, 
										Start = 160, 
										Eind = 168, 
										Patroon = "NNNNNNNN", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Receptnummer", 
										Lengte = 12, 
										Start = 168, 
										Eind = 180, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Receptvoorschrift, Volgnummer", 
										Lengte = 2, 
										Start = 180, 
										Eind = 182, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Prestatiekoppelnummer", 
										Lengte = 20, 
										Start = 182, 
										Eind = 202, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Aanduiding Prestatiecodelijst (02)", 
										Lengte = 3, 
										Start = 202, 
										Eind = 205, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Prestatiecode (02)", 
										Lengte = 12, 
										Start = 205, 
										Eind = 217, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Soort Receptuur", 
										Lengte = 1, 
										Start = 217, 
										Eind = 218, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Wmg-systematiek Prijs Middelen", 
										Lengte = 1, 
										Start = 218, 
										Eind = 219, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Voorgeschreven Dosering (bekend)", 
										Lengte = 1, 
										Start = 219, 
										Eind = 220, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Toelichting Declaratiepost Middel", 
										Lengte = 2, 
										Start = 220, 
										Eind = 222, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Zorgtrajectnummer", 
										Lengte = 15, 
										Start = 222, 
										Eind = 237, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Duur Geneesmiddel", 
										Lengte = 15, 
										Start = 237, 
										Eind = 252, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Bedrag Berekende Gvs-bijdrage", 
										Lengte = 8, 
										Start = 252, 
										Eind = 260, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Gvs-bijdrage Opgenomen In Declaratiebedrag", 
										Lengte = 1, 
										Start = 260, 
										Eind = 261, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Declaratiebedrag Excl Gvs-bijdrage En Excl.btw", 
										Lengte = 8, 
										Start = 261, 
										Eind = 269, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Tarief Prestatie (incl. Btw)", 
										Lengte = 8, 
										Start = 269, 
										Eind = 277, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Berekend Bedrag (incl. Btw)", 
										Lengte = 8, 
										Start = 277, 
										Eind = 285, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Debet/credit (01)", 
										Lengte = 1, 
										Start = 285, 
										Eind = 286, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Btw-percentage Declaratiebedrag", 
										Lengte = 4, 
										Start = 286, 
										Eind = 290, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Btw Bedrag Op Detailniveau", 
										Lengte = 8, 
										Start = 290, 
										Eind = 298, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Declaratiebedrag (incl. Btw)", 
										Lengte = 8, 
										Start = 298, 
										Eind = 306, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Debet/credit (02)", 
										Lengte = 1, 
										Start = 306, 
										Eind = 307, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Referentienummer Dit Prestatierecord", 
										Lengte = 20, 
										Start = 307, 
										Eind = 327, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", 
										Lengte = 20, 
										Start = 327, 
										Eind = 347, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Reserve", 
										Lengte = 13, 
										Start = 347, 
										Eind = 360, 
										Patroon = "", 
										Verplicht = "S"
									}
									
							}
					}
				);


			// Regel 4
			Regels.Add(
				new Regel
					{
						Kenmerk = "98",
						Naam = "Commentaarrecord",
						Velden = new List<Veld>
							{
								new Veld
									{
										// The Commentaarrecord has five fields. After Kenmerk
										// Record and Identificatie Detailrecord, at the same
										// offsets as in the "02" and "04" records, come
										// Regelnummer Vrije Tekst (14 to 18) and Vrije Tekst.
										// Vrije Tekst runs from 18 to 158, a width of 140. The
										// remaining 202 characters, from 158 to 360, form Reserve.
										// None of its fields carry a pattern.
										Naam = "Kenmerk Record", 
										Lengte = 2, 
										Start = 0, 
										Eind = 2, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Identificatie Detailrecord", 
										Lengte = 12, 
										Start = 2, 
										Eind = 14, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Regelnummer Vrije Tekst", 
										Lengte = 4, 
										Start = 14, 
										Eind = 18, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Vrije Tekst", 
										Lengte = 140, 
										Start = 18, 
										Eind = 158, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Reserve", 
										Lengte = 202, 
										Start = 158, 
										Eind = 360, 
										Patroon = "", 
										Verplicht = "S"
									}
									
							}
					}
				);


			// Regel 5
			Regels.Add(
				new Regel
					{
						Kenmerk = "99",
						Naam = "Sluitrecord",
						Velden = new List<Veld>
							{
								new Veld
									{
										// The Sluitrecord has nine fields and, unlike the "02",
										// "04" and "98" records, no Identificatie Detailrecord.
										// The counters follow Kenmerk Record directly. The four
										// per-type counters are six characters each (2 to 26),
										// Totaal Aantal Detailrecords is seven (26 to 33), and
										// Totaal Declaratiebedrag is eleven (33 to 44). A single
										// Indicatie Debet/credit character follows at 44. Reserve
										// then covers 45 to 360, a width of 315, which brings this
										// record to the same 360-character total as the other
										// four.
										Naam = "Kenmerk Record", 
										Lengte = 2, 
										Start = 0, 
										Eind = 2, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Aantal Verzekerdenrecords", 
										Lengte = 6, 
										Start = 2, 
										Eind = 8, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Aantal Debiteurrecords", 
										Lengte = 6, 
										Start = 8, 
										Eind = 14, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Aantal Prestatierecords", 
										Lengte = 6, 
										Start = 14, 
										Eind = 20, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Aantal Commentaarrecords", 
										Lengte = 6, 
										Start = 20, 
										Eind = 26, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Totaal Aantal Detailrecords", 
										Lengte = 7, 
										Start = 26, 
										Eind = 33, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Totaal Declaratiebedrag", 
										Lengte = 11, 
										Start = 33, 
										Eind = 44, 
										Patroon = "", 
										Verplicht = "C"
									},
								new Veld
									{
										Naam = "Indicatie Debet/credit", 
										Lengte = 1, 
										Start = 44, 
										Eind = 45, 
										Patroon = "", 
										Verplicht = "M"
									},
								new Veld
									{
										Naam = "Reserve", 
										Lengte = 315, 
										Start = 45, 
										Eind = 360, 
										Patroon = "", 
										Verplicht = "S"
									}
									
							}
					}
				);

        }
    }
}

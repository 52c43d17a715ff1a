/*
 * Describes, as data only, the fixed-width layout of one message type. It is a Bericht subclass
 * whose constructor sets identifying strings and a list of five record layouts. Each layout is a
 * Regel holding a Kenmerk, a name and an ordered list of Veld entries. Every Veld gives a name, a
 * width, a zero-based start offset, an exclusive end offset, an optional character pattern and a
 * one-letter Verplicht value. The class has no methods beyond its constructor. In every record the
 * fields lie end to end from offset 0 to offset 370, with fields named Reserve filling the gaps.
 */
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Externe-integratiebericht DG302 versie 01, subversie 00
    /// </summary>
    public class DG302V0100 : Bericht
    {
        /// <summary>
        /// Everything is set in this parameterless constructor, so each new instance builds its own
        /// Regels list and its own Veld objects. Records 02 and 04 share their first five fields up
        /// to offset 42 and then diverge, so "Datum Geboorte Verzekerde" sits at 53 in record 02
        /// but at 58 in record 04. The three 4-character Retourcode fields begin at 342 in record
        /// 01, at 310 in records 02 and 98, and at 332 in record 04. Record 99 has none and ends in
        /// one 309-character Reserve from 61 to 370.
        /// </summary>
        public DG302V0100()
        {
            // Standaard, Versie and Subversie are members inherited from Bericht, and together
            // they give DG302, version 01, subversion 00. The class name DG302V0100 is these three
            // values with a V between the first two. All three are strings rather than numbers, so
            // the leading zeros in "01" and "00" are kept.
            Standaard = "DG302";
            // Versie has two characters, the same width as the "Versienummer Berichtstandaard"
            // field at offsets 5 to 7 of record 01, so the value fills that slot exactly.
            Versie = "01";
            // Subversie likewise fits the two-character "Subversienummer Berichtstandaard" field
            // at offsets 7 to 9 of record 01. That field carries Verplicht "C", while the version
            // field before it carries "M".
            Subversie = "00";
            // Codes holds a single three-character string. Record 01 reserves three characters at
            // offsets 2 to 5 for "Code Externe-integratiebericht", with pattern "NNN" giving one
            // letter per character, so "198" fills that field with nothing left over. The member
            // is a list, but this class puts exactly one entry in it.
            Codes = new List<string> { "198" };

            // The five Regel entries are records 01, 02, 04, 98 and 99, in that order. Each has a
            // two-character Kenmerk, the same width as its own first field at offsets 0 to 2.
            // Within a record every Eind equals Start plus Lengte, and each Start equals the
            // previous Eind. Changing one width therefore means shifting every later field and
            // shrinking a Reserve to keep the total at 370. For example, widening "Vrije Tekst" in
            // record 98 from 140 to 150 moves its Eind to 168, so the following Reserve must start
            // at 168 with Lengte 142. Names repeat within a record, since records 01, 02, 04 and
            // 98 each have two Reserve fields.
            Regels = new List<Regel>
            {

#region 01 Voorlooprecord

                new Regel {
                    // In record 01 the fields from "Kenmerk Record" through "Valutacode" fill
                    // offsets 0 to 117. A 193-character Reserve then pads to 310. After that come
                    // the 24-character "Referentienummer Zorgverzekeraar", an 8-character date,
                    // three 4-character Retourcode fields and a final 16-character Reserve from
                    // 354 to 370. In all records every non-empty Patroon has exactly Lengte
                    // characters, such as "EEJJMMDD" over an 8-character date or "NNNNAA" over the
                    // 6-character postcode. Verplicht takes only the letters M, C, O and S, and S
                    // appears on every field named Reserve and on no other field.
                    Kenmerk = "01",
                    Naam = "Voorlooprecord",
                    Velden = new List<Veld> {
                        new Veld {	Naam = "Kenmerk Record", 	                            Lengte = 2,	    Start = 0,	    Eind = 2, 	    Patroon = "",   	    Verplicht = "M"	},
                        new Veld {	Naam = "Code Externe-integratiebericht", 	            Lengte = 3,	    Start = 2,	    Eind = 5, 	    Patroon = "NNN",	    Verplicht = "M"	},
                        new Veld {	Naam = "Versienummer Berichtstandaard", 	            Lengte = 2,	    Start = 5,	    Eind = 7, 	    Patroon = "",   	    Verplicht = "M"	},
                        new Veld {	Naam = "Subversienummer Berichtstandaard", 	            Lengte = 2,	    Start = 7,	    Eind = 9, 	    Patroon = "",   	    Verplicht = "C"	},
                        new Veld {	Naam = "Soort Bericht", 	                            Lengte = 1,	    Start = 9,	    Eind = 10, 	    Patroon = "",   	    Verplicht = "M"	},
                        new Veld {	Naam = "Code Informatiesysteem Softwareleverancier", 	Lengte = 6,	    Start = 10,	    Eind = 16, 	    Patroon = "",   	    Verplicht = "O"	},
                        new Veld {	Naam = "Versieaanduiding Informatiesysteem Softwareleverancier",  Lengte = 10,	    Start = 16,	    Eind = 26, 	    Patroon = "",   	    Verplicht = "C"	},
                        new Veld {	Naam = "Uzovi-nummer", 	                                Lengte = 4,	    Start = 26,	    Eind = 30, 	    Patroon = "",   	    Verplicht = "C"	},
                        new Veld {	Naam = "Code Servicebureau", 	                        Lengte = 8,	    Start = 30,	    Eind = 38, 	    Patroon = "NNNNNNNN",	Verplicht = "C"	},
                        new Veld {	Naam = "Zorgverlenerscode",                             Lengte = 8,	    Start = 38,	    Eind = 46, 	    Patroon = "NNNNNNNN",	Verplicht = "C"	},
                        new Veld {	Naam = "Praktijkcode", 	                                Lengte = 8,	    Start = 46,	    Eind = 54, 	    Patroon = "NNNNNNNN",	Verplicht = "C"	},
                        new Veld {	Naam = "Instellingscode", 	                            Lengte = 8,	    Start = 54,	    Eind = 62, 	    Patroon = "NNNNNNNN",	Verplicht = "C"	},
                        new Veld {	Naam = "Identificatiecode Betaling Aan", 	            Lengte = 2,	    Start = 62,	    Eind = 64, 	    Patroon = "",	        Verplicht = "M"	},
                        new Veld {	Naam = "Begindatum Declaratieperiode", 	                Lengte = 8,	    Start = 64,	    Eind = 72, 	    Patroon = "EEJJMMDD",Verplicht = "M"	},
                        new Veld {	Naam = "Einddatum Declaratieperiode", 	                Lengte = 8,	    Start = 72,	    Eind = 80, 	    Patroon = "EEJJMMDD",Verplicht = "M"	},
                        new Veld {	Naam = "Factuurnummer Declarant", 	                    Lengte = 12,	Start = 80,	    Eind = 92, 	    Patroon = "",   	    Verplicht = "M"	},
                        new Veld {	Naam = "Dagtekening Factuur", 	                        Lengte = 8,	    Start = 92,	    Eind = 100, 	Patroon = "EEJJMMDD",Verplicht = "M"	},
                        new Veld {	Naam = "Btw-identificatienummer", 	                    Lengte = 14,	Start = 100,	Eind = 114, 	Patroon = "",   	    Verplicht = "C"	},
                        new Veld {	Naam = "Valutacode", 	                                Lengte = 3,	    Start = 114,	Eind = 117, 	Patroon = "",   	    Verplicht = "M"	},
                        new Veld {	Naam = "Reserve", 	                                    Lengte = 193,	Start = 117,	Eind = 310, 	Patroon = "",   	    Verplicht = "S"	},
                        new Veld {	Naam = "Referentienummer Zorgverzekeraar", 	            Lengte = 24,	Start = 310,	Eind = 334, 	Patroon = "",           Verplicht = "M"	},
                        new Veld {	Naam = "Dagtekening Retourbericht", 	                Lengte = 8,	    Start = 334,	Eind = 342, 	Patroon = "EEJJMMDD",Verplicht = "M"	},

                        new Veld {	Naam = "Retourcode (01)", 	                            Lengte = 4,	    Start = 342,	Eind = 346, 	Patroon = "",           Verplicht = "M"	},
                        new Veld {	Naam = "Retourcode (02)", 	                            Lengte = 4,	    Start = 346,	Eind = 350, 	Patroon = "",           Verplicht = "O"	},
                        new Veld {	Naam = "Retourcode (03)", 	                            Lengte = 4,	    Start = 350,	Eind = 354, 	Patroon = "",           Verplicht = "O"	},

                        new Veld {	Naam = "Reserve", 	                                    Lengte = 16,	Start = 354,	Eind = 370, 	Patroon = "",   	    Verplicht = "S"	},
                    }
                },

#endregion

#region 02 Verzekerdenrecord

                new Regel {
                    Kenmerk = "02",
                    Naam = "Verzekerdenrecord",
                    Velden = new List<Veld> {
                        new Veld {	Naam = "Kenmerk Record", 	                                    Lengte = 2,	    Start = 0,	    Eind = 2, 	    Patroon = "",	    Verplicht = "M"	},
                        new Veld {	Naam = "Identificatie Detailrecord", 	                        Lengte = 12,	Start = 2,	    Eind = 14, 	    Patroon = "",	    Verplicht = "M"	},
                        new Veld {	Naam = "Burgerservicenummer (bsn) Verzekerde", 	                Lengte = 9,	    Start = 14,	    Eind = 23, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Uzovi-nummer", 	                                        Lengte = 4,	    Start = 23,	    Eind = 27, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",	Lengte = 15,	Start = 27,	    Eind = 42, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Patient(identificatie)nummer", 	                        Lengte = 11,	Start = 42,	    Eind = 53, 	    Patroon = "",   	Verplicht = "O"	},
                        new Veld {	Naam = "Datum Geboorte Verzekerde", 	                        Lengte = 8,	    Start = 53,	    Eind = 61, 	    Patroon = "EEJJMMDD",Verplicht = "M"},
                        new Veld {	Naam = "Code Geslacht Verzekerde", 	                            Lengte = 1,	    Start = 61,	    Eind = 62, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Naamcode/naamgebruik (01)", 	                            Lengte = 1,	    Start = 62,	    Eind = 63, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Naam Verzekerde (01)", 	                                Lengte = 25,	Start = 63,	    Eind = 88, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Voorvoegsel Verzekerde (01)", 	                        Lengte = 10,	Start = 88,	    Eind = 98, 	    Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Naamcode/naamgebruik (02)", 	                        Lengte = 1,	    Start = 98,	    Eind = 99, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Naam Verzekerde (02)", 	                                Lengte = 25,	Start = 99,	    Eind = 124, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Voorvoegsel Verzekerde (02)", 	                        Lengte = 10,	Start = 124,	Eind = 134, 	Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Voorletters Verzekerde", 	                            Lengte = 6,	    Start = 134,	Eind = 140, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Naamcode/naamgebruik (03)", 	                            Lengte = 1,	    Start = 140,	Eind = 141, 	Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Postcode (huisadres) Verzekerde", 	                    Lengte = 6,	    Start = 141,	Eind = 147, 	Patroon = "NNNNAA",	Verplicht = "C"	},
                        new Veld {	Naam = "Postcode Buitenland", 	                                Lengte = 9,	    Start = 147,	Eind = 156, 	Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Huisnummer (huisadres) Verzekerde", 	                Lengte = 5,	    Start = 156,	Eind = 161, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Huisnummertoevoeging (huisadres) Verzekerde", 	        Lengte = 6,	    Start = 161,	Eind = 167, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Code Land Verzekerde", 	                                Lengte = 2,	    Start = 167,	Eind = 169, 	Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Debiteurnummer", 	                                    Lengte = 11,	Start = 169,	Eind = 180, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Client Overleden", 	                        Lengte = 1,	    Start = 180,	Eind = 181, 	Patroon = "",       Verplicht = "C"	},

                        new Veld {	Naam = "Reserve", 	                                            Lengte = 129,	Start = 181,	Eind = 310, 	Patroon = "",       Verplicht = "S"	},
                        
                        new Veld {	Naam = "Retourcode (01)", 	                                    Lengte = 4,	    Start = 310,	Eind = 314, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Retourcode (02)", 	                                    Lengte = 4,	    Start = 314,	Eind = 318, 	Patroon = "",       Verplicht = "O"	},
                        new Veld {	Naam = "Retourcode (03)", 	                                    Lengte = 4,	    Start = 318,	Eind = 322, 	Patroon = "",       Verplicht = "O"	},

                        new Veld {	Naam = "Reserve", 	                                            Lengte = 48,	Start = 322,	Eind = 370, 	Patroon = "",       Verplicht = "S"	},

                    }
                },

#endregion

#region 04 Prestatierecord

                new Regel {
                    Kenmerk = "04",
                    Naam = "Prestatierecord",
                    Velden = new List<Veld> {
                        new Veld {	Naam = "Kenmerk Record", 	                                    Lengte = 2,	    Start = 0,	    Eind = 2, 	    Patroon = "",	    Verplicht = "M"	},
                        new Veld {	Naam = "Identificatie Detailrecord", 	                        Lengte = 12,	Start = 2,	    Eind = 14, 	    Patroon = "",	    Verplicht = "M"	},
                        new Veld {	Naam = "Burgerservicenummer (bsn) Verzekerde", 	                Lengte = 9,	    Start = 14,	    Eind = 23, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Uzovi-nummer", 	                                        Lengte = 4,	    Start = 23,	    Eind = 27, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)",Lengte = 15,	Start = 27,	    Eind = 42, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Machtigingsnummer", 	                                Lengte = 15,	Start = 42,	    Eind = 57, 	    Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Doorsturen Toegestaan", 	                            Lengte = 1,	    Start = 57,	    Eind = 58, 	    Patroon = "",       Verplicht = "M"	},
                        
                        new Veld {	Naam = "Datum Geboorte Verzekerde", 	                        Lengte = 8,	    Start = 58,	    Eind = 66, 	    Patroon = "EEJJMMDD",Verplicht = "M"	},
                        new Veld {	Naam = "Datum Prestatie", 	                                    Lengte = 8,	    Start = 66,	    Eind = 74, 	    Patroon = "EEJJMMDD",Verplicht = "M"	},

                        new Veld {	Naam = "Aanduiding Prestatiecodelijst", 	                    Lengte = 3,	    Start = 74,	    Eind = 77, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Prestatiecode", 	                                    Lengte = 14,	Start = 77,	    Eind = 91, 	    Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Afleveringseenheid", 	                                Lengte = 2,	    Start = 91,	    Eind = 93, 	    Patroon = "AA",     Verplicht = "M"	},
                        new Veld {	Naam = "Aantal Uitgevoerde Prestaties", 	                    Lengte = 9,	    Start = 93,	    Eind = 102, 	Patroon = "",       Verplicht = "M"	},

                        new Veld {	Naam = "Zorgverlenerscode Behandelaar/uitvoerder", 	            Lengte = 8,	    Start = 102,	Eind = 110, 	Patroon = "NNNNNNNN",Verplicht = "M"	},
                        new Veld {	Naam = "Specialisme Behandelaar/uitvoerder", 	                Lengte = 4,	    Start = 110,	Eind = 114, 	Patroon = "NNNN",	Verplicht = "C"	},

                        new Veld {	Naam = "Zorgverlenerscode Voorschrijver/verwijzer", 	        Lengte = 8,	    Start = 114,	Eind = 122, 	Patroon = "NNNNNNNN",Verplicht = "C"	},
                        new Veld {	Naam = "Specialisme Voorschrijver/verwijzer", 	                Lengte = 4,	    Start = 122,	Eind = 126, 	Patroon = "NNNN",	Verplicht = "M"	},

                        new Veld {	Naam = "Receptnummer", 	                                        Lengte = 12,	Start = 126,	Eind = 138, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Receptvoorschrift, Volgnummer", 	                    Lengte = 2,	    Start = 138,	Eind = 140, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Prestatiekoppelnummer", 	                            Lengte = 20,	Start = 140,	Eind = 160, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Zorgtrajectnummer", 	                                Lengte = 15,	Start = 160,	Eind = 175, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Duur Geneesmiddel", 	                        Lengte = 9,	    Start = 175,	Eind = 184, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Privacyverklaring", 	                        Lengte = 1,	    Start = 184,	Eind = 185, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Code Soort Duur Geneesmiddel", 	                        Lengte = 2,	    Start = 185,	Eind = 187, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Code Herdeclaratie", 	                                Lengte = 2,	    Start = 187,	Eind = 189, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Tarief Prestatie (incl. Btw)", 	                        Lengte = 10,	Start = 189,	Eind = 199, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Declaratiebedrag (excl. Btw)", 	                        Lengte = 10,	Start = 199,	Eind = 209, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (01)", 	                        Lengte = 1,	    Start = 209,	Eind = 210, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Berekend Bedrag (incl. Btw)", 	                        Lengte = 10,	Start = 210,	Eind = 220, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (02)", 	                        Lengte = 1,	    Start = 220,	Eind = 221, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Btw-percentage Declaratiebedrag", 	                    Lengte = 4,	    Start = 221,	Eind = 225, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Btw Bedrag Op Detailniveau", 	                        Lengte = 10,	Start = 225,	Eind = 235, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Declaratiebedrag (incl. Btw)", 	                        Lengte = 10,	Start = 235,	Eind = 245, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (03)", 	                        Lengte = 1,	    Start = 245,	Eind = 246, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Referentienummer Dit Prestatierecord", 	                Lengte = 20,	Start = 246,	Eind = 266, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord",Lengte = 20,	Start = 266,	Eind = 286,	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Reserve", 	                                            Lengte = 24,	Start = 286,	Eind = 310, 	Patroon = "",       Verplicht = "S"	},

                        new Veld {	Naam = "Berekend Bedrag Zorgverzekeraar", 	                    Lengte = 10,	Start = 310,	Eind = 320, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (04)", 	                        Lengte = 1,	    Start = 320,	Eind = 321, 	Patroon = "",       Verplicht = "M"	},
                        new Veld {	Naam = "Toegekend Bedrag", 	                                    Lengte = 10,	Start = 321,	Eind = 331, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (05)", 	                        Lengte = 1,	    Start = 331,	Eind = 332, 	Patroon = "",       Verplicht = "M"	},
                        
                        new Veld {	Naam = "Retourcode (01)", 	                                    Lengte = 4,	    Start = 332,	Eind = 336, 	Patroon = "",       Verplicht = "C"	},
                        new Veld {	Naam = "Retourcode (02)", 	                                    Lengte = 4,	    Start = 336,	Eind = 340, 	Patroon = "",       Verplicht = "O"	},
                        new Veld {	Naam = "Retourcode (03)", 	                                    Lengte = 4,	    Start = 340,	Eind = 344,	    Patroon = "",       Verplicht = "O"	},

                        new Veld {	Naam = "Reserve", 	                                            Lengte = 26,	Start = 344,	Eind = 370, 	Patroon = "",   	    Verplicht = "S"	},
                    }
                },

#endregion

#region 98 Commentaarrecord

                new Regel {
                    Kenmerk = "98",
                    Naam = "Commentaarrecord",
                    Velden = new List<Veld> {
                        new Veld {	Naam = "Kenmerk Record", 	                    Lengte = 2,	    Start = 0,	    Eind = 2, 	    Patroon = "",	Verplicht = "M"	},
                        new Veld {	Naam = "Identificatie Detailrecord", 	        Lengte = 12,	Start = 2,	    Eind = 14, 	    Patroon = "",	Verplicht = "M"	},
                        new Veld {	Naam = "Regelnummer Vrije Tekst", 	            Lengte = 4,	    Start = 14,	    Eind = 18, 	    Patroon = "",	Verplicht = "M"	},
                        new Veld {	Naam = "Vrije Tekst", 	                        Lengte = 140,	Start = 18,	    Eind = 158, 	Patroon = "",	Verplicht = "M"	},
                        new Veld {	Naam = "Reserve", 	                            Lengte = 152,	Start = 158,	Eind = 310, 	Patroon = "",	Verplicht = "S"	},

                        new Veld {	Naam = "Retourcode (01)", 	                    Lengte = 4,	    Start = 310,	Eind = 314, 	Patroon = "",   Verplicht = "C"	},
                        new Veld {	Naam = "Retourcode (02)", 	                    Lengte = 4,	    Start = 314,	Eind = 318, 	Patroon = "",   Verplicht = "O"	},
                        new Veld {	Naam = "Retourcode (03)", 	                    Lengte = 4,	    Start = 318,	Eind = 322, 	Patroon = "",   Verplicht = "O"	},

                        new Veld {	Naam = "Reserve", 	                            Lengte = 48,	Start = 322,	Eind = 370, 	Patroon = "",   Verplicht = "S"	},
                    }
                },

#endregion

#region 99 Sluitrecord

                new Regel {
                    Kenmerk = "99",
                    Naam = "Sluitrecord",
                    Velden = new List<Veld> {
                        new Veld {	Naam = "Kenmerk Record", 	                            Lengte = 2,	    Start = 0,	    Eind = 2, 	    Patroon = "",	Verplicht = "M"	},

                        new Veld {	Naam = "Aantal Verzekerdenrecords Retour", 	            Lengte = 6,	    Start = 2,	    Eind = 8, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Aantal Debiteurrecords Retour", 	            Lengte = 6,	    Start = 8,	    Eind = 14, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Aantal Prestatierecords Retour", 	            Lengte = 6,	    Start = 14,	    Eind = 20, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Aantal Commentaarrecords Retour", 	            Lengte = 6,	    Start = 20,	    Eind = 26, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Totaal Aantal Detailrecords Retour", 	        Lengte = 7,	    Start = 26,	    Eind = 33, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Totaal Ingediend Declaratiebedrag", 	        Lengte = 13,	Start = 33,	    Eind = 46, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (01)", 	                Lengte = 1,	    Start = 46,	    Eind = 47, 	    Patroon = "",	Verplicht = "M"	},
                        new Veld {	Naam = "Totaal Toegekend Bedrag", 	                    Lengte = 13,	Start = 47,	    Eind = 60, 	    Patroon = "",	Verplicht = "C"	},
                        new Veld {	Naam = "Indicatie Debet/credit (02)", 	                Lengte = 1,	    Start = 60,	    Eind = 61, 	    Patroon = "",	Verplicht = "M"	},

                        new Veld {	Naam = "Reserve", 	                                    Lengte = 309,	Start = 61,	    Eind = 370, 	Patroon = "",   Verplicht = "S"	}
                    }
                }

#endregion

            };
        }
    }
}

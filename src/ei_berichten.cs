/*
 * Two fixed-width record layouts are built as data, one per class, each deriving from Bericht and
 * filling Standaard, Versie, Subversie, Codes and Regels in its constructor. Each Regel is one
 * record type with a two-character Kenmerk and an ordered list of Veld entries. Each Veld gives a
 * name, a width (Lengte), a zero-based Start, an Eind equal to Start plus Lengte, a pattern string
 * and a one-letter Verplicht code. In every record the fields sit back to back, so each Start
 * equals the previous Eind: every QK302 record spans 0 to 370 and every QM301 record spans 0 to
 * 250. Neither constructor parses or writes text; they only assemble the layout objects.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace EiBericht {
    #region Generiek

    /// <summary>
    /// Layout for QK302 version 01.00 with four record types, added in the order Voorlooprecord 01,
    /// Prestatierecord 04, Indicatierecord 08 and Sluitrecord 99, each 370 characters wide. The
    /// Prestatierecord and Indicatierecord put their Retourcode block at 310 to 322. The
    /// Voorlooprecord puts it later, at 342 to 354, because a reference number and a date take 310
    /// to 342.
    /// </summary>
    public class QK302V0100 : Bericht {

        #region berichtdef

        /// <summary>
        /// Builds the whole layout on every construction, so each instance owns its own new lists
        /// of Regel and Veld objects, and changing one instance's fields does not touch another's.
        /// </summary>
        public QK302V0100() {

            // Versie and Subversie are two characters each, the same widths as the Versienummer
            // and Subversienummer fields at positions 5 and 7 of the Voorlooprecord below.
            this.Standaard = "QK302";
            this.Versie = "01";
            this.Subversie = "00";

            // The list holds one three-character code, as wide as the Code
            // Externe-integratiebericht field at 2 to 5, whose pattern NNN also has three
            // characters.
            this.Codes = new List<string>(new string[] { "526" });

            
            // Records are appended in a fixed order (01, 04, 08, 99), and the List keeps that
            // order for anything that walks Regels.
            List<Regel> regels = new List<Regel>();

            
            // Kenmerk has two characters, the same width as the Kenmerk Record field at 0 to 2
            // that opens every record in this file.
            Regel qrvoo = new Regel();
            qrvoo.Kenmerk = "01";
            qrvoo.Naam = "Voorlooprecord";
            
            List<Veld> vvoo = new List<Veld>();
            
            // Start is zero-based and Eind is exclusive, written as Start + Lengte; Kenmerk Record
            // covers characters 0 and 1 and the next field starts at 2. Nothing recomputes
            // offsets, so changing one Lengte means shifting the Start and Eind of every later
            // field in the same list by hand.
            vvoo.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            // Patroon is either empty or exactly as long as the field: NNN has three characters
            // for this three-wide field, and every non-empty pattern in this file matches its
            // Lengte in the same way.
            vvoo.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 2 + 3, Patroon = "NNN", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 5 + 2, Patroon = "", Verplicht = "M" });
            // Verplicht takes only M, C, O or S in this file; S appears only on Reserve fields and
            // O only on Retourcode (02) and (03).
            vvoo.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 7 + 2, Patroon = "", Verplicht = "C" });
            vvoo.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 9 + 1, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Uzovi-nummer Indiener", Lengte = 4, Start = 10, Eind = 10 + 4, Patroon = "", Verplicht = "M" });
            // All three date fields are eight wide with an eight-character pattern; the two period
            // dates sit back to back at 22 to 30 and 30 to 38.
            vvoo.Add(new Veld() { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 14 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 22, Eind = 22 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar", Lengte = 8, Start = 30, Eind = 30 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            // A 30-wide reference: 38 + 30 = 68, where the twelve-wide Bron-id starts, ending at
            // 80.
            vvoo.Add(new Veld() { Naam = "Referentienummer Dit Schadebestand", Lengte = 30, Start = 38, Eind = 38 + 30, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Bron-id Declaratieverwerkingssysteem", Lengte = 12, Start = 68, Eind = 68 + 12, Patroon = "", Verplicht = "M" });
            // This 230-wide Reserve pads 80 to 310, so the Vecozo / Vektis reference starts at
            // 310; shrinking an earlier field without widening this Reserve would shift every
            // later column.
            vvoo.Add(new Veld() { Naam = "Reserve", Lengte = 230, Start = 80, Eind = 80 + 230, Patroon = "", Verplicht = "S" });
            vvoo.Add(new Veld() { Naam = "Referentienummer Vecozo / Vektis", Lengte = 24, Start = 310, Eind = 310 + 24, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Dagtekening Retourbericht", Lengte = 8, Start = 334, Eind = 334 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            // Three four-wide Retourcode slots at 342, 346 and 350; only the first is M in this
            // record.
            vvoo.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 342, Eind = 342 + 4, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 346, Eind = 346 + 4, Patroon = "", Verplicht = "O" });
            vvoo.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 350, Eind = 350 + 4, Patroon = "", Verplicht = "O" });
            // The closing Reserve, 354 + 16 = 370, fixes the Voorlooprecord width at 370, equal to
            // the other QK302 records.
            vvoo.Add(new Veld() { Naam = "Reserve", Lengte = 16, Start = 354, Eind = 354 + 16, Patroon = "", Verplicht = "S" });
            // The field list is attached once complete; its order is the left-to-right order of
            // the record.
            qrvoo.Velden = vvoo;
            regels.Add(qrvoo);
            
            // Prestatierecord, Kenmerk 04, with 40 fields covering 0 to 370 without gaps.
            Regel qpres = new Regel();
            qpres.Kenmerk = "04";
            qpres.Naam = "Prestatierecord";
            
            List<Veld> vpres = new List<Veld>();
            
            vpres.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 2 + 12, Patroon = "", Verplicht = "M" });
            // The nine-wide BSN field starts at 14, straight after the twelve-wide Identificatie
            // Detailrecord (2 + 12 = 14).
            vpres.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 14 + 9, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 23 + 4, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 27 + 15, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 42 + 4, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 46, Eind = 46 + 2, Patroon = "", Verplicht = "M" });
            // Both AGB code fields are eight wide with an eight-character NNNNNNNN pattern, at 48
            // to 56 and 56 to 64.
            vpres.Add(new Veld() { Naam = "Agb-code Indiener", Lengte = 8, Start = 48, Eind = 48 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Agb-code Praktijk/instellng", Lengte = 8, Start = 56, Eind = 56 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 64, Eind = 64 + 3, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Prestatiecode", Lengte = 6, Start = 67, Eind = 67 + 6, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Begindatum Prestatie", Lengte = 8, Start = 73, Eind = 73 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Einddatum Prestatie", Lengte = 8, Start = 81, Eind = 81 + 8, Patroon = "EEJJMMDD", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 6, Start = 89, Eind = 89 + 6, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 95, Eind = 95 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 103, Eind = 103 + 4, Patroon = "NNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Instellingscode Herkomst", Lengte = 8, Start = 107, Eind = 107 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Ontslagdatum", Lengte = 8, Start = 115, Eind = 115 + 8, Patroon = "EEJJMMDD", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 123, Eind = 123 + 2, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Bedrag Ontvangen Eigen Bijdrage", Lengte = 8, Start = 125, Eind = 125 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 133, Eind = 133 + 4, Patroon = "", Verplicht = "C" });
            // Each of the four eight-wide amounts is followed by a one-wide Indicatie Debet/credit
            // marked M, even though the amount itself is C: 137-145 then 145, 146-154 then 154,
            // 155-163 then 163, 164-172 then 172.
            vpres.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 137, Eind = 137 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 145, Eind = 145 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 146, Eind = 146 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 154, Eind = 154 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 155, Eind = 155 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 163, Eind = 163 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Bedrag Eigen Risico", Lengte = 8, Start = 164, Eind = 164 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 172, Eind = 172 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Indicatie Bedrag Eigen Risico Bekend", Lengte = 1, Start = 173, Eind = 173 + 1, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Soort Declaratie", Lengte = 2, Start = 174, Eind = 174 + 2, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Code Land Prestatie", Lengte = 2, Start = 176, Eind = 176 + 2, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 178, Eind = 178 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            // Two 30-wide identifiers at 186 to 216 and 216 to 246; the Indicatierecord reuses the
            // name Identificatie Prestatierecord with the same width at 46.
            vpres.Add(new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 186, Eind = 186 + 30, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Identificatie Gerelateerd Debet Prestatierecord", Lengte = 30, Start = 216, Eind = 216 + 30, Patroon = "", Verplicht = "C" });
            // Reserve of 64 fills 246 to 310, so the Retourcode block begins at 310, as in the
            // Indicatierecord.
            vpres.Add(new Veld() { Naam = "Reserve", Lengte = 64, Start = 246, Eind = 246 + 64, Patroon = "", Verplicht = "S" });
            // Retourcode (01) is C here, while in the Voorlooprecord it is M.
            vpres.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 310 + 4, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 314 + 4, Patroon = "", Verplicht = "O" });
            vpres.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 318 + 4, Patroon = "", Verplicht = "O" });
            // The final Reserve, 322 + 48 = 370, closes the record at the shared QK302 width.
            vpres.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 322 + 48, Patroon = "", Verplicht = "S" });
            qpres.Velden = vpres;
            regels.Add(qpres);
            
            // Indicatierecord, Kenmerk 08, shares its first two fields (0 to 14) and its tail from
            // 310 to 370 with the Prestatierecord; only 14 to 310 differ.
            Regel qind = new Regel();
            qind.Kenmerk = "08";
            qind.Naam = "Indicatierecord";
            
            List<Veld> vind = new List<Veld>();
            
            vind.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            vind.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 2 + 12, Patroon = "", Verplicht = "M" });
            vind.Add(new Veld() { Naam = "Volgnummer Indicatie Client", Lengte = 2, Start = 14, Eind = 14 + 2, Patroon = "", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Aantal Omvang Geindiceerd Product", Lengte = 4, Start = 16, Eind = 16 + 4, Patroon = "", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Tijdseenheid Zorgperiode", Lengte = 2, Start = 20, Eind = 20 + 2, Patroon = "", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Zorgverlenerscode Indicatie", Lengte = 8, Start = 22, Eind = 22 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            // The two dates are eight wide each, 30 to 38 and 38 to 46, both C.
            vind.Add(new Veld() { Naam = "Datum Afgifte Indicatiebesluit", Lengte = 8, Start = 30, Eind = 30 + 8, Patroon = "EEJJMMDD", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Datum Partus (bevallingsdatum)", Lengte = 8, Start = 38, Eind = 38 + 8, Patroon = "EEJJMMDD", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 46, Eind = 46 + 30, Patroon = "", Verplicht = "M" });
            // A 234-wide Reserve bridges 76 to 310 so the Retourcode fields line up with those of
            // the Prestatierecord.
            vind.Add(new Veld() { Naam = "Reserve", Lengte = 234, Start = 76, Eind = 76 + 234, Patroon = "", Verplicht = "S" });
            vind.Add(new Veld() { Naam = "Retourcode (01)", Lengte = 4, Start = 310, Eind = 310 + 4, Patroon = "", Verplicht = "C" });
            vind.Add(new Veld() { Naam = "Retourcode (02)", Lengte = 4, Start = 314, Eind = 314 + 4, Patroon = "", Verplicht = "O" });
            vind.Add(new Veld() { Naam = "Retourcode (03)", Lengte = 4, Start = 318, Eind = 318 + 4, Patroon = "", Verplicht = "O" });
            vind.Add(new Veld() { Naam = "Reserve", Lengte = 48, Start = 322, Eind = 322 + 48, Patroon = "", Verplicht = "S" });
            qind.Velden = vind;
            regels.Add(qind);
            
            // Sluitrecord, Kenmerk 99, has no Retourcode fields; its whole tail is one Reserve.
            Regel qslot = new Regel();
            qslot.Kenmerk = "99";
            qslot.Naam = "Sluitrecord";
            
            List<Veld> vslot = new List<Veld>();
            
            vslot.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            // Three count fields of 8, 8 and 9 characters take 2 to 10, 10 to 18 and 18 to 27, all
            // C.
            vslot.Add(new Veld() { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 2, Eind = 2 + 8, Patroon = "", Verplicht = "C" });
            vslot.Add(new Veld() { Naam = "Aantal Indicatierecords", Lengte = 8, Start = 10, Eind = 10 + 8, Patroon = "", Verplicht = "C" });
            vslot.Add(new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 18, Eind = 18 + 9, Patroon = "", Verplicht = "C" });
            // A single 343-wide Reserve pads 27 to 370.
            vslot.Add(new Veld() { Naam = "Reserve", Lengte = 343, Start = 27, Eind = 27 + 343, Patroon = "", Verplicht = "S" });
            qslot.Velden = vslot;
            regels.Add(qslot);
            
            // Regels is assigned last, once all four records are complete.
            this.Regels = regels;

        }

        #endregion
    }

    /// <summary>
    /// Layout for QM301 version 01.01 with four record types, Voorlooprecord 01, Verzekerdenrecord
    /// 02, Prestatierecord 04 and Sluitrecord 99, each 250 characters wide. Unlike QK302 it has no
    /// Indicatierecord and no Retourcode fields, and its Sluitrecord carries totals with
    /// debit/credit indicators.
    /// </summary>
    public class QM301V0101 : Bericht {

        #region berichtdef

        /// <summary>
        /// Builds fresh lists on every construction in the same way as QK302V0100, so instances
        /// share no state.
        /// </summary>
        public QM301V0101() {

            this.Standaard = "QM301";
            this.Versie = "01";
            // Subversie is 01 here, against 00 in QK302V0100; both are two characters, the width
            // of the Subversienummer field at 7 to 9.
            this.Subversie = "01";

            // One three-character code, matching the three-wide, NNN-patterned field at 2 to 5.
            this.Codes = new List<string>(new string[] { "510" });

            
            List<Regel> regels = new List<Regel>();

            
            Regel qrvoo = new Regel();
            qrvoo.Kenmerk = "01";
            qrvoo.Naam = "Voorlooprecord";
            
            List<Veld> vvoo = new List<Veld>();
            
            vvoo.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Code Externe-integratiebericht", Lengte = 3, Start = 2, Eind = 2 + 3, Patroon = "NNN", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Versienummer Berichtstandaard", Lengte = 2, Start = 5, Eind = 5 + 2, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Subversienummer Berichtstandaard", Lengte = 2, Start = 7, Eind = 7 + 2, Patroon = "", Verplicht = "C" });
            vvoo.Add(new Veld() { Naam = "Soort Bericht", Lengte = 1, Start = 9, Eind = 9 + 1, Patroon = "", Verplicht = "M" });
            // Up to 14 this record matches the QK302 Voorlooprecord; afterwards the two differ,
            // with Declaratiejaar at 22 to 26 (four-character pattern) and Declaratiekwartaal at
            // 26 to 28 (two-character pattern).
            vvoo.Add(new Veld() { Naam = "Uzovi-nummer", Lengte = 4, Start = 10, Eind = 10 + 4, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Dagtekening Aanmaak", Lengte = 8, Start = 14, Eind = 14 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Declaratiejaar", Lengte = 4, Start = 22, Eind = 22 + 4, Patroon = "EEJJ", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Declaratiekwartaal", Lengte = 2, Start = 26, Eind = 26 + 2, Patroon = "KK", Verplicht = "M" });
            // Valutacode is three wide at 28 to 31, and the Reserve after it, 31 + 219 = 250, sets
            // the record width.
            vvoo.Add(new Veld() { Naam = "Valutacode", Lengte = 3, Start = 28, Eind = 28 + 3, Patroon = "", Verplicht = "M" });
            vvoo.Add(new Veld() { Naam = "Reserve", Lengte = 219, Start = 31, Eind = 31 + 219, Patroon = "", Verplicht = "S" });
            qrvoo.Velden = vvoo;
            regels.Add(qrvoo);
            
            // Verzekerdenrecord, Kenmerk 02, appears only in this layout; like the Prestatierecord
            // below, it puts the BSN at 14 and a 15-wide Verzekerdennummer at 23.
            Regel qverz = new Regel();
            qverz.Kenmerk = "02";
            qverz.Naam = "Verzekerdenrecord";
            
            List<Veld> vverz = new List<Veld>();
            
            vverz.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            vverz.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 2 + 12, Patroon = "", Verplicht = "M" });
            vverz.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 14 + 9, Patroon = "", Verplicht = "M" });
            vverz.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 23, Eind = 23 + 15, Patroon = "", Verplicht = "C" });
            // Datum Geboorte Verzekerde takes 38 to 46 and the one-wide Code Geslacht Verzekerde
            // 46 to 47; the Reserve then runs 47 + 203 = 250.
            vverz.Add(new Veld() { Naam = "Datum Geboorte Verzekerde", Lengte = 8, Start = 38, Eind = 38 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vverz.Add(new Veld() { Naam = "Code Geslacht Verzekerde", Lengte = 1, Start = 46, Eind = 46 + 1, Patroon = "", Verplicht = "M" });
            vverz.Add(new Veld() { Naam = "Reserve", Lengte = 203, Start = 47, Eind = 47 + 203, Patroon = "", Verplicht = "S" });
            qverz.Velden = vverz;
            regels.Add(qverz);
            
            // Prestatierecord, Kenmerk 04, with 36 fields from 0 to 250; it shares the Kenmerk
            // with QK302 but its field list differs from position 23 on.
            Regel qpres = new Regel();
            qpres.Kenmerk = "04";
            qpres.Naam = "Prestatierecord";
            
            List<Veld> vpres = new List<Veld>();
            
            vpres.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 2 + 12, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 14 + 9, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 23, Eind = 23 + 15, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Verzekeringsbasis (soort Verzekering)", Lengte = 2, Start = 38, Eind = 38 + 2, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Identificatiecode Indiener", Lengte = 2, Start = 40, Eind = 40 + 2, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Agb-code Indiener", Lengte = 8, Start = 42, Eind = 42 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Datum Prestatie", Lengte = 8, Start = 50, Eind = 50 + 8, Patroon = "EEJJMMDD", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Indicatie Soort Prestatierecord", Lengte = 2, Start = 58, Eind = 58 + 2, Patroon = "", Verplicht = "M" });
            // The one-wide indicator at 60 and the three-wide Soort at 61 to 64 bring Aanduiding
            // Prestatiecodelijst to 64 and Prestatiecode to 67, the same offsets as in the QK302
            // Prestatierecord, though both are M here and C there.
            vpres.Add(new Veld() { Naam = "Indicatie Bijzondere Tandheelkunde", Lengte = 1, Start = 60, Eind = 60 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Soort Bijzondere Tandheelkunde", Lengte = 3, Start = 61, Eind = 61 + 3, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Aanduiding Prestatiecodelijst", Lengte = 3, Start = 64, Eind = 64 + 3, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Prestatiecode", Lengte = 6, Start = 67, Eind = 67 + 6, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Indicatie Boven/onder Tandheelkunde", Lengte = 1, Start = 73, Eind = 73 + 1, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Gebitselementcode", Lengte = 2, Start = 74, Eind = 74 + 2, Patroon = "", Verplicht = "C" });
            // The six-wide Vlakcode at 76 to 82 is followed by the three-wide Aanduiding
            // Diagnosecodelijst and a four-wide diagnosis code, ending at 89.
            vpres.Add(new Veld() { Naam = "Vlakcode", Lengte = 6, Start = 76, Eind = 76 + 6, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Aanduiding Diagnosecodelijst", Lengte = 3, Start = 82, Eind = 82 + 3, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Diagnosecode Bijzondere Tandheelkunde", Lengte = 4, Start = 85, Eind = 85 + 4, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Ongeval (ongevalsgevolg)", Lengte = 1, Start = 89, Eind = 89 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 90, Eind = 90 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Specialisme Behandelaar/uitvoerder", Lengte = 4, Start = 98, Eind = 98 + 4, Patroon = "NNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Zorgverlenerscode Voorschrijver/verwijzer", Lengte = 8, Start = 102, Eind = 102 + 8, Patroon = "NNNNNNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Specialisme Voorschrijver/verwijzer", Lengte = 4, Start = 110, Eind = 110 + 4, Patroon = "NNNN", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Tarief Prestatie (incl. Btw)", Lengte = 8, Start = 114, Eind = 114 + 8, Patroon = "", Verplicht = "C" });
            // Aantal Uitgevoerde Prestaties is four wide and M here, against six wide and C in
            // QK302.
            vpres.Add(new Veld() { Naam = "Aantal Uitgevoerde Prestaties", Lengte = 4, Start = 122, Eind = 122 + 4, Patroon = "", Verplicht = "M" });
            // Each one-wide Indicatie Debet/credit follows an eight-wide amount: Berekend Bedrag
            // 126-134 then 134, Declaratiebedrag 147-155 then 155, Toegekend Bedrag 156-164 then
            // 164.
            vpres.Add(new Veld() { Naam = "Berekend Bedrag (incl. Btw)", Lengte = 8, Start = 126, Eind = 126 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 134, Eind = 134 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Bedrag Vermindering Bijzondere Tandheelkunde", Lengte = 8, Start = 135, Eind = 135 + 8, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 143, Eind = 143 + 4, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Declaratiebedrag (incl. Btw)", Lengte = 8, Start = 147, Eind = 147 + 8, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 155, Eind = 155 + 1, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Toegekend Bedrag", Lengte = 8, Start = 156, Eind = 156 + 8, Patroon = "", Verplicht = "M" });
            vpres.Add(new Veld() { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 164, Eind = 164 + 1, Patroon = "", Verplicht = "M" });
            // Two 20-wide reference numbers at 165 and 185, then a 45-wide Reserve from 205 to
            // 250.
            vpres.Add(new Veld() { Naam = "Referentienummer Dit Prestatierecord", Lengte = 20, Start = 165, Eind = 165 + 20, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Referentienummer Voorgaande Gerelateerde Prestatierecord", Lengte = 20, Start = 185, Eind = 185 + 20, Patroon = "", Verplicht = "C" });
            vpres.Add(new Veld() { Naam = "Reserve", Lengte = 45, Start = 205, Eind = 205 + 45, Patroon = "", Verplicht = "S" });
            qpres.Velden = vpres;
            regels.Add(qpres);
            
            // Sluitrecord, Kenmerk 99: three counts fill 2 to 27, then two twelve-wide totals at
            // 27 and 40, each followed by a one-wide Indicatie Debet/credit.
            Regel qslot = new Regel();
            qslot.Kenmerk = "99";
            qslot.Naam = "Sluitrecord";
            
            List<Veld> vslot = new List<Veld>();
            
            vslot.Add(new Veld() { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 0 + 2, Patroon = "", Verplicht = "M" });
            // Aantal Verzekerdenrecords is C, while the Prestatierecords count and the total count
            // are M.
            vslot.Add(new Veld() { Naam = "Aantal Verzekerdenrecords", Lengte = 8, Start = 2, Eind = 2 + 8, Patroon = "", Verplicht = "C" });
            vslot.Add(new Veld() { Naam = "Aantal Prestatierecords", Lengte = 8, Start = 10, Eind = 10 + 8, Patroon = "", Verplicht = "M" });
            vslot.Add(new Veld() { Naam = "Totaal Aantal Detailrecords", Lengte = 9, Start = 18, Eind = 18 + 9, Patroon = "", Verplicht = "M" });
            vslot.Add(new Veld() { Naam = "Totaal Declaratiebedrag", Lengte = 12, Start = 27, Eind = 27 + 12, Patroon = "", Verplicht = "M" });
            vslot.Add(new Veld() { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 39, Eind = 39 + 1, Patroon = "", Verplicht = "M" });
            vslot.Add(new Veld() { Naam = "Totaal Toegekend Bedrag", Lengte = 12, Start = 40, Eind = 40 + 12, Patroon = "", Verplicht = "M" });
            vslot.Add(new Veld() { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 52, Eind = 52 + 1, Patroon = "", Verplicht = "M" });
            // The 197-wide Reserve runs 53 to 250.
            vslot.Add(new Veld() { Naam = "Reserve", Lengte = 197, Start = 53, Eind = 53 + 197, Patroon = "", Verplicht = "S" });
            qslot.Velden = vslot;
            regels.Add(qslot);
            
            // Regels is assigned last, holding the records in the order 01, 02, 04, 99.
            this.Regels = regels;

        }

        #endregion
    }
    #endregion
}

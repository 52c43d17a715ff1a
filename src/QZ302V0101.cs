/*
 * Describes a fixed-width record layout and holds it in memory, built entirely in one constructor.
 * The class fills properties inherited from Bericht: an identity (Standaard, Versie, Subversie), a
 * Codes list, and an ordered list of Regel objects, one per record kind. Each Regel carries an
 * ordered list of Veld objects. Each Veld has a name, a zero-based Start, a Lengte, an Eind equal
 * to Start plus Lengte, a Patroon string that is either empty or exactly as long as the field, and
 * a one-letter Verplicht code. The five record kinds, keyed "01", "02", "04", "06" and "99", each
 * cover exactly 400 characters with no gaps or overlaps. Nothing is parsed or checked here; the
 * instance only carries this description.
 */
namespace EiBericht {
    using System.Collections.Generic;

    /// <summary>
    /// All layout data is set in the constructor, and the class declares no other member. A new
    /// instance therefore carries the complete description from the moment it exists, and every
    /// piece of state lives in properties inherited from Bericht.
    /// </summary>
    public class QZ302V0101 : Bericht {
        /// <summary>
        /// The steps run strictly top to bottom. For each record kind, a local field list is
        /// filled, attached to its Regel, and that Regel is appended to the local regels list.
        /// Regels itself is assigned once, at the very end, after all five records are complete.
        /// </summary>
        public QZ302V0101() {
            // The identity values are plain strings. Versie and Subversie are two characters each,
            // the same width as the header fields at 5–7 and 7–9 of record 01. The class name is
            // the three values joined with a "V": QZ302 + V + 01 + 01.
            Standaard = "QZ302";
            Versie = "01";
            Subversie = "01";

            // Codes receives a locally built list with a single element, the string literal added
            // on the next line. The list is handed over whole rather than added to through the
            // property.
            List<string> codes = new List<string>();
            codes.Add("");
            Codes = codes;

            // The order of the Add calls below fixes the order of Regels: 01, 02, 04, 06, 99.
            List<Regel> regels = new List<Regel>();

            // Kenmerk is a two-character string. It matches the width of the "Kenmerk Record"
            // field that opens every record in this file at Start 0, Eind 2.
            Regel regel01 = new Regel();
            regel01.Kenmerk = "01";
            regel01.Naam = "Voorlooprecord";

            // Fields are added in ascending Start order, and each begins exactly where the
            // previous one ended, so list order equals position order. Inserting or resizing a
            // field means shifting Start and Eind of every later field in this record so the total
            // stays 400.
            List<Veld> veldenOdd = new List<Veld>();
            // Eind is exclusive and equals Start + Lengte, here 0 + 2 = 2. The three numbers are
            // stored independently, so changing one must be mirrored in the others by hand.
            Veld akr = new Veld();
            akr.Naam = "Kenmerk Record";
            akr.Lengte = 2;
            akr.Start = 0;
            akr.Eind = 2;
            akr.Patroon = "";
            // Verplicht takes one of four letters in this file: M, C, O or S. The opening Kenmerk
            // Record is M in every one of the five records.
            akr.Verplicht = "M";
            veldenOdd.Add(akr);

            // "NNN" is the only non-date pattern in this header record, three characters for a
            // field of Lengte 3. Every non-empty Patroon in the file has exactly Lengte
            // characters, so a resized field needs a matching pattern.
            Veld codebonm = new Veld();
            codebonm.Naam = "Code Externe-integratiebericht";
            codebonm.Lengte = 3;
            codebonm.Start = 2;
            codebonm.Eind = 5;
            codebonm.Patroon = "NNN";
            codebonm.Verplicht = "M";
            veldenOdd.Add(codebonm);

            // The version field at 5–7 is the same width as the two-character Versie string set
            // above.
            Veld verberm = new Veld();
            verberm.Naam = "Versienummer Berichtstandaard";
            verberm.Lengte = 2;
            verberm.Start = 5;
            verberm.Eind = 7;
            verberm.Patroon = "";
            verberm.Verplicht = "M";
            veldenOdd.Add(verberm);

            Veld sverberm = new Veld();
            sverberm.Naam = "Subversienummer Berichtstandaard";
            sverberm.Lengte = 2;
            sverberm.Start = 7;
            sverberm.Eind = 9;
            sverberm.Patroon = "";
            // Among the non-reserve fields of record 01, only this subversion field and return
            // codes two and three are not M; this is the record's only C field.
            sverberm.Verplicht = "C";
            veldenOdd.Add(sverberm);

            // A single-character field, 9 + 1 = 10.
            Veld soortBer = new Veld();
            soortBer.Naam = "Soort Bericht";
            soortBer.Lengte = 1;
            soortBer.Start = 9;
            soortBer.Eind = 10;
            soortBer.Patroon = "";
            soortBer.Verplicht = "M";
            veldenOdd.Add(soortBer);

            // The four-character Uzovi field at 10–14 is followed directly by the first date at
            // 14.
            Veld uzoviIndNr = new Veld();
            uzoviIndNr.Naam = "Uzovi-nummer Indiener";
            uzoviIndNr.Lengte = 4;
            uzoviIndNr.Start = 10;
            uzoviIndNr.Eind = 14;
            uzoviIndNr.Patroon = "";
            uzoviIndNr.Verplicht = "M";
            veldenOdd.Add(uzoviIndNr);

            // Three consecutive date fields share Patroon "EEJJMMDD" (eight characters for Lengte
            // 8) and fill 14–22, 22–30 and 30–38. That same pattern string is set on every
            // date-named field in the file.
            Veld dagtekAanm = new Veld();
            dagtekAanm.Naam = "Dagtekening Aanmaak";
            dagtekAanm.Lengte = 8;
            dagtekAanm.Start = 14;
            dagtekAanm.Eind = 22;
            dagtekAanm.Patroon = "EEJJMMDD";
            dagtekAanm.Verplicht = "M";
            veldenOdd.Add(dagtekAanm);

            Veld begindatumVerw = new Veld();
            begindatumVerw.Naam = "Begindatum Verwerkingsperiode Zorgverzekeraar";
            begindatumVerw.Lengte = 8;
            begindatumVerw.Start = 22;
            begindatumVerw.Eind = 30;
            begindatumVerw.Patroon = "EEJJMMDD";
            begindatumVerw.Verplicht = "M";
            veldenOdd.Add(begindatumVerw);

            Veld eindDatVerw = new Veld();
            eindDatVerw.Naam = "Einddatum Verwerkingsperiode Zorgverzekeraar";
            eindDatVerw.Lengte = 8;
            eindDatVerw.Start = 30;
            eindDatVerw.Eind = 38;
            eindDatVerw.Patroon = "EEJJMMDD";
            eindDatVerw.Verplicht = "M";
            veldenOdd.Add(eindDatVerw);

            // The widest identifier in the header: 38 + 30 = 68.
            Veld refnumSchBest = new Veld();
            refnumSchBest.Naam = "Referentienummer Dit Schadebestand";
            refnumSchBest.Lengte = 30;
            refnumSchBest.Start = 38;
            refnumSchBest.Eind = 68;
            refnumSchBest.Patroon = "";
            refnumSchBest.Verplicht = "M";
            veldenOdd.Add(refnumSchBest);

            // 68 + 12 = 80, which is where the first reserve block begins.
            Veld bronidDecl = new Veld();
            bronidDecl.Naam = "Bron-id Declaratieverwerkingssysteem";
            bronidDecl.Lengte = 12;
            bronidDecl.Start = 68;
            bronidDecl.Eind = 80;
            bronidDecl.Patroon = "";
            bronidDecl.Verplicht = "M";
            veldenOdd.Add(bronidDecl);

            // This reserve fills 80 to 340 (80 + 260). It ends at 340 like the large reserves of
            // records 02, 04 and 06. Here, though, 340 is followed by a 24-character reference and
            // a date, which pushes this record's return codes to 372–384 instead of 340–352.
            Veld reserve01 = new Veld();
            reserve01.Naam = "Reserve";
            reserve01.Lengte = 260;
            reserve01.Start = 80;
            reserve01.Eind = 340;
            reserve01.Patroon = "";
            // Every field named Reserve carries Verplicht "S", and S appears on no other field.
            // Records 01, 02, 04 and 06 each contain two fields named "Reserve", so Naam alone
            // does not tell them apart; their Start values do.
            reserve01.Verplicht = "S";
            veldenOdd.Add(reserve01);

            // 340 + 24 = 364.
            Veld refnumVecozoVektis = new Veld();
            refnumVecozoVektis.Naam = "Referentienummer Vecozo / Vektis";
            refnumVecozoVektis.Lengte = 24;
            refnumVecozoVektis.Start = 340;
            refnumVecozoVektis.Eind = 364;
            refnumVecozoVektis.Patroon = "";
            refnumVecozoVektis.Verplicht = "M";
            veldenOdd.Add(refnumVecozoVektis);

            // The fourth date in this record, 364 + 8 = 372.
            Veld dagtekRbericht = new Veld();
            dagtekRbericht.Naam = "Dagtekening Retourbericht";
            dagtekRbericht.Lengte = 8;
            dagtekRbericht.Start = 364;
            dagtekRbericht.Eind = 372;
            dagtekRbericht.Patroon = "EEJJMMDD";
            dagtekRbericht.Verplicht = "M";
            veldenOdd.Add(dagtekRbericht);

            // The first return code is M here and in record 02, but C in records 04 and 06; the
            // second and third are O in all four. A field copied between records must keep its own
            // record's letter.
            Veld retcode01 = new Veld();
            retcode01.Naam = "Retourcode (01)";
            retcode01.Lengte = 4;
            retcode01.Start = 372;
            retcode01.Eind = 376;
            retcode01.Patroon = "";
            retcode01.Verplicht = "M";
            veldenOdd.Add(retcode01);

            Veld retcode02 = new Veld();
            retcode02.Naam = "Retourcode (02)";
            retcode02.Lengte = 4;
            retcode02.Start = 376;
            retcode02.Eind = 380;
            retcode02.Patroon = "";
            retcode02.Verplicht = "O";
            veldenOdd.Add(retcode02);

            Veld retcode03 = new Veld();
            retcode03.Naam = "Retourcode (03)";
            retcode03.Lengte = 4;
            retcode03.Start = 380;
            retcode03.Eind = 384;
            retcode03.Patroon = "";
            retcode03.Verplicht = "O";
            veldenOdd.Add(retcode03);

            // 384 + 16 = 400, closing the header at exactly 400 characters.
            Veld reserve02 = new Veld();
            reserve02.Naam = "Reserve";
            reserve02.Lengte = 16;
            reserve02.Start = 384;
            reserve02.Eind = 400;
            reserve02.Patroon = "";
            reserve02.Verplicht = "S";
            veldenOdd.Add(reserve02);

            // The list object is handed to regel01 as is; nothing later in the constructor touches
            // veldenOdd again.
            regel01.Velden = veldenOdd;
            regels.Add(regel01);

            // This record opens with the same five fields as records 04 and 06: Kenmerk Record,
            // Identificatie Detailrecord, the bsn, the Uzovi-nummer Risicodrager and the
            // Verzekerdennummer, at identical positions 0–42. A shift in one of these in one
            // record leaves the other two untouched.
            Regel regel02 = new Regel();
            regel02.Kenmerk = "02";
            regel02.Naam = "Verzekerdenrecord";

            // Each record builds fresh Veld instances even where a field repeats one from another
            // record, so editing a Veld in one Regel cannot change another Regel.
            List<Veld> veldenOdd2 = new List<Veld>();
            Veld kenmrecd = new Veld();
            kenmrecd.Naam = "Kenmerk Record";
            kenmrecd.Lengte = 2;
            kenmrecd.Start = 0;
            kenmrecd.Eind = 2;
            kenmrecd.Patroon = "";
            kenmrecd.Verplicht = "M";
            veldenOdd2.Add(kenmrecd);

            Veld identdetr = new Veld();
            identdetr.Naam = "Identificatie Detailrecord";
            identdetr.Lengte = 12;
            identdetr.Start = 2;
            identdetr.Eind = 14;
            identdetr.Patroon = "";
            identdetr.Verplicht = "M";
            veldenOdd2.Add(identdetr);

            // The bsn field is nine characters, 14 + 9 = 23, with no pattern set.
            Veld bsnverzdt = new Veld();
            bsnverzdt.Naam = "Burgerservicenummer (bsn) Verzekerde";
            bsnverzdt.Lengte = 9;
            bsnverzdt.Start = 14;
            bsnverzdt.Eind = 23;
            bsnverzdt.Patroon = "";
            bsnverzdt.Verplicht = "M";
            veldenOdd2.Add(bsnverzdt);

            Veld uzovirsd = new Veld();
            uzovirsd.Naam = "Uzovi-nummer Risicodrager";
            uzovirsd.Lengte = 4;
            uzovirsd.Start = 23;
            uzovirsd.Eind = 27;
            uzovirsd.Patroon = "";
            uzovirsd.Verplicht = "M";
            veldenOdd2.Add(uzovirsd);

            Veld verzdnr = new Veld();
            verzdnr.Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)";
            verzdnr.Lengte = 15;
            verzdnr.Start = 27;
            verzdnr.Eind = 42;
            verzdnr.Patroon = "";
            verzdnr.Verplicht = "M";
            veldenOdd2.Add(verzdnr);

            // 42 + 8 = 50; the date pattern again matches the eight-character width.
            Veld dgverz = new Veld();
            dgverz.Naam = "Datum Geboorte Verzekerde";
            dgverz.Lengte = 8;
            dgverz.Start = 42;
            dgverz.Eind = 50;
            dgverz.Patroon = "EEJJMMDD";
            dgverz.Verplicht = "M";
            veldenOdd2.Add(dgverz);

            // A one-character field, 50 + 1 = 51.
            Veld ggverz = new Veld();
            ggverz.Naam = "Code Geslacht Verzekerde";
            ggverz.Lengte = 1;
            ggverz.Start = 50;
            ggverz.Eind = 51;
            ggverz.Patroon = "";
            ggverz.Verplicht = "M";
            veldenOdd2.Add(ggverz);

            // "NNNNAA" has six characters for Lengte 6 and is the only pattern in the file that
            // contains a letter other than N, E, J, M or D. This postcode and the foreign postcode
            // after it are both C.
            Veld pchv = new Veld();
            pchv.Naam = "Postcode (huisadres) Verzekerde";
            pchv.Lengte = 6;
            pchv.Start = 51;
            pchv.Eind = 57;
            pchv.Patroon = "NNNNAA";
            pchv.Verplicht = "C";
            veldenOdd2.Add(pchv);

            // 57 + 9 = 66.
            Veld pcb = new Veld();
            pcb.Naam = "Postcode Buitenland";
            pcb.Lengte = 9;
            pcb.Start = 57;
            pcb.Eind = 66;
            pcb.Patroon = "";
            pcb.Verplicht = "C";
            veldenOdd2.Add(pcb);

            // Uzovi-nummer Volmacht sits at 66–70 here but at 42–46 in records 04 and 06, because
            // this record inserts the birth date, gender and two postcode fields before it.
            Veld uzoviv = new Veld();
            uzoviv.Naam = "Uzovi-nummer Volmacht";
            uzoviv.Lengte = 4;
            uzoviv.Start = 66;
            uzoviv.Eind = 70;
            uzoviv.Patroon = "";
            uzoviv.Verplicht = "C";
            veldenOdd2.Add(uzoviv);

            // 70 + 270 = 340, so this record's return codes start at 340.
            Veld reserve1 = new Veld();
            reserve1.Naam = "Reserve";
            reserve1.Lengte = 270;
            reserve1.Start = 70;
            reserve1.Eind = 340;
            reserve1.Patroon = "";
            reserve1.Verplicht = "S";
            veldenOdd2.Add(reserve1);

            // The return codes take 340–344, 344–348 and 348–352, four characters each, followed
            // by a 48-character reserve to 400. Records 04 and 06 repeat this exact tail.
            Veld retcode001 = new Veld();
            retcode001.Naam = "Retourcode (01)";
            retcode001.Lengte = 4;
            retcode001.Start = 340;
            retcode001.Eind = 344;
            retcode001.Patroon = "";
            retcode001.Verplicht = "M";
            veldenOdd2.Add(retcode001);

            Veld retcode002 = new Veld();
            retcode002.Naam = "Retourcode (02)";
            retcode002.Lengte = 4;
            retcode002.Start = 344;
            retcode002.Eind = 348;
            retcode002.Patroon = "";
            retcode002.Verplicht = "O";
            veldenOdd2.Add(retcode002);

            Veld retcode003 = new Veld();
            retcode003.Naam = "Retourcode (03)";
            retcode003.Lengte = 4;
            retcode003.Start = 348;
            retcode003.Eind = 352;
            retcode003.Patroon = "";
            retcode003.Verplicht = "O";
            veldenOdd2.Add(retcode003);

            // 352 + 48 = 400.
            Veld reserve2 = new Veld();
            reserve2.Naam = "Reserve";
            reserve2.Lengte = 48;
            reserve2.Start = 352;
            reserve2.Eind = 400;
            reserve2.Patroon = "";
            reserve2.Verplicht = "S";
            veldenOdd2.Add(reserve2);

            // Attaching the list and appending the Regel finishes record 02 before record 04 is
            // started.
            regel02.Velden = veldenOdd2;
            regels.Add(regel02);

            // Prestatierecord has 52 fields, the most of any record here, so its positions are the
            // easiest to let drift. Each Start below equals the previous Eind.
            Regel regel04 = new Regel();
            regel04.Kenmerk = "04";
            regel04.Naam = "Prestatierecord";

            // The first five fields repeat record 02's opening fields at 0–42 as new Veld objects.
            List<Veld> veldenOdd4 = new List<Veld>();
            Veld kenmrecd2 = new Veld();
            kenmrecd2.Naam = "Kenmerk Record";
            kenmrecd2.Lengte = 2;
            kenmrecd2.Start = 0;
            kenmrecd2.Eind = 2;
            kenmrecd2.Patroon = "";
            kenmrecd2.Verplicht = "M";
            veldenOdd4.Add(kenmrecd2);

            Veld identdtr2 = new Veld();
            identdtr2.Naam = "Identificatie Detailrecord";
            identdtr2.Lengte = 12;
            identdtr2.Start = 2;
            identdtr2.Eind = 14;
            identdtr2.Patroon = "";
            identdtr2.Verplicht = "M";
            veldenOdd4.Add(identdtr2);

            Veld bsnv2 = new Veld();
            bsnv2.Naam = "Burgerservicenummer (bsn) Verzekerde";
            bsnv2.Lengte = 9;
            bsnv2.Start = 14;
            bsnv2.Eind = 23;
            bsnv2.Patroon = "";
            bsnv2.Verplicht = "M";
            veldenOdd4.Add(bsnv2);

            Veld uzovirsd2 = new Veld();
            uzovirsd2.Naam = "Uzovi-nummer Risicodrager";
            uzovirsd2.Lengte = 4;
            uzovirsd2.Start = 23;
            uzovirsd2.Eind = 27;
            uzovirsd2.Patroon = "";
            uzovirsd2.Verplicht = "M";
            veldenOdd4.Add(uzovirsd2);

            Veld verzn = new Veld();
            verzn.Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)";
            verzn.Lengte = 15;
            verzn.Start = 27;
            verzn.Eind = 42;
            verzn.Patroon = "";
            verzn.Verplicht = "M";
            veldenOdd4.Add(verzn);

            // 42 + 4 = 46; from here on this record's positions differ from record 02.
            Veld uzoviv2 = new Veld();
            uzoviv2.Naam = "Uzovi-nummer Volmacht";
            uzoviv2.Lengte = 4;
            uzoviv2.Start = 42;
            uzoviv2.Eind = 46;
            uzoviv2.Patroon = "";
            uzoviv2.Verplicht = "C";
            veldenOdd4.Add(uzoviv2);

            // Record 06 splits this code-list indicator into two three-character fields (46–49 and
            // 49–52), so it starts its Prestatiecode at 52 instead of 49 and every later field
            // there is shifted by three.
            Veld aanpc = new Veld();
            aanpc.Naam = "Aanduiding Prestatiecodelijst";
            aanpc.Lengte = 3;
            aanpc.Start = 46;
            aanpc.Eind = 49;
            aanpc.Patroon = "";
            aanpc.Verplicht = "C";
            veldenOdd4.Add(aanpc);

            // 49 + 6 = 55; this code field is M, unlike the C indicator before it.
            Veld prestatiecode = new Veld();
            prestatiecode.Naam = "Prestatiecode/dbc Declaratiecode";
            prestatiecode.Lengte = 6;
            prestatiecode.Start = 49;
            prestatiecode.Eind = 55;
            prestatiecode.Patroon = "";
            prestatiecode.Verplicht = "M";
            veldenOdd4.Add(prestatiecode);

            // Both dates use the eight-character date pattern: 55–63 and 63–71. The begin date is
            // M and the end date is C.
            Veld begindatumprestatie = new Veld();
            begindatumprestatie.Naam = "Begindatum Prestatie";
            begindatumprestatie.Lengte = 8;
            begindatumprestatie.Start = 55;
            begindatumprestatie.Eind = 63;
            begindatumprestatie.Patroon = "EEJJMMDD";
            begindatumprestatie.Verplicht = "M";
            veldenOdd4.Add(begindatumprestatie);

            Veld einddatumprestatie = new Veld();
            einddatumprestatie.Naam = "Einddatum Prestatie";
            einddatumprestatie.Lengte = 8;
            einddatumprestatie.Start = 63;
            einddatumprestatie.Eind = 71;
            einddatumprestatie.Patroon = "EEJJMMDD";
            einddatumprestatie.Verplicht = "C";
            veldenOdd4.Add(einddatumprestatie);

            Veld zorgpc = new Veld();
            zorgpc.Naam = "Zorgproductcode";
            zorgpc.Lengte = 9;
            zorgpc.Start = 71;
            zorgpc.Eind = 80;
            zorgpc.Patroon = "";
            zorgpc.Verplicht = "C";
            veldenOdd4.Add(zorgpc);

            // Fifteen-character numbers recur in this record at 80–95, 113–128, 142–157 and
            // 193–208.
            Veld zorgtrnr = new Veld();
            zorgtrnr.Naam = "Zorgtrajectnummer";
            zorgtrnr.Lengte = 15;
            zorgtrnr.Start = 80;
            zorgtrnr.Eind = 95;
            zorgtrnr.Patroon = "";
            zorgtrnr.Verplicht = "C";
            veldenOdd4.Add(zorgtrnr);

            // A further pair of dates, 95–103 and 103–111, both C.
            Veld begzorgtr = new Veld();
            begzorgtr.Naam = "Begindatum Zorgtraject";
            begzorgtr.Lengte = 8;
            begzorgtr.Start = 95;
            begzorgtr.Eind = 103;
            begzorgtr.Patroon = "EEJJMMDD";
            begzorgtr.Verplicht = "C";
            veldenOdd4.Add(begzorgtr);

            Veld einddzorgtr = new Veld();
            einddzorgtr.Naam = "Einddatum Zorgtraject";
            einddzorgtr.Lengte = 8;
            einddzorgtr.Start = 103;
            einddzorgtr.Eind = 111;
            einddzorgtr.Patroon = "EEJJMMDD";
            einddzorgtr.Verplicht = "C";
            veldenOdd4.Add(einddzorgtr);

            Veld afsluitr = new Veld();
            afsluitr.Naam = "Afsluitreden Zorgtraject/subtraject";
            afsluitr.Lengte = 2;
            afsluitr.Start = 111;
            afsluitr.Eind = 113;
            afsluitr.Patroon = "";
            afsluitr.Verplicht = "C";
            veldenOdd4.Add(afsluitr);

            Veld subtrnr = new Veld();
            subtrnr.Naam = "Subtrajectnummer";
            subtrnr.Lengte = 15;
            subtrnr.Start = 113;
            subtrnr.Eind = 128;
            subtrnr.Patroon = "";
            subtrnr.Verplicht = "C";
            veldenOdd4.Add(subtrnr);

            Veld codezvw = new Veld();
            codezvw.Naam = "Code (zelf)verwijzer";
            codezvw.Lengte = 2;
            codezvw.Start = 128;
            codezvw.Eind = 130;
            codezvw.Patroon = "";
            codezvw.Verplicht = "C";
            veldenOdd4.Add(codezvw);

            // Two numeric patterns follow each other: "NNNNNNNN" at 130–138 and "NNNN" at 138–142,
            // each exactly as long as its field.
            Veld zorgvwsc = new Veld();
            zorgvwsc.Naam = "Zorgverlenerscode Voorschrijver/verwijzer";
            zorgvwsc.Lengte = 8;
            zorgvwsc.Start = 130;
            zorgvwsc.Eind = 138;
            zorgvwsc.Patroon = "NNNNNNNN";
            zorgvwsc.Verplicht = "C";
            veldenOdd4.Add(zorgvwsc);

            Veld specvrw = new Veld();
            specvrw.Naam = "Specialisme Voorschrijver/verwijzer";
            specvrw.Lengte = 4;
            specvrw.Start = 138;
            specvrw.Eind = 142;
            specvrw.Patroon = "NNNN";
            specvrw.Verplicht = "C";
            veldenOdd4.Add(specvrw);

            Veld verwzztr = new Veld();
            verwzztr.Naam = "Verwijzend Zorgtrajectnummer";
            verwzztr.Lengte = 15;
            verwzztr.Start = 142;
            verwzztr.Eind = 157;
            verwzztr.Patroon = "";
            verwzztr.Verplicht = "C";
            veldenOdd4.Add(verwzztr);

            // 157 + 4 = 161, with no pattern set.
            Veld aantalupr = new Veld();
            aantalupr.Naam = "Aantal Uitgevoerde Prestaties";
            aantalupr.Lengte = 4;
            aantalupr.Start = 157;
            aantalupr.Eind = 161;
            aantalupr.Patroon = "";
            aantalupr.Verplicht = "C";
            veldenOdd4.Add(aantalupr);

            Veld zorgtypc = new Veld();
            zorgtypc.Naam = "Zorgtypecode";
            zorgtypc.Lengte = 6;
            zorgtypc.Start = 161;
            zorgtypc.Eind = 167;
            zorgtypc.Patroon = "";
            zorgtypc.Verplicht = "C";
            veldenOdd4.Add(zorgtypc);

            Veld socorzv = new Veld();
            socorzv.Naam = "Soort Zorgvraag";
            socorzv.Lengte = 1;
            socorzv.Start = 167;
            socorzv.Eind = 168;
            socorzv.Patroon = "";
            socorzv.Verplicht = "C";
            veldenOdd4.Add(socorzv);

            Veld zgvrcd = new Veld();
            zgvrcd.Naam = "Zorgvraagcode";
            zgvrcd.Lengte = 3;
            zgvrcd.Start = 168;
            zgvrcd.Eind = 171;
            zgvrcd.Patroon = "";
            zgvrcd.Verplicht = "C";
            veldenOdd4.Add(zgvrcd);

            Veld socdiag = new Veld();
            socdiag.Naam = "Soort Diagnose";
            socdiag.Lengte = 1;
            socdiag.Start = 171;
            socdiag.Eind = 172;
            socdiag.Patroon = "";
            socdiag.Verplicht = "C";
            veldenOdd4.Add(socdiag);

            // 172 + 7 = 179.
            Veld diagc = new Veld();
            diagc.Naam = "Diagnosecode";
            diagc.Lengte = 7;
            diagc.Start = 172;
            diagc.Eind = 179;
            diagc.Patroon = "";
            diagc.Verplicht = "C";
            veldenOdd4.Add(diagc);

            Veld toelpres = new Veld();
            toelpres.Naam = "Toelichting Prestatie";
            toelpres.Lengte = 3;
            toelpres.Start = 179;
            toelpres.Eind = 182;
            toelpres.Patroon = "";
            toelpres.Verplicht = "C";
            veldenOdd4.Add(toelpres);

            // This field and the Patient(identificatie)nummer at 231–242 are this record's only O
            // fields apart from return codes two and three.
            Veld accttrmh = new Veld();
            accttrmh.Naam = "Acceptatie Termijnoverschrijding Herdeclaratie";
            accttrmh.Lengte = 1;
            accttrmh.Start = 182;
            accttrmh.Eind = 183;
            accttrmh.Patroon = "";
            accttrmh.Verplicht = "O";
            veldenOdd4.Add(accttrmh);

            // Three one-character indicators in a row: 182–183, 183–184 and 184–185.
            Veld ind_mach = new Veld();
            ind_mach.Naam = "Indicatie Machtiging";
            ind_mach.Lengte = 1;
            ind_mach.Start = 183;
            ind_mach.Eind = 184;
            ind_mach.Patroon = "";
            ind_mach.Verplicht = "C";
            veldenOdd4.Add(ind_mach);

            Veld ind_oran = new Veld();
            ind_oran.Naam = "Indicatie Producttyperende Oranje Verrichting In Het Profiel";
            ind_oran.Lengte = 1;
            ind_oran.Start = 184;
            ind_oran.Eind = 185;
            ind_oran.Patroon = "";
            ind_oran.Verplicht = "C";
            veldenOdd4.Add(ind_oran);

            // Another eight-character "NNNNNNNN" field, 185 + 8 = 193.
            Veld instc = new Veld();
            instc.Naam = "Instellingscode";
            instc.Lengte = 8;
            instc.Start = 185;
            instc.Eind = 193;
            instc.Patroon = "NNNNNNNN";
            instc.Verplicht = "C";
            veldenOdd4.Add(instc);

            Veld zorgactnr = new Veld();
            zorgactnr.Naam = "Zorgactiviteitnummer";
            zorgactnr.Lengte = 15;
            zorgactnr.Start = 193;
            zorgactnr.Eind = 208;
            zorgactnr.Patroon = "";
            zorgactnr.Verplicht = "C";
            veldenOdd4.Add(zorgactnr);

            Veld zorgpadcd = new Veld();
            zorgpadcd.Naam = "Zorgpadcode";
            zorgpadcd.Lengte = 2;
            zorgpadcd.Start = 208;
            zorgpadcd.Eind = 210;
            zorgpadcd.Patroon = "";
            zorgpadcd.Verplicht = "C";
            veldenOdd4.Add(zorgpadcd);

            Veld aandvdc = new Veld();
            aandvdc.Naam = "Aanduiding Diagnosecodelijst";
            aandvdc.Lengte = 3;
            aandvdc.Start = 210;
            aandvdc.Eind = 213;
            aandvdc.Patroon = "";
            aandvdc.Verplicht = "C";
            veldenOdd4.Add(aandvdc);

            // 213 + 8 = 221, followed by three- and one-character fields up to 225.
            Veld verwdiagpar = new Veld();
            verwdiagpar.Naam = "Verwijsdiagnosecode Paramedische Hulp";
            verwdiagpar.Lengte = 8;
            verwdiagpar.Start = 213;
            verwdiagpar.Eind = 221;
            verwdiagpar.Patroon = "";
            verwdiagpar.Verplicht = "C";
            veldenOdd4.Add(verwdiagpar);

            Veld socindpmh = new Veld();
            socindpmh.Naam = "Code Soort Indicatie Paramedische Hulp";
            socindpmh.Lengte = 3;
            socindpmh.Start = 221;
            socindpmh.Eind = 224;
            socindpmh.Patroon = "";
            socindpmh.Verplicht = "C";
            veldenOdd4.Add(socindpmh);

            Veld indtop = new Veld();
            indtop.Naam = "Indicatie Tweede Operatie Zelfde Aandoening Paramedische Hulp";
            indtop.Lengte = 1;
            indtop.Start = 224;
            indtop.Eind = 225;
            indtop.Patroon = "";
            indtop.Verplicht = "C";
            veldenOdd4.Add(indtop);

            Veld rdel = new Veld();
            rdel.Naam = "Reden Einde Zorg";
            rdel.Lengte = 2;
            rdel.Start = 225;
            rdel.Eind = 227;
            rdel.Patroon = "";
            rdel.Verplicht = "C";
            veldenOdd4.Add(rdel);

            Veld indongvl = new Veld();
            indongvl.Naam = "Indicatie Ongeval (ongevalsgevolg)";
            indongvl.Lengte = 1;
            indongvl.Start = 227;
            indongvl.Eind = 228;
            indongvl.Patroon = "";
            indongvl.Verplicht = "C";
            veldenOdd4.Add(indongvl);

            // The debit/credit indicator at 228–229 is M. So are Soort Declaratie,
            // Verwerkingsdatum Zorgverzekeraar and Identificatie Prestatierecord below. Most other
            // fields from 46 onward are C.
            Veld debcrind = new Veld();
            debcrind.Naam = "Indicatie Debet/credit";
            debcrind.Lengte = 1;
            debcrind.Start = 228;
            debcrind.Eind = 229;
            debcrind.Patroon = "";
            debcrind.Verplicht = "M";
            veldenOdd4.Add(debcrind);

            Veld soordecl = new Veld();
            soordecl.Naam = "Soort Declaratie";
            soordecl.Lengte = 2;
            soordecl.Start = 229;
            soordecl.Eind = 231;
            soordecl.Patroon = "";
            soordecl.Verplicht = "M";
            veldenOdd4.Add(soordecl);

            // 231 + 11 = 242, an O field.
            Veld ptintnr = new Veld();
            ptintnr.Naam = "Patient(identificatie)nummer";
            ptintnr.Lengte = 11;
            ptintnr.Start = 231;
            ptintnr.Eind = 242;
            ptintnr.Patroon = "";
            ptintnr.Verplicht = "O";
            veldenOdd4.Add(ptintnr);

            // The invoice date and invoice number (242–250 and 250–262) are both C.
            Veld dgfactuur = new Veld();
            dgfactuur.Naam = "Dagtekening Factuur";
            dgfactuur.Lengte = 8;
            dgfactuur.Start = 242;
            dgfactuur.Eind = 250;
            dgfactuur.Patroon = "EEJJMMDD";
            dgfactuur.Verplicht = "C";
            veldenOdd4.Add(dgfactuur);

            Veld facturd = new Veld();
            facturd.Naam = "Factuurnummer Declarant";
            facturd.Lengte = 12;
            facturd.Start = 250;
            facturd.Eind = 262;
            facturd.Patroon = "";
            facturd.Verplicht = "C";
            veldenOdd4.Add(facturd);

            // The processing date is M and uses the date pattern: 262 + 8 = 270.
            Veld verwdtzv = new Veld();
            verwdtzv.Naam = "Verwerkingsdatum Zorgverzekeraar";
            verwdtzv.Lengte = 8;
            verwdtzv.Start = 262;
            verwdtzv.Eind = 270;
            verwdtzv.Patroon = "EEJJMMDD";
            verwdtzv.Verplicht = "M";
            veldenOdd4.Add(verwdtzv);

            // Two 30-character identifiers follow, 270–300 (M) and 300–330 (C). Only a
            // 10-character reserve (330 + 10 = 340) separates them from the return codes.
            Veld idprest = new Veld();
            idprest.Naam = "Identificatie Prestatierecord";
            idprest.Lengte = 30;
            idprest.Start = 270;
            idprest.Eind = 300;
            idprest.Patroon = "";
            idprest.Verplicht = "M";
            veldenOdd4.Add(idprest);

            Veld geidprest = new Veld();
            geidprest.Naam = "Identificatie Gerelateerd Debet Prestatierecord";
            geidprest.Lengte = 30;
            geidprest.Start = 300;
            geidprest.Eind = 330;
            geidprest.Patroon = "";
            geidprest.Verplicht = "C";
            veldenOdd4.Add(geidprest);

            // 330 + 10 = 340.
            Veld res3 = new Veld();
            res3.Naam = "Reserve";
            res3.Lengte = 10;
            res3.Start = 330;
            res3.Eind = 340;
            res3.Patroon = "";
            res3.Verplicht = "S";
            veldenOdd4.Add(res3);

            // Same positions as record 02's return codes, but the first one is C here.
            Veld rtcd01 = new Veld();
            rtcd01.Naam = "Retourcode (01)";
            rtcd01.Lengte = 4;
            rtcd01.Start = 340;
            rtcd01.Eind = 344;
            rtcd01.Patroon = "";
            rtcd01.Verplicht = "C";
            veldenOdd4.Add(rtcd01);

            Veld rtcd02 = new Veld();
            rtcd02.Naam = "Retourcode (02)";
            rtcd02.Lengte = 4;
            rtcd02.Start = 344;
            rtcd02.Eind = 348;
            rtcd02.Patroon = "";
            rtcd02.Verplicht = "O";
            veldenOdd4.Add(rtcd02);

            Veld rtcd03 = new Veld();
            rtcd03.Naam = "Retourcode (03)";
            rtcd03.Lengte = 4;
            rtcd03.Start = 348;
            rtcd03.Eind = 352;
            rtcd03.Patroon = "";
            rtcd03.Verplicht = "O";
            veldenOdd4.Add(rtcd03);

            // 352 + 48 = 400, ending the record at the same width as the others.
            Veld res4 = new Veld();
            res4.Naam = "Reserve";
            res4.Lengte = 48;
            res4.Start = 352;
            res4.Eind = 400;
            res4.Patroon = "";
            res4.Verplicht = "S";
            veldenOdd4.Add(res4);

            // Attaching the list and appending the Regel finishes record 04.
            regel04.Velden = veldenOdd4;
            regels.Add(regel04);

            // Tariefrecord is built with object initializers instead of named locals. Each
            // initializer sets the same six properties, so the result has the same shape as the
            // records above.
            Regel regel06 = new Regel();
            regel06.Kenmerk = "06";
            regel06.Naam = "Tariefrecord";

            // Each Add creates a new Veld, and the calls run in ascending Start order from 0 to
            // 400.
            List<Veld> veldenOdd6 = new List<Veld>();
            // The opening fields match records 02 and 04 up to 46, including the Volmacht field at
            // 42–46.
            veldenOdd6.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Identificatie Detailrecord", Lengte = 12, Start = 2, Eind = 14, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Burgerservicenummer (bsn) Verzekerde", Lengte = 9, Start = 14, Eind = 23, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Uzovi-nummer Risicodrager", Lengte = 4, Start = 23, Eind = 27, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Verzekerdennummer (inschrijvingsnummer, Relatienummer)", Lengte = 15, Start = 27, Eind = 42, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Uzovi-nummer Volmacht", Lengte = 4, Start = 42, Eind = 46, Patroon = "", Verplicht = "C" });
            // Two code-list indicators take 46–52. The "(01)" and "(02)" suffixes are part of the
            // Naam strings and are the only thing that separates these names.
            veldenOdd6.Add(new Veld { Naam = "Aanduiding Prestatiecodelijst (01)", Lengte = 3, Start = 46, Eind = 49, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Aanduiding Prestatiecodelijst (02)", Lengte = 3, Start = 49, Eind = 52, Patroon = "", Verplicht = "C" });
            // Because of the extra indicator, this Prestatiecode sits at 52–58, three characters
            // later than in record 04.
            veldenOdd6.Add(new Veld { Naam = "Prestatiecode/dbc Declaratiecode", Lengte = 6, Start = 52, Eind = 58, Patroon = "", Verplicht = "M" });
            // 58 + 8 = 66; M and date-patterned as in record 04.
            veldenOdd6.Add(new Veld { Naam = "Begindatum Prestatie", Lengte = 8, Start = 58, Eind = 66, Patroon = "EEJJMMDD", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Soort Prestatie/tarief", Lengte = 2, Start = 66, Eind = 68, Patroon = "", Verplicht = "C" });
            // The eight- and four-digit patterns repeat here at 68–76 and 76–80.
            veldenOdd6.Add(new Veld { Naam = "Zorgverlenerscode Behandelaar/uitvoerder", Lengte = 8, Start = 68, Eind = 76, Patroon = "NNNNNNNN", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Zorgverlenersspecificatie Behandelaar/uitvoerder (subberoepsgroep)", Lengte = 4, Start = 76, Eind = 80, Patroon = "NNNN", Verplicht = "C" });
            // "NNNNN" has five characters for Lengte 5.
            veldenOdd6.Add(new Veld { Naam = "Verrekenpercentage", Lengte = 5, Start = 80, Eind = 85, Patroon = "NNNNN", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Soort Toeslag", Lengte = 2, Start = 85, Eind = 87, Patroon = "", Verplicht = "C" });
            // Each of the four eight-character amounts is followed directly by a one-character
            // debit/credit indicator numbered (01) to (04). The four-character Btw field sits
            // between the first indicator and the second amount. All four indicators are M, even
            // where the amount before them is C.
            veldenOdd6.Add(new Veld { Naam = "Berekend Bedrag Zorgverzekeraar (2)", Lengte = 8, Start = 87, Eind = 95, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Indicatie Debet/credit (01)", Lengte = 1, Start = 95, Eind = 96, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Btw-percentage Declaratiebedrag", Lengte = 4, Start = 96, Eind = 100, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Declaratiebedrag Zorgaanbieder", Lengte = 8, Start = 100, Eind = 108, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Indicatie Debet/credit (02)", Lengte = 1, Start = 108, Eind = 109, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Vergoed Bedrag Basisverzekering (incl. Btw)", Lengte = 8, Start = 109, Eind = 117, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Indicatie Debet/credit (03)", Lengte = 1, Start = 117, Eind = 118, Patroon = "", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Vergoed Bedrag Aanvullende Verzekering (incl. Btw)", Lengte = 8, Start = 118, Eind = 126, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Indicatie Debet/credit (04)", Lengte = 1, Start = 126, Eind = 127, Patroon = "", Verplicht = "M" });
            // 127 + 8 = 135, then a 30-character identifier to 165.
            veldenOdd6.Add(new Veld { Naam = "Verwerkingsdatum Zorgverzekeraar", Lengte = 8, Start = 127, Eind = 135, Patroon = "EEJJMMDD", Verplicht = "M" });
            veldenOdd6.Add(new Veld { Naam = "Identificatie Prestatierecord", Lengte = 30, Start = 135, Eind = 165, Patroon = "", Verplicht = "M" });
            // 165 + 175 = 340, so the shared return-code tail starts at 340.
            veldenOdd6.Add(new Veld { Naam = "Reserve", Lengte = 175, Start = 165, Eind = 340, Patroon = "", Verplicht = "S" });
            // This tail is the same as in records 02 and 04; the first return code is C, as in
            // record 04.
            veldenOdd6.Add(new Veld { Naam = "Retourcode (01)", Lengte = 4, Start = 340, Eind = 344, Patroon = "", Verplicht = "C" });
            veldenOdd6.Add(new Veld { Naam = "Retourcode (02)", Lengte = 4, Start = 344, Eind = 348, Patroon = "", Verplicht = "O" });
            veldenOdd6.Add(new Veld { Naam = "Retourcode (03)", Lengte = 4, Start = 348, Eind = 352, Patroon = "", Verplicht = "O" });
            veldenOdd6.Add(new Veld { Naam = "Reserve", Lengte = 48, Start = 352, Eind = 400, Patroon = "", Verplicht = "S" });
            // Attaching the list and appending the Regel finishes record 06.
            regel06.Velden = veldenOdd6;
            regels.Add(regel06);

            // Sluitrecord has six fields.
            Regel regel99 = new Regel();
            regel99.Kenmerk = "99";
            regel99.Naam = "Sluitrecord";

            // Fields are added in ascending Start order, like the other records.
            List<Veld> veldenOdd99 = new List<Veld>();
            veldenOdd99.Add(new Veld { Naam = "Kenmerk Record", Lengte = 2, Start = 0, Eind = 2, Patroon = "", Verplicht = "M" });
            // Three eight-character counts at 2–10, 10–18 and 18–26 are followed by a
            // nine-character total at 26–35. All four are C. Nothing in this class ties their
            // values to the other records.
            veldenOdd99.Add(new Veld { Naam = "Aantal Verzekerdenrecords Retour", Lengte = 8, Start = 2, Eind = 10, Patroon = "", Verplicht = "C" });
            veldenOdd99.Add(new Veld { Naam = "Aantal Prestatierecords Retour", Lengte = 8, Start = 10, Eind = 18, Patroon = "", Verplicht = "C" });
            veldenOdd99.Add(new Veld { Naam = "Aantal Tariefrecords Retour", Lengte = 8, Start = 18, Eind = 26, Patroon = "", Verplicht = "C" });
            veldenOdd99.Add(new Veld { Naam = "Totaal Aantal Detailrecords Retour", Lengte = 9, Start = 26, Eind = 35, Patroon = "", Verplicht = "C" });
            // 35 + 365 = 400, the longest reserve in the file.
            veldenOdd99.Add(new Veld { Naam = "Reserve", Lengte = 365, Start = 35, Eind = 400, Patroon = "", Verplicht = "S" });
            // Attaching the list and appending the Regel finishes the last of the five records.
            regel99.Velden = veldenOdd99;
            regels.Add(regel99);

            // Regels receives the five Regel objects only now. Standaard, Versie, Subversie and
            // Codes were set earlier, so when the constructor returns all five inherited
            // properties hold their values.
            Regels = regels;
        }
    }
}

/*
 * Shows the definition of the fixed-width field under the caret. DoUpdateAll picks a Bericht from
 * Berichtdefinities.Standaarden by the code, version and subversion at the start of the document,
 * then a Regel by the first two characters of the caret's line, then the Veld covering the caret
 * column. It boxes and bolds that field and fills the dockable form. Static fields carry state
 * between calls: the cached definition and record, and the range or line marked last, so the next
 * update clears it first. Menu commands toggle the editor, the form and alternate styling, and
 * DoubleClick selects a whole field.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NppPluginNET;
using System.Runtime.InteropServices;

namespace EiBericht {
    class Main {
        #region " Fields "
        internal const string PluginName = "Ei-bericht";
        /// <summary>
        /// Passed as dlgID when the form is registered as a docking dialog, and set to the enable
        /// command's menu index in CommandMenuInit.
        /// </summary>
        internal static int idFormEiBericht = -1;
        /// <summary>
        /// These indices are the order of PluginBase.SetCommand registration and also the index
        /// into PluginBase._funcItems.Items used to find each command's id for checkmarks, so both
        /// uses must stay in step.
        /// </summary>
        static int MENU_ENABLE = 0;
        static int MENU_DOCKABLE_WINDOW_VISIBLE = 1;
        static int MENU_ALTERNATE_STYLING = 2;
        static int MENU_SEPERATOR = 3;
        static int MENU_ABOUT = 4;
        static Forms.EiBerichtForm form = null;
        static bool pluginEnabled = false;
        static bool alternateStylingEnabled = false;
        /// <summary>
        /// Cached definition, kept while the document's code, version and subversion still match it
        /// and looked up again otherwise.
        /// </summary>
        static Bericht ei = null;
        /// <summary>
        /// Two-character record code of the line last handled; a change triggers a new Regel lookup
        /// and a refill of the field list.
        /// </summary>
        static string regelStart = null;
        public static Regel regel = null;
        /// <summary>
        /// Document range last boxed as the active field; the next DoUpdateAll clears it before
        /// marking anything new.
        /// </summary>
        static int? previousStart = null;
        static int? previousLength = null;
        /// <summary>
        /// Line last painted by DoAlternateStyling, whose indicators are all removed on the next
        /// update.
        /// </summary>
        static int? previousLine = null;
        //indicators style
        static int SCE_STYLE_DEFAULT = 0;
        /// <summary>
        /// Style 1 marks the active field's text; indicator 0 boxes it, and indicators 1 to 4 are
        /// the rotating alternate-styling colours.
        /// </summary>
        static int SCE_STYLE_HIGHLIGHT = 1;
        static int SCE_INDIC_ACTIVE = 0;
        static int SCE_INDIC_FIRST = 1;
        static int SCE_INDIC_SECOND = 2;
        static int SCE_INDIC_THIRD = 3;
        static int SCE_INDIC_FOURTH = 4;

        //colors
        static int COLOR_WHITE = 0xffffff;
        /// <summary>
        /// Scintilla takes colours as 0xBBGGRR, so in these hex values blue comes first and red
        /// last.
        /// </summary>
        static int COLOR_BLACK = 0x000000;
        static int COLOR_ORANGE = 0x4696f7;
        static int COLOR_DIM_GREY = 0x696969;
        static int COLOR_LIGHT_BLUE = 0xbd814f;
        static int COLOR_RED = 0x4D50C0;
        static int COLOR_GREEN = 0x59BB9B;

        /// <summary>
        /// Full path of the plugin's .ini file, set in CommandMenuInit and written back in
        /// PluginCleanUp.
        /// </summary>
        static string iniFilePath = null;
        #endregion

        #region " Startup/CleanUp "
        internal static void CommandMenuInit()
        {
            // Asks the host for its plugin config directory and creates it when absent. The
            // alternate-styling flag is kept in an .ini file there, and a missing key reads as 0,
            // meaning off.
            StringBuilder sbIniFilePath = new StringBuilder(Win32.MAX_PATH);
            Win32.SendMessage(PluginBase.nppData._nppHandle, NppMsg.NPPM_GETPLUGINSCONFIGDIR, Win32.MAX_PATH, sbIniFilePath);
            iniFilePath = sbIniFilePath.ToString();
            if (!Directory.Exists(iniFilePath)) Directory.CreateDirectory(iniFilePath);
            iniFilePath = Path.Combine(iniFilePath, PluginName + ".ini");
            alternateStylingEnabled = (Win32.GetPrivateProfileInt("Main", "AlternateStyling", 0, iniFilePath) != 0);
            // The false argument registers each command without a checkmark; checkmarks are only
            // set later by the menu handlers.
            PluginBase.SetCommand(MENU_ENABLE, "Ei-bericht editor actief", menuEnablePluginClick, false);
            idFormEiBericht = MENU_ENABLE;//default enabled
            PluginBase.SetCommand(MENU_DOCKABLE_WINDOW_VISIBLE, "Definitievenster zichtbaar", ToggleDockableWindowVisible, false);
            PluginBase.SetCommand(MENU_ALTERNATE_STYLING, "Alternate styling", menuEnableAlternateStylingClick, false);
            PluginBase.SetCommand(MENU_SEPERATOR, "---", null);
            PluginBase.SetCommand(MENU_ABOUT, "Over", openAboutDialog);
        }

        internal static void SetToolBarIcon()
        {
            //use default toolbar icon.
        }

        internal static void PluginCleanUp()
        {
            // The flag is saved before the form check, so it persists even when the form was never
            // created.
            Win32.WritePrivateProfileString("Main", "AlternateStyling", alternateStylingEnabled ? "1" : "0", iniFilePath);
            if (form == null) return;
            form.Close();
        }
        #endregion

        #region " Menu functions "
        private static void menuEnablePluginClick()
        {
            // Enabling opens the form, creating and docking it on first use. Disabling hides the
            // form and also turns alternate styling off, which PluginCleanUp then saves as off.
            pluginEnabled = !pluginEnabled;
            logMessage(string.Format("pluginenabled: {0}", pluginEnabled.ToString()));
            if (pluginEnabled)
            {
                OpenDockableWindow();
            }
            else
            {
                alternateStylingEnabled = false;
                HideDockableWindow();
            }

            // Both checkmarks are refreshed because disabling may have changed alternate styling
            // too.
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_ENABLE]._cmdID, pluginEnabled ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_ALTERNATE_STYLING]._cmdID, alternateStylingEnabled ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
            return;
        }

        private static void ToggleDockableWindowVisible()
        {
            // Does nothing until the plugin has been enabled once, since only that creates the
            // form. A hidden form is only shown again while the plugin is enabled, followed by a
            // full update so the panel matches the caret.
            if (form == null) return;
            if (!form.Visible)
            {
                if (pluginEnabled)
                {
                    ShowDockableWindow();
                    DoUpdateAll();
                }
            }
            else
            {
                HideDockableWindow();
            }

            // form.Visible is read after the show or hide message, so the checkmark follows the
            // form's resulting state.
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_DOCKABLE_WINDOW_VISIBLE]._cmdID, form.Visible ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
        }

        private static void ShowDockableWindow()
        {
            if (form == null) return;
            // Asks the host to show the docked form, then sets the checkmark from form.Visible.
            Win32.SendMessage(PluginBase.nppData._nppHandle, NppMsg.NPPM_DMMSHOW, 0, form.Handle);
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_DOCKABLE_WINDOW_VISIBLE]._cmdID, form.Visible ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
        }

        private static void HideDockableWindow()
        {
            if (form == null) return;
            Win32.SendMessage(PluginBase.nppData._nppHandle, NppMsg.NPPM_DMMHIDE, 0, form.Handle);
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_DOCKABLE_WINDOW_VISIBLE]._cmdID, form.Visible ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
        }

        private static void menuEnableAlternateStylingClick()
        {
            // Ignored while the plugin is disabled; otherwise the flag flips and DoUpdateAll
            // repaints at once.
            if (!pluginEnabled) return;
            alternateStylingEnabled = !alternateStylingEnabled;
            DoUpdateAll();
            Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_ALTERNATE_STYLING]._cmdID, alternateStylingEnabled ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
        }
        #endregion

        /// <summary>
        /// Clears the cached definition, record and marked positions, so the next DoUpdateAll looks
        /// everything up again and clears no stale range.
        /// </summary>
        public static void Reset()
        {
            Main.ei = null;
            Main.regel = null;
            Main.regelStart = null;
            Main.previousStart = null;
            Main.previousLength = null;
            Main.previousLine = null;
        }
        #region " Markup "
        /// <summary>
        /// Sets style 0 to dim grey on white and style 1 to bold with a black background. Indicator
        /// 0 becomes a plain box, and indicators 1 to 4 become rounded boxes at alpha 80 in four
        /// colours. DoUpdateAll calls this on each update that has a definition, before applying
        /// any style or indicator.
        /// </summary>
        internal static void SetupStyles()
        {
            IntPtr currentScintilla = PluginBase.GetCurrentScintilla();
            Win32.SendMessage(currentScintilla, SciMsg.SCI_STYLESETBACK, SCE_STYLE_DEFAULT, COLOR_WHITE);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_STYLESETFORE, SCE_STYLE_DEFAULT, COLOR_DIM_GREY);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_STYLESETBACK, SCE_STYLE_HIGHLIGHT, COLOR_BLACK);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_STYLESETBOLD, SCE_STYLE_HIGHLIGHT, 1);

            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETSTYLE, SCE_INDIC_ACTIVE, (int)IndicatorStyle.BOX);

            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETSTYLE, SCE_INDIC_FIRST, (int)IndicatorStyle.ROUNDBOX);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETFORE, SCE_INDIC_FIRST, COLOR_ORANGE);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETALPHA, SCE_INDIC_FIRST, 80);

            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETSTYLE, SCE_INDIC_SECOND, (int)IndicatorStyle.ROUNDBOX);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETFORE, SCE_INDIC_SECOND, COLOR_LIGHT_BLUE);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETALPHA, SCE_INDIC_SECOND, 80);

            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETSTYLE, SCE_INDIC_THIRD, (int)IndicatorStyle.ROUNDBOX);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETFORE, SCE_INDIC_THIRD, COLOR_RED);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETALPHA, SCE_INDIC_THIRD, 80);            

            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETSTYLE, SCE_INDIC_FOURTH, (int)IndicatorStyle.ROUNDBOX);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETFORE, SCE_INDIC_FOURTH, COLOR_GREEN);
            Win32.SendMessage(currentScintilla, SciMsg.SCI_INDICSETALPHA, SCE_INDIC_FOURTH, 80);
            
        }

        /// <summary>
        /// When charAdded is true, the last marked range is widened by one, so the clear below also
        /// covers a character inserted into it.
        /// </summary>
        internal static void DoUpdateAll(bool charAdded = false)
        {
            if (!pluginEnabled) return;
            
            if (charAdded && previousLength.HasValue) previousLength = previousLength + 1;

            var sci = PluginBase.GetCurrentScintilla();
            // The definition is looked up again only when none is cached or the document's code,
            // version or subversion no longer match it. Find leaves ei null when no standard
            // matches.
            if (ei == null || !ei.Codes.Contains(getCodeEiBericht()) || ei.Versie != GetVersie() || ei.Subversie != GetSubversie())
                {
                ei = Berichtdefinities.Standaarden.Find((c) => c.Codes.Contains(getCodeEiBericht()) && c.Versie == GetVersie() && c.Subversie == GetSubversie());
            }

            // form is not checked for null here because pluginEnabled only becomes true after
            // OpenDockableWindow has created it.
            form.listBox1.ClearSelected();

            if (ei != null) SetupStyles();

            // Removes the previous field's box and returns its text to the default style before
            // anything new is marked.
            if (previousStart.HasValue && previousLength.HasValue && previousLength.Value > 0 && ei != null)
            {
                Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_ACTIVE, 0);
                Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, previousStart.Value, previousLength.Value);
                Win32.SendMessage(sci, SciMsg.SCI_STARTSTYLING, previousStart.Value, 31);
                Win32.SendMessage(sci, SciMsg.SCI_SETSTYLING, previousLength.Value, SCE_STYLE_DEFAULT);
            }
           
            // Clears every indicator on the whole line last painted by alternate styling.
            if(previousLine.HasValue && ei != null)
            {
                int startOfLine = (int)Win32.SendMessage(sci, SciMsg.SCI_POSITIONFROMLINE, previousLine.Value, 0);
                int fullLength = (int)Win32.SendMessage(sci, SciMsg.SCI_GETLINEENDPOSITION, previousLine.Value, 0) - startOfLine;
                RemoveIndicators(startOfLine, fullLength);
            }

            // With no matching definition, all styling is dropped and the panel is emptied.
            if (ei == null)
            {
                Win32.SendMessage(sci, SciMsg.SCI_STYLECLEARALL, 0, 0);
                form.listBox1.Items.Clear();
                form.UpdateAlgemeen(null, null, null);
                form.UpdateVeld(null, null);
                return;
            }

            StringBuilder sbLine = new StringBuilder(1024);
            // Reads at most 1024 bytes of the caret's line. A line under two characters has no
            // record code, so the update stops after the clears above.
            Win32.SendMessage(sci, SciMsg.SCI_GETCURLINE, 1024, sbLine);
            string line = sbLine.ToString();
            if (line.Length < 2) return;
            bool updateFields = false;
            // The field list and the Regel lookup are redone only when the two-character record
            // code differs from the last one; regel stays null when no Regel has that Kenmerk.
            if (!line.Substring(0, 2).Equals(regelStart))
            {
                regelStart = line.Substring(0, 2);
                updateFields = true;
                form.listBox1.Items.Clear();
                regel = ei.Regels.Find((c) => c.Kenmerk == regelStart);
            }

            if (regel == null)
            {
                form.UpdateRecord(null);
                return;
            }

            if (alternateStylingEnabled)
            {
                DoAlternateStyling();
            }
            
            if (updateFields)
            {
                foreach (Veld v in regel.Velden) form.listBox1.Items.Add(v);
                // Version text is built from both strings with leading zeros removed, and an empty
                // subversion shows as 0. For example, Versie "02" and Subversie "00" give "2,0".
                // The {1:#} format has no effect on a string argument.
                string subversion = ei.Subversie.TrimStart('0');
                if (string.IsNullOrEmpty(subversion)) subversion = "0";
                form.UpdateAlgemeen(ei.Standaard, string.Format("{0},{1:#}", ei.Versie.TrimStart('0'), subversion), regel.Naam);
            }
            
            /* Update current field data */
            int currentPos = (int)Win32.SendMessage(sci, SciMsg.SCI_GETCURRENTPOS, 0, 0);
            // currentPositionOnLine is the caret's column counted from 1, so a caret at the line
            // start gives 1. With the caret four positions in (column 5), a Veld with Start 3 and
            // Eind 7 matches.
            int lineOfCurrent = (int)Win32.SendMessage(sci, SciMsg.SCI_LINEFROMPOSITION, currentPos, 0);
            int positionFromStartPosition = (int)Win32.SendMessage(sci, SciMsg.SCI_POSITIONFROMLINE, lineOfCurrent, 0);
            int lineOfCurrentEnd = (int)Win32.SendMessage(sci, SciMsg.SCI_GETLINEENDPOSITION, lineOfCurrent, 0);
            int currentPositionOnLine = currentPos - positionFromStartPosition + 1;
            Veld veldMatch = regel.Velden.Find((v) => v.Start <= currentPositionOnLine && (currentPositionOnLine <= v.Eind));
            if (veldMatch == null)
            {
                form.UpdateVeld(null, null);
                return;
            }
            /* update markup */
            int startPosInData = positionFromStartPosition + veldMatch.Start;
            // The field's range starts at the line start plus Start. If Lengte runs past the line
            // end, the length is cut to stop there; for example, a field starting at position 40
            // with length 10 on a line ending at 45 gets length 5.
            int length = veldMatch.Lengte;
            if (startPosInData + length > lineOfCurrentEnd)
            {
                logMessage(string.Format("Adjusting markup: {0}, {1}, {2}", startPosInData, length, lineOfCurrentEnd));
                length = lineOfCurrentEnd - startPosInData; //make sure length is not overcounted (e.g. subsequent recordcode)
            }
            // All indicators are cleared from the range first, so the active box is not drawn over
            // alternate-styling colours.
            RemoveIndicators(startPosInData, length);
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_ACTIVE, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORFILLRANGE, startPosInData, length);
            Win32.SendMessage(sci, SciMsg.SCI_STARTSTYLING, startPosInData, 31);
            Win32.SendMessage(sci, SciMsg.SCI_SETSTYLING, length, SCE_STYLE_HIGHLIGHT);

            // The unclipped Lengte is stored, and the next update clears that many positions from
            // this start.
            previousStart = positionFromStartPosition + veldMatch.Start;
            previousLength = veldMatch.Lengte;
            form.listBox1.SelectedItem = veldMatch;
            form.UpdateVeld(veldMatch.Patroon, veldMatch.Verplicht);
        }
        
        /// <summary>
        /// Paints the caret's line field by field from column 0. Each step finds the Veld whose
        /// Start equals the current offset, fills it with the next of four rotating indicators and
        /// advances by its Lengte. For fields (Start 0, Lengte 2) and (Start 2, Lengte 3), offsets
        /// 0–1 get indicator 1, offsets 2–4 get indicator 2, and the walk continues at 5.
        /// </summary>
        private static void DoAlternateStyling()
        {
            if (regel == null) return;
            var sci = PluginBase.GetCurrentScintilla();
            int currentPos = (int)Win32.SendMessage(sci, SciMsg.SCI_GETCURRENTPOS, 0, 0);
            int lineOfCurrent = (int)Win32.SendMessage(sci, SciMsg.SCI_LINEFROMPOSITION, currentPos, 0);
            int positionFromStartPosition = (int)Win32.SendMessage(sci, SciMsg.SCI_POSITIONFROMLINE, lineOfCurrent, 0);
            int lineOfCurrentEnd = (int)Win32.SendMessage(sci, SciMsg.SCI_GETLINEENDPOSITION, lineOfCurrent, 0);
            int length = lineOfCurrentEnd - positionFromStartPosition;
            int loopPos = 0;
            // The counter caps the walk at 100 fields, which also ends it if a Veld with Lengte 0
            // keeps the offset from advancing.
            int loopCounter = 100;//maximum to avoid infinite loops
            int stylingline = 0;
            while (loopPos < length && loopCounter-- > 0)
            {
                Veld veld = regel.Velden.Find((v) => v.Start == loopPos);
                // A gap in the field layout ends the walk early. previousLine is then not updated,
                // so these indicators are not recorded for removal.
                if (veld == null)
                {
                    loopPos = length;
                    return;//if we can't find it, stop styling
                }

                int fieldstart = positionFromStartPosition + loopPos;
                int fieldlength = veld.Lengte;
                if (fieldstart + fieldlength > lineOfCurrentEnd)
                {
                    fieldlength = lineOfCurrentEnd - fieldstart; //make sure length is not overcounted (e.g. subsequent recordcode)
                }
                Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, GetIndicator(stylingline++), 0);
                Win32.SendMessage(sci, SciMsg.SCI_INDICATORFILLRANGE, fieldstart, fieldlength);
                loopPos += veld.Lengte;
            }
            // Recorded so DoUpdateAll can clear all indicators on this line next time.
            previousLine = lineOfCurrent;
        }        

        #endregion

        #region "methods specific for Ei-file"

        /// <summary>
        /// Clears the range once for each of indicators 0 through 4, because an indicator clear
        /// only affects the current indicator.
        /// </summary>
        private static void RemoveIndicators(int start, int length)
        {
            IntPtr sci = PluginBase.GetCurrentScintilla();
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_ACTIVE, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, start, length);
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_FIRST, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, start, length);
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_SECOND, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, start, length);
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_THIRD, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, start, length);
            Win32.SendMessage(sci, SciMsg.SCI_SETINDICATORCURRENT, SCE_INDIC_FOURTH, 0);
            Win32.SendMessage(sci, SciMsg.SCI_INDICATORCLEARRANGE, start, length);
        }

        /// <summary>
        /// Maps 0, 1, 2 and 3 to indicators 1 through 4 and repeats every four, so neighbouring
        /// fields get different colours; for example, input 5 gives indicator 2. The default case
        /// is only reached for negative input.
        /// </summary>
        private static int GetIndicator(int input)
        {
            switch(input % 4)
            {
                case 0: return SCE_INDIC_FIRST;
                case 1: return SCE_INDIC_SECOND;
                case 2: return SCE_INDIC_THIRD;
                case 3: return SCE_INDIC_FOURTH;
                default: return SCE_INDIC_FIRST;
            }
        }
        /// <summary>
        /// The header is read at fixed document positions counted from the start: 2 to 5 hold the
        /// message code, 5 to 7 the version and 7 to 9 the subversion.
        /// </summary>
        internal static string getCodeEiBericht()
        {
            return GetSubstringFromOpenDocument(2, 5);
        }

        internal static string GetVersie()
        {
            return GetSubstringFromOpenDocument(5, 7);
        }

        internal static string GetSubversie()
        {
            return GetSubstringFromOpenDocument(7, 9);
        }

        /// <summary>
        /// Copies the text from start up to, but not including, end via SCI_GETTEXTRANGE into a
        /// range of size end - start; the using block disposes the range object once the string is
        /// read.
        /// </summary>
        internal static string GetSubstringFromOpenDocument(long start, long end)
        {
            using (Sci_TextRange tr = new Sci_TextRange(new IntPtr(start), new IntPtr(end), end-start))
            {
                Win32.SendMessage(PluginBase.GetCurrentScintilla(), SciMsg.SCI_GETTEXTRANGE, 0, tr.NativePointer);
                return tr.lpstrText;
            }
        }
        #endregion
        #region " Helper Functions "
        /// <summary>
        /// The first call creates the form and registers it with the host as a docking dialog on
        /// the right, with the plugin name as module name and idFormEiBericht as dialog id. Later
        /// calls only show the existing form.
        /// </summary>
        internal static void OpenDockableWindow()
        {
            if (form == null)
            {
                form = new Forms.EiBerichtForm();
                NppTbData _nppTbData = new NppTbData();
                _nppTbData.hClient = form.Handle;
                _nppTbData.pszName = "EI-bericht editor";
                _nppTbData.dlgID = idFormEiBericht;
                _nppTbData.uMask = NppTbMsg.CONT_RIGHT | NppTbMsg.CONT_TOP | NppTbMsg.DWS_DF_CONT_RIGHT;
                _nppTbData.pszModuleName = PluginName;
                // The structure is copied to unmanaged memory because the host message takes a
                // pointer to it.
                IntPtr _ptrNppTbData = Marshal.AllocHGlobal(Marshal.SizeOf(_nppTbData));
                Marshal.StructureToPtr(_nppTbData, _ptrNppTbData, false);

                Win32.SendMessage(PluginBase.nppData._nppHandle, NppMsg.NPPM_DMMREGASDCKDLG, 0, _ptrNppTbData);
                Win32.CheckMenuItem(Win32.GetMenu(PluginBase.nppData._nppHandle), PluginBase._funcItems.Items[MENU_DOCKABLE_WINDOW_VISIBLE]._cmdID, form.Visible ? Win32.MF_CHECKED : Win32.MF_UNCHECKED);
            }
            else
            {
                ShowDockableWindow();
            }
        }

        internal static void openAboutDialog()
        {
            Forms.AboutForm aboutForm = new Forms.AboutForm();
            // Shows the about box modally, with the host window as owner.
            aboutForm.ShowDialog(new NppWindowHandle(PluginBase.nppData._nppHandle));
        }

        internal static void logMessage(string msg)
        {
        }

        internal static void Log(string format, params object[] args)
        {
            // Shows the formatted text in a message box, so each call blocks until it is
            // dismissed.
            MessageBox.Show(string.Format(format, args));
        }
        /// <summary>
        /// Selects the whole field under a double-click, using the Regel from the last DoUpdateAll,
        /// so nothing happens before one has found a record. The line argument is recomputed from
        /// position, and the field is matched with the same 1-based column rule as DoUpdateAll.
        /// </summary>
        public static void DoubleClick(long position, long line, int modifiers)
        {
            if (!pluginEnabled || regel == null) return;
            var sci = PluginBase.GetCurrentScintilla();
            line = (int)Win32.SendMessage(sci, SciMsg.SCI_LINEFROMPOSITION, position, 0);
            int positionFromStartPosition = (int)Win32.SendMessage(sci, SciMsg.SCI_POSITIONFROMLINE, line, 0);
            int lineOfCurrentEnd = (int)Win32.SendMessage(sci, SciMsg.SCI_GETLINEENDPOSITION, line, 0);
            int currentPositionOnLine = (int)(position - positionFromStartPosition + 1);
            Veld veldMatch = regel.Velden.Find((v) => v.Start <= currentPositionOnLine && (currentPositionOnLine <= v.Eind));
            if (veldMatch == null)
            {
                return;
            }
            /* update markup */
            int startPosInData = positionFromStartPosition + veldMatch.Start;
            int length = veldMatch.Lengte;
            if (startPosInData + length > lineOfCurrentEnd)
            {
                length = lineOfCurrentEnd - startPosInData; //make sure length is not overcounted (e.g. subsequent recordcode)
            }
            switch(modifiers)
            {
                // When modifiers is 2, leading and trailing whitespace is left out. For field text
                // "  AB  ", left is 2 and the trimmed length is 2, so the selection covers start+2
                // to start+4. An all-blank field gives an empty selection at its end.
                case 2: //SHIFT ==> trim selection
                    string trimMe = GetSubstringFromOpenDocument(startPosInData, startPosInData + length);
                    int left = trimMe.TakeWhile(char.IsWhiteSpace).Count();
                    long trimmedLength = trimMe.Trim().Length;
                    Win32.SendMessage(sci, SciMsg.SCI_SETSEL, startPosInData + left + trimmedLength, startPosInData + left);
                    break;
                default: //hightlight with quotes and everything
                    // SCI_SETSEL takes the anchor first, so the caret ends at the field's start
                    // with the selection reaching to its end.
                    Win32.SendMessage(sci, SciMsg.SCI_SETSEL, startPosInData + length, startPosInData);
                    break;
            }
        }
        #endregion
    }
}

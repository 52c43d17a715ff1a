/*
 * Drives the plugin through PluginHost as Notepad++ would, and checks the panel, the Plugins menu
 * checks, the editor's indicator ranges and style runs, and the INI file. The host, editor and
 * panel are static and shared by all tests. The plugin is loaded once, and Start turns it off
 * before each test opens its text. The sample aw319 is an AW319 1,4 message whose lines cover the
 * edge cases. The orderer runs J11 last because its shutdown disposes the panel.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NppPluginNET;
using Xunit;

namespace EiBericht.Tests
{
    /// <summary>
    /// Jobs J1-J11: the plugin driven through its entry points on the Notepad++ stand-in, checked
    /// on what the user sees.
    /// </summary>
    [TestCaseOrderer("EiBericht.Tests.AfsluitenLaatst", "EiBericht.Tests")]
    public class PluginTests
    {
        static readonly PluginHost npp = new PluginHost(typeof(UnmanagedExports));
        static readonly string ini = Path.Combine(Path.GetTempPath(), "eibericht-tests", "Ei-bericht.ini");
        /// <summary>
        /// The 62-character 02 record. J04 and J06 place fields at 0-2, 2-14, 23-27, 27-42, 42-53,
        /// 53-61 and 61-62, so column 55 falls in 53-61, the date 19800101.
        /// </summary>
        static readonly string veld02 = "02000000000001123456789" + "0000" + "  1234567      " + new string(' ', 11) + "19800101" + "M";
        static readonly string aw319 = "0118701041\n" + veld02 + "\r\n03xyz\n99000\n99" + new string('0', 310) + "\n9";
        static Scintilla editor { get { return Notepad.Editor; } }
        static Form paneel { get { return Notepad.Panels[0]; } }
        static ListBox lijst { get { return paneel.Controls.OfType<ListBox>().Single(); } }

        /// <summary>Loads the plugin once, as Notepad++ does, opens the text, and turns the plugin on or off.</summary>
        static void Start(string tekst, bool aan = true)
        {
            // Name stays null until the first Load, so only the first test to run loads the
            // plugin, and it loads with no INI file.
            if (npp.Name == null)
            {
                Notepad.PluginsConfigDir = Path.GetDirectoryName(ini);
                File.Delete(ini);
                npp.Load();
            }
            // Turns off a plugin left on by an earlier test, so each test opens its text with the
            // plugin off.
            if (npp.IsChecked(0)) npp.RunCommand(0);
            editor.Open(tekst);
            // Open sends no notification; only this tells the plugin the document changed.
            npp.Notify(NppMsg.NPPN_BUFFERACTIVATED);
            if (aan) npp.RunCommand(0);
        }

        static void Caret(int regel, int kolom)
        {
            // Unlike GoTo alone, this sends SCN_UPDATEUI, the notification the plugin follows the
            // caret by.
            editor.GoTo(editor.PositionFromLine(regel) + kolom);
            npp.Notify(SciMsg.SCN_UPDATEUI);
        }

        /// <summary>A range of a line, as Scintilla.Ranges writes it.</summary>
        static string Bereik(int regel, int van, int tot)
        {
            return (editor.PositionFromLine(regel) + van) + "-" + (editor.PositionFromLine(regel) + tot);
        }

        static string Tekst(string label)
        {
            return paneel.Controls[label].Text;
        }

        [Fact]
        public void J01_LadenGeeftDeCommandosEnLeestDeIni()
        {
            Start(aw319, false);
            // The INI is written after the first load and read by the second. The check then shows
            // only once the plugin is turned on.
            Win32.WritePrivateProfileString("Main", "AlternateStyling", "1", ini);
            npp.Load();
            // The indexes used below are 0 for on/off, 1 for the panel, 2 for alternate styling
            // and 4 for the about box; 3 is a separator.
            Assert.Equal(new[] { "Ei-bericht editor actief", "Definitievenster zichtbaar", "Alternate styling", "---", "Over" }, npp.Commands);
            Assert.Equal("Ei-bericht", npp.Name);
            Assert.False(npp.IsChecked(2));
            npp.RunCommand(0);
            Assert.True(npp.IsChecked(2));
        }

        [Fact]
        public void J02_AanEnUit()
        {
            Start(aw319, false);
            npp.RunCommand(0);
            Assert.True(paneel.Visible);
            Assert.True(npp.IsChecked(0));
            Assert.True(npp.IsChecked(1));
            npp.RunCommand(2);
            npp.RunCommand(0);
            Assert.False(paneel.Visible);
            Assert.False(npp.IsChecked(0));
            Assert.False(npp.IsChecked(1));
            Assert.False(npp.IsChecked(2));
        }

        [Fact]
        public void J03_PaneelVerbergenEnTonenMetVerversen()
        {
            Start(aw319);
            npp.RunCommand(1);
            Assert.False(paneel.Visible);
            Assert.False(npp.IsChecked(1));
            // GoTo sends no notification, so the selected field below comes from showing the panel
            // again.
            editor.GoTo(editor.PositionFromLine(1) + 55);
            npp.RunCommand(1);
            Assert.True(paneel.Visible);
            Assert.True(npp.IsChecked(1));
            Assert.Equal("Datum Geboorte Verzekerde", lijst.SelectedItem.ToString());
        }

        [Fact]
        public void J04_AlternateStylingKleurtDeVeldenBeurtelings()
        {
            Start(aw319);
            npp.RunCommand(2);
            Assert.True(npp.IsChecked(2));
            Caret(1, 55);
            // The asserted fields alternate over indicators 1, 2 and 4, while the field under the
            // caret, 53-61, carries indicator 0.
            Assert.Equal(Bereik(1, 0, 2) + " " + Bereik(1, 27, 42), editor.Ranges(1));
            Assert.Equal(Bereik(1, 2, 14) + " " + Bereik(1, 42, 53), editor.Ranges(2));
            Assert.Equal(Bereik(1, 23, 27) + " " + Bereik(1, 61, 62), editor.Ranges(4));
            Assert.Equal(Bereik(1, 53, 61), editor.Ranges(0));
            Caret(0, 5);
            Assert.Equal(Bereik(0, 0, 2) + " " + Bereik(0, 9, 10), editor.Ranges(1));
        }

        [Fact]
        public void J05_OverIsVanHetNotepadVenster()
        {
            Start(aw319, false);
            Form over = null;
            // The about box is modal, so RunCommand(4) returns only after it closes. This WinForms
            // timer ticks inside the dialog's message loop, finds the form and clicks its accept
            // button.
            Timer timer = new Timer() { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                over = Application.OpenForms.OfType<Form>().FirstOrDefault((f) => f.Modal);
                if (over == null) return;
                timer.Stop();
                over.AcceptButton.PerformClick();
            };
            timer.Start();
            npp.RunCommand(4);
            Assert.Same(Notepad.MainWindow, over.Owner);
            Assert.StartsWith("Ei-bericht ", over.Controls.OfType<Label>().Single().Text);
            Assert.False(over.Visible);
        }

        [Fact]
        public void J06_VeldOnderDeCaret()
        {
            Start(aw319);
            // The first move marks 27-42. The asserts show that after the second move only 53-61
            // carries indicator 0 and style 1.
            Caret(1, 29);
            Caret(1, 55);
            Assert.Equal("AW319", Tekst("Standaard"));
            Assert.Equal("1,4", Tekst("Versie"));
            Assert.Equal("Verzekerdenrecord", Tekst("Record"));
            Assert.Equal(new AW319V0104().Regels[1].Velden.Select((v) => v.Naam), lijst.Items.Cast<Veld>().Select((v) => v.Naam));
            Assert.Equal("Datum Geboorte Verzekerde", lijst.SelectedItem.ToString());
            Assert.Equal("EEJJMMDD", Tekst("Patroon"));
            Assert.Equal("M", Tekst("Verplicht"));
            Assert.Equal(Bereik(1, 53, 61), editor.Ranges(0));
            Assert.Equal(Bereik(1, 53, 61), editor.StyleRuns(1));
        }

        [Fact]
        public void J07_OnbekendBerichtEnOnbekendeRecordcode()
        {
            Start(aw319);
            Caret(1, 55);
            // Record code 03 is not in AW319 1,4. The standard stays, but record, pattern, list
            // and highlight are emptied.
            Caret(2, 3);
            Assert.Equal("AW319", Tekst("Standaard"));
            Assert.Equal("", Tekst("Record"));
            Assert.Equal("", Tekst("Patroon"));
            Assert.Empty(lijst.Items);
            Assert.Equal("", editor.Ranges(0));

            // Header code 999 matches no definition, so the panel stays empty and the editor holds
            // no style definitions.
            editor.Open("0199901041\n" + veld02);
            npp.Notify(NppMsg.NPPN_BUFFERACTIVATED);
            Caret(1, 55);
            Assert.DoesNotContain(editor.Definitions.Keys, (k) => k.StartsWith("SCI_STYLE"));
            Assert.Equal("", Tekst("Standaard"));
            Assert.Equal("", Tekst("Versie"));
            Assert.Empty(lijst.Items);
            Assert.Equal("", editor.Ranges(0));
        }

        [Fact]
        public void J08_TypenInHetVeld()
        {
            Start(aw319);
            Caret(1, 55);
            // The line grows to 63 characters, but the caret at column 56 is still in the field,
            // which is marked again at 53-61.
            editor.Insert("X");
            npp.Notify(SciMsg.SCN_CHARADDED);
            Assert.Equal(Bereik(1, 53, 61), editor.Ranges(0));
            Assert.Equal("Datum Geboorte Verzekerde", lijst.SelectedItem.ToString());
        }

        [Fact]
        public void J09_DubbelklikSelecteertHetVeld()
        {
            Start(aw319);
            Caret(1, 30);
            int start = editor.PositionFromLine(1);
            // With modifiers 0 the whole field 27-42 is selected, caret at its start. With
            // modifiers 2, Ctrl in Scintilla, the selection is 29-36, the digits without the
            // padding spaces.
            npp.Notify(SciMsg.SCN_DOUBLECLICK, start + 30, 0, 1);
            Assert.Equal(start + 42, editor.Anchor);
            Assert.Equal(start + 27, editor.Caret);
            npp.Notify(SciMsg.SCN_DOUBLECLICK, start + 30, 2, 1);
            Assert.Equal(start + 36, editor.Anchor);
            Assert.Equal(start + 29, editor.Caret);
        }

        [Fact]
        public void J10_AnderDocument()
        {
            Start(aw319);
            Caret(0, 3);
            // Header code 141, version 02, subversion 02 gives VK301 2,2. The notification alone
            // refreshes the panel and marks the field at the new caret, 0-2.
            editor.Open("0114102021\n");
            npp.Notify(NppMsg.NPPN_BUFFERACTIVATED);
            Assert.Equal("VK301", Tekst("Standaard"));
            Assert.Equal("2,2", Tekst("Versie"));
            Assert.Equal("Kenmerk Record", lijst.SelectedItem.ToString());
            Assert.Equal(Bereik(0, 0, 2), editor.Ranges(0));
        }

        [Fact]
        public void J11_AfsluitenBewaartAlternateStyling()
        {
            Start(aw319);
            npp.RunCommand(2);
            // Shutdown saves alternate styling to the INI and disposes the panel.
            npp.Notify(NppMsg.NPPN_SHUTDOWN);
            Assert.Equal(1, Win32.GetPrivateProfileInt("Main", "AlternateStyling", 0, ini));
            Assert.True(paneel.IsDisposed);
        }

        [Fact]
        public void RegelKorterDanTweeTekensLaatAllesStaan()
        {
            Start(aw319);
            Caret(1, 55);
            Caret(5, 1);
            Assert.Equal("", editor.Ranges(0));
            Assert.Equal("Verzekerdenrecord", Tekst("Record"));
            Assert.Null(lijst.SelectedItem);
        }

        [Fact]
        public void CaretNaHetLaatsteVeldKiestGeenVeld()
        {
            Start(aw319);
            Caret(4, 3);
            // Column 311 of the 312-character line selects no field and clears the highlight.
            Caret(4, 311);
            Assert.Equal("Sluitrecord", Tekst("Record"));
            Assert.Null(lijst.SelectedItem);
            Assert.Equal("", Tekst("Verplicht"));
            Assert.Equal("", editor.Ranges(0));
        }

        [Fact]
        public void VeldVoorbijHetEindeVanDeRegelWordtAfgekapt()
        {
            Start(aw319);
            Caret(3, 3);
            Assert.Equal("Aantal Verzekerdenrecords", lijst.SelectedItem.ToString());
            Assert.Equal(Bereik(3, 2, 5), editor.Ranges(0));
            Assert.Equal(Bereik(3, 2, 5), editor.StyleRuns(1));
        }

        [Fact]
        public void AlternateStylingKanNietAlsDePluginUitStaat()
        {
            Start(aw319, false);
            // With the plugin off, command 2 leaves its check clear, and turning the plugin on
            // afterwards does not set it.
            npp.RunCommand(2);
            Assert.False(npp.IsChecked(2));
            npp.RunCommand(0);
            Caret(1, 0);
            Assert.False(npp.IsChecked(2));
            Assert.Equal("", editor.Ranges(1));
        }
    }
}

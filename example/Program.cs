// The start: a short host program that does Notepad++'s part and no more. It loads the plugin
// through its entry points on the stand-in in stubs/NppPluginNET, opens the file named by its
// argument, turns each command read from standard input into what Notepad++ would do, and prints
// what a user would see.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EiBericht;
using NppPluginNET;

namespace EiBerichtHost
{
    static class Program
    {
        static readonly PluginHost npp = new PluginHost(typeof(UnmanagedExports));
        static readonly Scintilla editor = Notepad.Editor;

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: EiBerichtHost.exe FILE < commands");
                return 2;
            }
            npp.Load();
            string error = Open(args[0]);
            if (error != null)
            {
                Console.WriteLine(error);
                return 1;
            }
            Print();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + line);
                error = Run(line.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries));
                if (error != null) Console.WriteLine(error);
                else Print();
            }
            npp.Notify(NppMsg.NPPN_SHUTDOWN);
            return 0;
        }

        /// <summary>Switches to the file's document; returns a message when there is no such file.</summary>
        static string Open(string file)
        {
            if (!File.Exists(file)) return "no such file: " + file;
            editor.Open(File.ReadAllText(file));
            npp.Notify(NppMsg.NPPN_BUFFERACTIVATED);
            return null;
        }

        /// <summary>Runs one command; returns a message when it can't.</summary>
        static string Run(string[] words)
        {
            string command = words.Length > 0 ? words[0] : "";
            string rest = words.Length > 1 ? words[1] : "";
            int[] numbers = rest.Split(' ').Select((w) => { int n; return int.TryParse(w, out n) ? n : -1; }).ToArray();
            switch (command)
            {
                case "menu":
                    if (numbers[0] < 0 || numbers[0] >= npp.Commands.Count) return "no such command: " + rest;
                    npp.RunCommand(numbers[0]);
                    return null;
                case "caret":
                case "dblclick":
                    if (numbers.Length < 2 || numbers[0] < 1 || numbers[0] > editor.LineCount) return "no such line: " + rest;
                    int start = editor.PositionFromLine(numbers[0] - 1);
                    if (numbers[1] < 1 || start + numbers[1] - 1 > editor.LineEndPosition(numbers[0] - 1)) return "no such column: " + rest;
                    if (command == "dblclick")
                    {
                        npp.Notify(SciMsg.SCN_DOUBLECLICK, start + numbers[1] - 1, numbers.Length > 2 ? numbers[2] : 0, numbers[0] - 1);
                        return null;
                    }
                    editor.GoTo(start + numbers[1] - 1);
                    npp.Notify(SciMsg.SCN_UPDATEUI);
                    return null;
                case "type":
                    foreach (char c in rest)
                    {
                        editor.Insert(c.ToString());
                        npp.Notify(SciMsg.SCN_CHARADDED);
                    }
                    npp.Notify(SciMsg.SCN_UPDATEUI);
                    return null;
                case "open":
                    return Open(rest);
                default:
                    return "unknown command: " + command + " (menu N, caret LINE COL, type TEXT, dblclick LINE COL [MODIFIERS], open FILE)";
            }
        }

        static void Print()
        {
            Console.WriteLine("commands: " + string.Join(" | ", npp.Commands.Select((c, i) => (npp.IsChecked(i) ? "[x] " : "[ ] ") + c)));
            foreach (Form panel in Notepad.Panels)
            {
                Console.WriteLine("panel \"" + panel.Text + "\": " + (panel.Visible ? "shown" : "hidden"));
                if (!panel.Visible) continue;
                foreach (Label label in panel.Controls.OfType<Label>().Where((l) => l.Name != "")) Console.WriteLine("  " + label.Name + ": " + label.Text);
                foreach (ListBox list in panel.Controls.OfType<ListBox>())
                {
                    foreach (object item in list.Items) Console.WriteLine((item == list.SelectedItem ? "  * " : "    ") + item);
                }
            }
            Console.WriteLine("selection: anchor " + Place(editor.Anchor) + ", caret " + Place(editor.Caret));
            for (int i = 0; i <= 4; i++) Console.WriteLine("indicator " + i + ": " + Places(editor.Ranges(i)));
            Console.WriteLine("highlight style: " + Places(editor.StyleRuns(1)));
        }

        /// <summary>A position as 1-based line and column.</summary>
        static string Place(int position)
        {
            int line = editor.LineFromPosition(position);
            return (line + 1) + ":" + (position - editor.PositionFromLine(line) + 1);
        }

        static string Places(string ranges)
        {
            // Each range "start-end" with end exclusive, shown as its first and last character.
            return string.Join(" ", ranges.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select((r) => Place(int.Parse(r.Split('-')[0])) + "-" + Place(int.Parse(r.Split('-')[1]) - 1)));
        }
    }
}

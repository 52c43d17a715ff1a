// Stand-in for the Scintilla editor of Notepad++: an in-memory document with LF or CRLF lines, the
// caret and the selection, indicator ranges, style runs, and the style and indicator definitions.
// Positions count characters; the text range is handed over as ASCII.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace NppPluginNET
{
    /// <summary>
    /// Keeps the text, caret and anchor, per-character indicator bits and per-character style
    /// numbers in step through Open and Insert, and answers the editor messages that
    /// Win32.SendMessage passes to Message.
    /// </summary>
    public class Scintilla
    {
        /// <summary>Names the one editor view in NppData.</summary>
        public readonly IntPtr Handle = new IntPtr(0x5C1);
        public string Text { get; private set; }
        public int Caret { get; private set; }
        public int Anchor { get; private set; }
        /// <summary>Set by the Style and Indic messages, e.g. "SCI_STYLESETBACK 1" = 0.</summary>
        public readonly SortedDictionary<string, long> Definitions = new SortedDictionary<string, long>();
        // One value a character: a bit for each indicator, and the style number.
        readonly List<int> indicators = new List<int>();
        readonly List<int> styles = new List<int>();
        int currentIndicator;
        int stylingPosition;

        public Scintilla()
        {
            Open("");
        }

        /// <summary>Puts a new document in the view, with no indicators or styling.</summary>
        public void Open(string text)
        {
            Text = text;
            indicators.Clear();
            indicators.AddRange(new int[text.Length]);
            styles.Clear();
            styles.AddRange(new int[text.Length]);
            GoTo(0);
        }

        public void GoTo(int position)
        {
            Caret = Anchor = position;
        }

        /// <summary>Inserts text at the caret and moves the caret past it.</summary>
        public void Insert(string text)
        {
            Text = Text.Insert(Caret, text);
            indicators.InsertRange(Caret, new int[text.Length]);
            styles.InsertRange(Caret, new int[text.Length]);
            GoTo(Caret + text.Length);
        }

        public int LineCount
        {
            get { return Text.Count((c) => c == '\n') + 1; }
        }

        public int LineFromPosition(int position)
        {
            return Text.Take(Math.Min(position, Text.Length)).Count((c) => c == '\n');
        }

        public int PositionFromLine(int line)
        {
            int position = 0;
            // A negative line gives 0 here, unlike Scintilla, which gives the start of the line
            // holding the selection start.
            for (int i = 0; i < line; i++)
            {
                position = Text.IndexOf('\n', position) + 1;
                if (position == 0) return -1;
            }
            return position;
        }

        /// <summary>The end of the line before its line-end characters.</summary>
        public int LineEndPosition(int line)
        {
            int end = Text.IndexOf('\n', PositionFromLine(line));
            if (end < 0) return Text.Length;
            return end > 0 && Text[end - 1] == '\r' ? end - 1 : end;
        }

        /// <summary>The ranges that carry the indicator, as "start-end" with end exclusive.</summary>
        public string Ranges(int indicator)
        {
            return Runs((i) => (indicators[i] & (1 << indicator)) != 0);
        }

        public string StyleRuns(int style)
        {
            return Runs((i) => styles[i] == style);
        }

        string Runs(Func<int, bool> inRun)
        {
            List<string> runs = new List<string>();
            for (int i = 0; i < Text.Length; i++)
            {
                if (!inRun(i)) continue;
                int start = i;
                while (i < Text.Length && inRun(i)) i++;
                runs.Add(start + "-" + i);
            }
            return string.Join(" ", runs);
        }

        void Fill(int start, int length, bool on)
        {
            for (int i = Math.Max(0, start); i < Math.Min(start + length, Text.Length); i++)
            {
                indicators[i] = on ? indicators[i] | (1 << currentIndicator) : indicators[i] & ~(1 << currentIndicator);
            }
        }

        internal IntPtr Message(SciMsg msg, long wParam, long lParam, StringBuilder text)
        {
            int w = (int)wParam;
            int l = (int)lParam;
            // Messages not listed here do nothing and return zero, unlike Scintilla.
            switch (msg)
            {
                case SciMsg.SCI_GETCURRENTPOS:
                    return new IntPtr(Caret);
                case SciMsg.SCI_LINEFROMPOSITION:
                    return new IntPtr(LineFromPosition(w));
                case SciMsg.SCI_POSITIONFROMLINE:
                    return new IntPtr(PositionFromLine(w));
                case SciMsg.SCI_GETLINEENDPOSITION:
                    return new IntPtr(LineEndPosition(w));
                case SciMsg.SCI_GETCURLINE:
                    // The caret's line with its line-end characters, at most wParam - 1 of them.
                    int line = LineFromPosition(Caret);
                    int start = PositionFromLine(line);
                    int next = line + 1 < LineCount ? PositionFromLine(line + 1) : Text.Length;
                    text.Clear().Append(Text, start, Math.Min(next - start, w - 1));
                    return new IntPtr(Caret - start);
                case SciMsg.SCI_GETTEXTRANGE:
                    Sci_TextRange.Native range = (Sci_TextRange.Native)Marshal.PtrToStructure(new IntPtr(lParam), typeof(Sci_TextRange.Native));
                    int min = Math.Min(Math.Max(0, range.cpMin), Text.Length);
                    // A cpMax of -1 gives an empty range here, unlike Scintilla, which reads to
                    // the end of the document.
                    int max = Math.Min(Math.Max(min, range.cpMax), Text.Length);
                    byte[] bytes = Encoding.ASCII.GetBytes(Text.Substring(min, max - min) + "\0");
                    Marshal.Copy(bytes, 0, range.lpstrText, bytes.Length);
                    return new IntPtr(max - min);
                case SciMsg.SCI_SETSEL:
                    Anchor = w;
                    Caret = l;
                    break;
                case SciMsg.SCI_SETINDICATORCURRENT:
                    currentIndicator = w;
                    break;
                case SciMsg.SCI_INDICATORFILLRANGE:
                case SciMsg.SCI_INDICATORCLEARRANGE:
                    Fill(w, l, msg == SciMsg.SCI_INDICATORFILLRANGE);
                    break;
                case SciMsg.SCI_STARTSTYLING:
                    stylingPosition = w;
                    break;
                case SciMsg.SCI_SETSTYLING:
                    for (int i = stylingPosition; i < Math.Min(stylingPosition + w, Text.Length); i++) styles[i] = l;
                    stylingPosition += w;
                    break;
                case SciMsg.SCI_STYLECLEARALL:
                    foreach (string key in Definitions.Keys.Where((k) => k.StartsWith("SCI_STYLE")).ToList()) Definitions.Remove(key);
                    break;
                case SciMsg.SCI_STYLESETFORE:
                case SciMsg.SCI_STYLESETBACK:
                case SciMsg.SCI_STYLESETBOLD:
                case SciMsg.SCI_INDICSETSTYLE:
                case SciMsg.SCI_INDICSETFORE:
                case SciMsg.SCI_INDICSETALPHA:
                    Definitions[msg + " " + w] = lParam;
                    break;
            }
            return IntPtr.Zero;
        }
    }
}

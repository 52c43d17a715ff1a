// Replacement for the plugin template's Win32 calls. Each message goes to the stand-in for
// Notepad++ (Notepad) or its editor (Notepad.Editor) instead of user32, and the INI calls read and
// write the file for real instead of kernel32.
using System;
using System.IO;
using System.Text;
using IniParser;
using IniParser.Model;

namespace NppPluginNET
{
    public static class Win32
    {
        public const int MAX_PATH = 260;
        public const int MF_UNCHECKED = 0;
        public const int MF_CHECKED = 8;

        public static IntPtr SendMessage(IntPtr hWnd, NppMsg Msg, int wParam, StringBuilder lParam)
        {
            return Notepad.Message(Msg, wParam, IntPtr.Zero, lParam);
        }

        public static IntPtr SendMessage(IntPtr hWnd, NppMsg Msg, int wParam, IntPtr lParam)
        {
            return Notepad.Message(Msg, wParam, lParam, null);
        }

        public static IntPtr SendMessage(IntPtr hWnd, SciMsg Msg, long wParam, long lParam)
        {
            return Notepad.Editor.Message(Msg, wParam, lParam, null);
        }

        public static IntPtr SendMessage(IntPtr hWnd, SciMsg Msg, int wParam, IntPtr lParam)
        {
            return Notepad.Editor.Message(Msg, wParam, lParam.ToInt64(), null);
        }

        public static IntPtr SendMessage(IntPtr hWnd, SciMsg Msg, int wParam, StringBuilder lParam)
        {
            return Notepad.Editor.Message(Msg, wParam, 0, lParam);
        }

        /// <summary>The stand-in has one menu, the Plugins menu, whose checks Notepad keeps.</summary>
        public static IntPtr GetMenu(IntPtr hWnd)
        {
            return hWnd;
        }

        /// <summary>Returns the item's previous check state.</summary>
        public static int CheckMenuItem(IntPtr hmenu, int uIDCheckItem, int uCheck)
        {
            int before = Notepad.IsChecked(uIDCheckItem) ? MF_CHECKED : MF_UNCHECKED;
            Notepad.Checks[uIDCheckItem] = (uCheck & MF_CHECKED) != 0;
            return before;
        }

        public static int GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName)
        {
            int value;
            if (!File.Exists(lpFileName)) return nDefault;
            return int.TryParse(new FileIniDataParser().ReadFile(lpFileName)[lpAppName][lpKeyName], out value) ? value : nDefault;
        }

        public static bool WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName)
        {
            FileIniDataParser parser = new FileIniDataParser();
            parser.Parser.Configuration.AssigmentSpacer = "";
            IniData data = File.Exists(lpFileName) ? parser.ReadFile(lpFileName) : new IniData();
            data[lpAppName][lpKeyName] = lpString;
            parser.WriteFile(lpFileName, data, new UTF8Encoding(false));
            return true;
        }
    }
}

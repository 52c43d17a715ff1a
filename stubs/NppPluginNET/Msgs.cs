// Replacement for the plugin template's message definitions: the Notepad++ and Scintilla messages,
// notifications and structures that the plugin uses, with the numbers those programs define.
using System;
using System.Runtime.InteropServices;

namespace NppPluginNET
{
    public enum NppMsg : uint
    {
        NPPMSG = 0x400 + 1000,
        NPPM_DMMSHOW = NPPMSG + 30,
        NPPM_DMMHIDE = NPPMSG + 31,
        NPPM_DMMREGASDCKDLG = NPPMSG + 33,
        NPPM_GETPLUGINSCONFIGDIR = NPPMSG + 46,

        NPPN_FIRST = 1000,
        NPPN_TBMODIFICATION = NPPN_FIRST + 2,
        NPPN_SHUTDOWN = NPPN_FIRST + 9,
        NPPN_BUFFERACTIVATED = NPPN_FIRST + 10,
    }

    public enum SciMsg : uint
    {
        SCI_GETCURRENTPOS = 2008,
        SCI_GETCURLINE = 2027,
        SCI_STARTSTYLING = 2032,
        SCI_SETSTYLING = 2033,
        SCI_STYLECLEARALL = 2050,
        SCI_STYLESETFORE = 2051,
        SCI_STYLESETBACK = 2052,
        SCI_STYLESETBOLD = 2053,
        SCI_INDICSETSTYLE = 2080,
        SCI_INDICSETFORE = 2082,
        SCI_GETLINEENDPOSITION = 2136,
        SCI_SETSEL = 2160,
        SCI_GETTEXTRANGE = 2162,
        SCI_LINEFROMPOSITION = 2166,
        SCI_POSITIONFROMLINE = 2167,
        SCI_SETINDICATORCURRENT = 2500,
        SCI_INDICATORFILLRANGE = 2504,
        SCI_INDICATORCLEARRANGE = 2505,
        SCI_INDICSETALPHA = 2523,

        SCN_CHARADDED = 2001,
        SCN_DOUBLECLICK = 2006,
        SCN_UPDATEUI = 2007,
    }

    public enum IndicatorStyle
    {
        BOX = 6,
        ROUNDBOX = 7,
    }

    [Flags]
    public enum NppTbMsg
    {
        CONT_RIGHT = 1,
        CONT_TOP = 2,
        DWS_DF_CONT_RIGHT = CONT_RIGHT << 28,
    }

    /// <summary>What a plugin tells Notepad++ of a docking panel.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NppTbData
    {
        public IntPtr hClient;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pszName;
        public int dlgID;
        public NppTbMsg uMask;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pszModuleName;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NMHDR
    {
        public IntPtr hwndFrom;
        public IntPtr idFrom;
        public uint code;
    }

    /// <summary>A notification to the plugin: its code, and for Scintilla's the place and keys.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SCNotification
    {
        public NMHDR nmhdr;
        public IntPtr position;
        public int ch;
        public int modifiers;
        public IntPtr line;
    }

    /// <summary>
    /// A range of the document and a buffer for its text, in unmanaged memory, for SCI_GETTEXTRANGE.
    /// </summary>
    public class Sci_TextRange : IDisposable
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct Native
        {
            public int cpMin;
            public int cpMax;
            public IntPtr lpstrText;
        }

        readonly IntPtr native;
        readonly IntPtr text;

        public Sci_TextRange(IntPtr cpmin, IntPtr cpmax, long stringCapacity)
        {
            text = Marshal.AllocHGlobal(new IntPtr(stringCapacity + 1));
            Marshal.WriteByte(text, 0);
            native = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Native)));
            Marshal.StructureToPtr(new Native { cpMin = (int)cpmin, cpMax = (int)cpmax, lpstrText = text }, native, false);
        }

        public IntPtr NativePointer { get { return native; } }

        public string lpstrText { get { return Marshal.PtrToStringAnsi(text); } }

        public void Dispose()
        {
            Marshal.FreeHGlobal(text);
            Marshal.FreeHGlobal(native);
        }
    }
}

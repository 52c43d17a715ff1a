using System;
using System.Runtime.InteropServices;
using NppPluginNET;

namespace EiBericht
{
    /// <summary>
    /// The entry points that Notepad++ calls on the plugin. They are public static, so that a host
    /// program can call them as Notepad++ does.
    /// </summary>
    public static class UnmanagedExports
    {
        static IntPtr pluginName = IntPtr.Zero;

        public static bool isUnicode()
        {
            // Reporting Unicode matches getName, which hands Notepad++ a UTF-16 string.
            return true;
        }

        public static void setInfo(NppData notepadPlusData)
        {
            PluginBase.nppData = notepadPlusData;
            Main.CommandMenuInit();
        }

        public static IntPtr getFuncsArray(ref int nbF)
        {
            // The count and the pointer come from the same list, so Notepad++ reads exactly the
            // items that were registered.
            nbF = PluginBase._funcItems.Items.Count;
            return PluginBase._funcItems.NativePointer;
        }

        public static uint messageProc(uint Message, IntPtr wParam, IntPtr lParam)
        {
            return 1;
        }

        public static IntPtr getName()
        {
            // The string is allocated on the first call and then kept, so every call returns the
            // same pointer.
            if (pluginName == IntPtr.Zero) pluginName = Marshal.StringToHGlobalUni(Main.PluginName);
            return pluginName;
        }

        public static void beNotified(IntPtr notifyCode)
        {
            SCNotification nc = (SCNotification)Marshal.PtrToStructure(notifyCode, typeof(SCNotification));
            // Notepad++ and Scintilla notifications both arrive here, so the cases mix NppMsg and
            // SciMsg codes.
            switch (nc.nmhdr.code)
            {
                case (uint)NppMsg.NPPN_TBMODIFICATION:
                    Main.SetToolBarIcon();
                    break;
                case (uint)NppMsg.NPPN_SHUTDOWN:
                    Main.PluginCleanUp();
                    break;
                case (uint)NppMsg.NPPN_BUFFERACTIVATED:
                    // Reset comes before the update, so the update starts from the reset state for
                    // the new buffer.
                    Main.Reset();
                    Main.DoUpdateAll();
                    break;
                case (uint)SciMsg.SCN_UPDATEUI:
                    Main.DoUpdateAll();
                    break;
                case (uint)SciMsg.SCN_CHARADDED:
                    Main.DoUpdateAll(true);
                    break;
                case (uint)SciMsg.SCN_DOUBLECLICK:
                    Main.DoubleClick(nc.position.ToInt64(), nc.line.ToInt64(), nc.modifiers);
                    break;
            }
        }
    }
}

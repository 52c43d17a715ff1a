// Stand-in for Notepad++, which can't run here: its main window (a real Form), the plugins' config
// folder, the docking of panels, the check marks of the Plugins menu and one editor view.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace NppPluginNET
{
    public static class Notepad
    {
        static Form mainWindow;
        public static Form MainWindow
        {
            get { return mainWindow ?? (mainWindow = new Form { Text = "Notepad++" }); }
        }

        /// <summary>The folder NPPM_GETPLUGINSCONFIGDIR answers; its caller may set another.</summary>
        public static string PluginsConfigDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Notepad++", "plugins", "config");
        public static readonly Scintilla Editor = new Scintilla();
        /// <summary>The check marks of the Plugins menu, by command id.</summary>
        public static readonly Dictionary<int, bool> Checks = new Dictionary<int, bool>();
        /// <summary>The docked panels, in the order they were registered.</summary>
        public static readonly List<Form> Panels = new List<Form>();

        public static bool IsChecked(int cmdID)
        {
            bool on;
            return Checks.TryGetValue(cmdID, out on) && on;
        }

        internal static IntPtr Message(NppMsg msg, int wParam, IntPtr lParam, StringBuilder text)
        {
            switch (msg)
            {
                case NppMsg.NPPM_GETPLUGINSCONFIGDIR:
                    text.Clear().Append(PluginsConfigDir);
                    return new IntPtr(1);
                case NppMsg.NPPM_DMMREGASDCKDLG:
                    NppTbData data = (NppTbData)Marshal.PtrToStructure(lParam, typeof(NppTbData));
                    Form panel = (Form)Control.FromHandle(data.hClient);
                    panel.Text = data.pszName;
                    Panels.Add(panel);
                    panel.Show();
                    break;
                case NppMsg.NPPM_DMMSHOW:
                    Control.FromHandle(lParam).Show();
                    break;
                case NppMsg.NPPM_DMMHIDE:
                    Control.FromHandle(lParam).Hide();
                    break;
            }
            return IntPtr.Zero;
        }
    }
}

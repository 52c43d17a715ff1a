using System;
using System.Windows.Forms;

namespace EiBericht
{
    /// <summary>
    /// The Notepad++ main window as an owner for the plugin's dialogs.
    /// </summary>
    class NppWindowHandle : IWin32Window
    {
        public NppWindowHandle(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; private set; }
    }
}

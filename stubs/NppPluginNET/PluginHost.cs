// Stand-in for the part of Notepad++ that loads a plugin: it calls the plugin's entry points,
// assigns the command ids, runs the commands and sends the notifications.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NppPluginNET
{
    public class PluginHost
    {
        /// <summary>Notepad++ numbers the plugins' commands from here.</summary>
        public const int FirstCommandId = 22000;
        readonly Type exports;
        public readonly List<string> Commands = new List<string>();
        readonly List<NppFuncItemDelegate> functions = new List<NppFuncItemDelegate>();
        public string Name { get; private set; }

        /// <summary>exports: the plugin's class with its entry points, found as Notepad++ finds them, by name.</summary>
        public PluginHost(Type exports)
        {
            this.exports = exports;
        }

        object Call(string entryPoint, params object[] args)
        {
            return exports.GetMethod(entryPoint).Invoke(null, args);
        }

        /// <summary>What Notepad++ does when it loads the plugin.</summary>
        public void Load()
        {
            Call("setInfo", new NppData { _nppHandle = Notepad.MainWindow.Handle, _scintillaMainHandle = Notepad.Editor.Handle });
            object[] count = { 0 };
            IntPtr items = (IntPtr)Call("getFuncsArray", count);
            Commands.Clear();
            functions.Clear();
            for (int i = 0; i < (int)count[0]; i++)
            {
                FuncItem item = (FuncItem)Marshal.PtrToStructure(items + i * FuncItems.ItemSize, typeof(FuncItem));
                Marshal.WriteInt32(items, i * FuncItems.ItemSize + FuncItems.CmdIdOffset, FirstCommandId + i);
                Notepad.Checks[FirstCommandId + i] = item._init2Check;
                Commands.Add(item._itemName);
                functions.Add(item._pFunc);
            }
            Name = Marshal.PtrToStringUni((IntPtr)Call("getName"));
            Notify(NppMsg.NPPN_TBMODIFICATION);
        }

        public bool IsChecked(int command)
        {
            return Notepad.IsChecked(FirstCommandId + command);
        }

        /// <summary>Runs command N of the plugin, as its Plugins menu item does.</summary>
        public void RunCommand(int command)
        {
            if (functions[command] != null) functions[command]();
        }

        public void Notify(NppMsg code)
        {
            Send(new SCNotification { nmhdr = new NMHDR { hwndFrom = Notepad.MainWindow.Handle, code = (uint)code } });
        }

        public void Notify(SciMsg code, int position = 0, int modifiers = 0, int line = 0)
        {
            Send(new SCNotification { nmhdr = new NMHDR { hwndFrom = Notepad.Editor.Handle, code = (uint)code }, position = new IntPtr(position), modifiers = modifiers, line = new IntPtr(line) });
        }

        void Send(SCNotification notification)
        {
            IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf(notification));
            try
            {
                Marshal.StructureToPtr(notification, native, false);
                Call("beNotified", native);
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }
    }
}

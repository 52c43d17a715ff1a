// Replacement for the plugin template's infrastructure: the data Notepad++ hands the plugin and the
// plugin's command list, as Main.cs and the entry points use them. Not the published template.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NppPluginNET
{
    [StructLayout(LayoutKind.Sequential)]
    public struct NppData
    {
        public IntPtr _nppHandle;
        public IntPtr _scintillaMainHandle;
        public IntPtr _scintillaSecondHandle;
    }

    public delegate void NppFuncItemDelegate();

    /// <summary>One command of the Plugins menu, laid out as Notepad++ reads it.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct FuncItem
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string _itemName;
        public NppFuncItemDelegate _pFunc;
        public int _cmdID;
        [MarshalAs(UnmanagedType.I1)]
        public bool _init2Check;
    }

    /// <summary>
    /// The plugin's commands. Notepad++ reads them from NativePointer and writes each command id
    /// back there; Items reads those ids back.
    /// </summary>
    public class FuncItems
    {
        public static readonly int ItemSize = Marshal.SizeOf(typeof(FuncItem));
        public static readonly int CmdIdOffset = (int)Marshal.OffsetOf(typeof(FuncItem), "_cmdID");
        readonly List<FuncItem> items = new List<FuncItem>();
        IntPtr native = IntPtr.Zero;

        public void Set(int index, FuncItem item)
        {
            while (items.Count <= index) items.Add(new FuncItem());
            items[index] = item;
        }

        public List<FuncItem> Items
        {
            get
            {
                for (int i = 0; native != IntPtr.Zero && i < items.Count; i++)
                {
                    FuncItem item = items[i];
                    item._cmdID = Marshal.ReadInt32(native, i * ItemSize + CmdIdOffset);
                    items[i] = item;
                }
                return items;
            }
        }

        public IntPtr NativePointer
        {
            get
            {
                if (native != IntPtr.Zero) Marshal.FreeHGlobal(native);
                native = Marshal.AllocHGlobal(ItemSize * Math.Max(1, items.Count));
                for (int i = 0; i < items.Count; i++) Marshal.StructureToPtr(items[i], native + i * ItemSize, false);
                return native;
            }
        }
    }

    public static class PluginBase
    {
        public static NppData nppData;
        public static FuncItems _funcItems = new FuncItems();

        public static void SetCommand(int index, string commandName, NppFuncItemDelegate functionPointer)
        {
            SetCommand(index, commandName, functionPointer, false);
        }

        public static void SetCommand(int index, string commandName, NppFuncItemDelegate functionPointer, bool checkOnInit)
        {
            _funcItems.Set(index, new FuncItem { _itemName = commandName, _pFunc = functionPointer, _init2Check = checkOnInit });
        }

        /// <summary>The stand-in has one editor view.</summary>
        public static IntPtr GetCurrentScintilla()
        {
            return nppData._scintillaMainHandle;
        }
    }
}

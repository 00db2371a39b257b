/*
 * Native header-control item record, laid out field by field in declaration order so it can be
 * passed across interop. Reordering fields would corrupt the marshalled layout.
 */
using System;
using System.Runtime.InteropServices;

namespace MinoTia.DocumentManagement.Module.Controls
{
    // HDITEM
    [StructLayout(LayoutKind.Sequential)]
    internal struct HDITEM
    {
        public Int32 mask;
        public Int32 cxy;
        [MarshalAs(UnmanagedType.LPTStr)]
        public string pszText;
        public IntPtr hbm;
        public Int32 cchTextMax;
        public Int32 fmt;
        public Int32 lParam;
        public Int32 iImage;
        public Int32 iOrder;
    }
}

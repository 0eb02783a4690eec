// The information a property page gives its frame (ocidl.h PROPPAGEINFO).
namespace torneTec.Common.Interop.Structures
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential)]
    public struct PROPPAGEINFO
    {
        public uint cb;
        public IntPtr pszTitle;
        public int cx;
        public int cy;
        public IntPtr pszDocString;
        public IntPtr pszHelpFile;
        public uint dwHelpContext;
    }
}

// The user32 structures the torneTec tools pass through COM (winuser.h MSG).
namespace torneTec.Common.Interop.Win32Native
{
    using System;
    using System.Runtime.InteropServices;

    public static partial class User32
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct MSG
        {
            public IntPtr hwnd;
            public uint message;
            public IntPtr wParam;
            public IntPtr lParam;
            public uint time;
            public POINT pt;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int X;
            public int Y;
        }
    }
}

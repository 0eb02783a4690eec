// The user32 calls of the customize window.
namespace torneTec.Common.Interop.Win32Native
{
    using System;
    using System.Runtime.InteropServices;

    public enum VirtualKey
    {
        Shift = 0x10,
        Control = 0x11,
        Menu = 0x12,
    }

    public static partial class User32
    {
        [DllImport("user32.dll")]
        public static extern short GetKeyState(int virtualKey);

        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr hWnd, int index);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        public static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int index, IntPtr value);
    }
}

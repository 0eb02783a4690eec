/*
 * Small numeric and Win32 helpers. Compare returns -2 if either operand is NaN, and otherwise 1, 0
 * or -1. Because double.Epsilon is the smallest positive double, only an exact zero difference
 * counts as equal. IsNull is true for zero and for NaN.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal static class ExtensionMethods
    {
        public static int Compare(this double p1, double p2)
        {
            if (double.IsNaN(p1) || double.IsNaN(p2))
                return -2;
            double num = p1 - p2;
            if (Math.Abs(num) < double.Epsilon)
                return 0;
            return num > 0d ? 1 : -1;
        }

        public static bool IsNull(this double val)
        {
            return !(Math.Abs(double.Epsilon * val) < Math.Abs(0.0 - val));
        }

        /// <summary>
        /// The Win32 call returns the clipboard format id registered under the given name, or 0 on
        /// failure.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        internal static extern int RegisterClipboardFormat(string format);
    }
}

// Native types of the MAT-file API (mat.h, matrix.h) that the decompiled DorraDor code uses only by pointer.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
public struct MATFile
{
}

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct mxArray_tag
{
}

namespace msclr.interop
{
    internal unsafe partial class NativeStringHandle
    {
        /// <summary>Frees the native copy of the string.</summary>
        private void aaf() => Marshal.FreeHGlobal(this._ip);
    }
}

namespace msclr.interop
{
    internal static unsafe class NativeIntExtensions
    {
        /// <summary>On net48 nint lacks IntPtr's members (C++/CLI's IntPtr::ToPointer).</summary>
        internal static void* ToPointer(this nint value) => ((System.IntPtr)value).ToPointer();
    }
}

/*
 * A 64-byte sequential value type with a nested 32-byte one; each holds only one private long at
 * offset zero, and the declared Size pads the rest.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal unsafe struct EHExceptionRecord
{
    private long _data;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public struct EHParameters
    {
        private long _data;
    }
};

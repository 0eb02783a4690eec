/*
 * Same 28-byte layout as NativeBlock28: a private int at offset zero, padded out by the declared
 * Size.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct NativeBlock28Alt
{
    private int _data;
}

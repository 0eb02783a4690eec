/*
 * Same 20-byte layout as NativeBlock20: one private int at offset zero, padded out by the declared
 * Size.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal struct NativeBlock20Alt
{
    private int _data;
}

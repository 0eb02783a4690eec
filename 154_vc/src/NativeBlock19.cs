/*
 * A 19-byte value type marked UnsafeValueType; one private long sits at offset zero and Size pads
 * the rest.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 19)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock19
{
    private long _data;
}

/*
 * A 35-byte value type marked UnsafeValueType; a private long sits at offset zero and the
 * remaining bytes are padding.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 35)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock35
{
    private long _data;
}

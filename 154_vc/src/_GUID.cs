/*
 * A 16-byte value type marked UnsafeValueType; a private int at offset zero, with twelve bytes of
 * padding after.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
[NativeCppClass]
internal struct _GUID
{
    private int _data;
}

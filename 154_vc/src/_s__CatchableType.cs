/*
 * A 36-byte value type marked UnsafeValueType; one private int at offset zero, with thirty-two
 * bytes of padding after.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[UnsafeValueType]
[NativeCppClass]
internal unsafe struct _s__CatchableType
{
    private int _data;
}

/*
 * Same 36-byte layout as _s__CatchableType, also marked UnsafeValueType: a private int at offset
 * zero, with the rest as padding.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[UnsafeValueType]
[NativeCppClass]
internal unsafe struct _s__RTTIBaseClassDescriptor
{
    private int _data;
}

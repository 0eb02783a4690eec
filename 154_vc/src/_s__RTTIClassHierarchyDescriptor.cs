/*
 * A 20-byte sequential value type with one private int at offset zero and sixteen bytes of
 * padding.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal unsafe struct _s__RTTIClassHierarchyDescriptor
{
    private int _data;
}

/*
 * A 16-byte sequential value type with a private long at offset zero and eight bytes of padding.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct __std_exception_data
{
    private long _data;
}

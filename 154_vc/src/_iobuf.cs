/*
 * An 8-byte sequential value type fully occupied by a single private long.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct _iobuf
{
    private long _data;
}

/*
 * A sequential value type of 4 bytes, holding a single private int and no other members.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct HINSTANCE__
{
    private int _data;
}

/*
 * A 16-byte sequential value type; one private long covers the first eight bytes and Size pads the
 * other eight.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _CUSTOM_SYSTEM_EVENT_TRIGGER_CONFIG
{
    private long _data;
}

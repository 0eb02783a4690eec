/*
 * A 16-byte value type with a private long at offset zero, plus one static helper that passes a
 * pointer to such a value to Module1.__ExceptionPtrDestroy.
 */
namespace std;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal unsafe struct exception_ptr
{
    private long _data;

    [SpecialName]
    public static void Destroy(exception_ptr* _Right) {
        Module1.__ExceptionPtrDestroy(_Right);
    }
};

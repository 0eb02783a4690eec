/*
 * A 16-byte value type marked UnsafeValueType, with a private long at offset zero, that nests five
 * 4-byte explicit-layout structs. Each nested struct places one private int at offset zero and
 * itself nests a 4-byte sequential struct holding one private short. None of these types has
 * methods or public members.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
[NativeCppClass]
internal struct _EVENT_DATA_DESCRIPTOR
{
    private long _data;

    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal struct EventDataKind
    {
        /// <summary>
        /// With explicit layout, this int at offset zero covers all four declared bytes of the
        /// struct.
        /// </summary>
        [FieldOffset(0)]
        private int ptr;

        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct EventDataKindExtra
        {
            /// <summary>
            /// The short takes the first two bytes, and the declared Size of 4 pads the other two.
            /// </summary>
            private short Type;
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal struct EventDataPayload
    {
        /// <summary>
        /// As in EventDataKind, this int fills the struct, and the nested type below repeats the
        /// same 4-byte, one-short shape.
        /// </summary>
        [FieldOffset(0)]
        private int Size;

        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct EventDataPayloadExtra
        {
            private short Reserved;
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal struct EventDataSize
    {
        [FieldOffset(0)]
        private int Type;

        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct EventDataSizeExtra
        {
            private short Reserved1;
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal struct EventDataType
    {
        [FieldOffset(0)]
        private int Reserved;

        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct EventDataTypeExtra
        {
            private short Reserved2;
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal struct EventDataFlags
    {
        [FieldOffset(0)]
        private int NextType;

        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct EventDataFlagsExtra
        {
            private short Reserved3;
        }
    }
}

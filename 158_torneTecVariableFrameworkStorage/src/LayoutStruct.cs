using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="ILayout"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct LayoutStruct : IEquatable<LayoutStruct>
    {
        private readonly EEndianness? endianness;
        /// <inheritdoc cref="ILayout.Endianness"/>
        public EEndianness? Endianness { get => endianness; }
        private readonly bool isStartBitLsb;
        /// <inheritdoc cref="ILayout.IsStartBitLsb"/>
        public bool IsStartBitLsb { get => isStartBitLsb; }
        private readonly ushort? sequenceNumber;
        /// <inheritdoc cref="ILayout.SequenceNumber"/>
        public ushort? SequenceNumber { get => sequenceNumber; }
        private readonly int? startBitPosition;
        /// <inheritdoc cref="ILayout.StartBitPosition"/>
        public int? StartBitPosition { get => startBitPosition; }


        public LayoutStruct(EEndianness? endianness = default, bool isStartBitLsb = default, ushort? sequenceNumber = default, int? startBitPosition = default)
        {
            this.endianness = endianness;
            this.isStartBitLsb = isStartBitLsb;
            this.sequenceNumber = sequenceNumber;
            this.startBitPosition = startBitPosition;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(Endianness),
                EqualityHelper.SafeGetHashCode(IsStartBitLsb),
                EqualityHelper.SafeGetHashCode(SequenceNumber),
                EqualityHelper.SafeGetHashCode(StartBitPosition)
            );

        /// <inheritdoc />
        public bool Equals(LayoutStruct other)
            => EqualityHelper.SafeEquals(Endianness, other.Endianness) &&
                EqualityHelper.SafeEquals(IsStartBitLsb, other.IsStartBitLsb) &&
                EqualityHelper.SafeEquals(SequenceNumber, other.SequenceNumber) &&
                EqualityHelper.SafeEquals(StartBitPosition, other.StartBitPosition);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is LayoutStruct layoutstruct) return Equals(layoutstruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(LayoutStruct)"/>.</remarks>
        public static bool operator ==(LayoutStruct o1, LayoutStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(LayoutStruct)"/>.</remarks>
        public static bool operator !=(LayoutStruct o1, LayoutStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static LayoutStruct CreateDefault()
            => new LayoutStruct(default, default, default, default);
    }
}

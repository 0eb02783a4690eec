using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="IMinMaxValue"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct MinMaxValueStruct : IEquatable<MinMaxValueStruct>
    {
        private readonly long maxValue;
        /// <inheritdoc cref="IMinMaxValue.MaxValue"/>
        public long MaxValue { get => maxValue; }
        private readonly long minValue;
        /// <inheritdoc cref="IMinMaxValue.MinValue"/>
        public long MinValue { get => minValue; }


        public MinMaxValueStruct(long maxValue = default, long minValue = default)
        {
            this.maxValue = maxValue;
            this.minValue = minValue;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(MaxValue),
                EqualityHelper.SafeGetHashCode(MinValue)
            );

        /// <inheritdoc />
        public bool Equals(MinMaxValueStruct other)
            => EqualityHelper.SafeEquals(MaxValue, other.MaxValue) &&
                EqualityHelper.SafeEquals(MinValue, other.MinValue);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is MinMaxValueStruct minmaxvaluestruct) return Equals(minmaxvaluestruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(MinMaxValueStruct)"/>.</remarks>
        public static bool operator ==(MinMaxValueStruct o1, MinMaxValueStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(MinMaxValueStruct)"/>.</remarks>
        public static bool operator !=(MinMaxValueStruct o1, MinMaxValueStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static MinMaxValueStruct CreateDefault()
            => new MinMaxValueStruct(default, default);
    }
}

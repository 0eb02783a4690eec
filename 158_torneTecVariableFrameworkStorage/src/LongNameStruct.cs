using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="ILongName"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct LongNameStruct : IEquatable<LongNameStruct>
    {
        private readonly string language;
        /// <inheritdoc cref="ILongName.Language"/>
        public string Language { get => language; }
        private readonly string longName;
        /// <inheritdoc cref="ILongName.LongName"/>
        public string LongName { get => longName; }


        public LongNameStruct(string language = default, string longName = default)
        {
            this.language = language;
            this.longName = longName;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(Language),
                EqualityHelper.SafeGetHashCode(LongName)
            );

        /// <inheritdoc />
        public bool Equals(LongNameStruct other)
            => EqualityHelper.SafeEquals(Language, other.Language) &&
                EqualityHelper.SafeEquals(LongName, other.LongName);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is LongNameStruct longnamestruct) return Equals(longnamestruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(LongNameStruct)"/>.</remarks>
        public static bool operator ==(LongNameStruct o1, LongNameStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(LongNameStruct)"/>.</remarks>
        public static bool operator !=(LongNameStruct o1, LongNameStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static LongNameStruct CreateDefault()
            => new LongNameStruct(null, null);
    }
}

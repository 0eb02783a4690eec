using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="IDescription"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct DescriptionStruct : IEquatable<DescriptionStruct>
    {
        private readonly string description;
        /// <inheritdoc cref="IDescription.Description"/>
        public string Description { get => description; }
        private readonly string language;
        /// <inheritdoc cref="IDescription.Language"/>
        public string Language { get => language; }
        private readonly string type;
        /// <inheritdoc cref="IDescription.Type"/>
        public string Type { get => type; }


        public DescriptionStruct(string description = default, string language = default, string type = default)
        {
            this.description = description;
            this.language = language;
            this.type = type;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(Description),
                EqualityHelper.SafeGetHashCode(Language),
                EqualityHelper.SafeGetHashCode(Type)
            );

        /// <inheritdoc />
        public bool Equals(DescriptionStruct other)
            => EqualityHelper.SafeEquals(Description, other.Description) &&
                EqualityHelper.SafeEquals(Language, other.Language) &&
                EqualityHelper.SafeEquals(Type, other.Type);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is DescriptionStruct descriptionstruct) return Equals(descriptionstruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(DescriptionStruct)"/>.</remarks>
        public static bool operator ==(DescriptionStruct o1, DescriptionStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(DescriptionStruct)"/>.</remarks>
        public static bool operator !=(DescriptionStruct o1, DescriptionStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static DescriptionStruct CreateDefault()
            => new DescriptionStruct(null, null, null);
    }
}

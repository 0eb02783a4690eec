using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="ICodedTypeInformation"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct CodedTypeStruct : IEquatable<CodedTypeStruct>
    {
        private readonly bool? allowNaN;
        /// <inheritdoc cref="ICodedTypeInformation.AllowNaN"/>
        public bool? AllowNaN { get => allowNaN; }
        private readonly EDataType? baseDataType;
        /// <inheritdoc cref="ICodedTypeInformation.BaseDataType"/>
        public EDataType? BaseDataType { get => baseDataType; }
        private readonly long? bitLength;
        /// <inheritdoc cref="ICodedTypeInformation.BitLength"/>
        public long? BitLength { get => bitLength; }
        private readonly ECodedTypeCategory? category;
        /// <inheritdoc cref="ICodedTypeInformation.Category"/>
        public ECodedTypeCategory? Category { get => category; }
        private readonly string encoding;
        /// <inheritdoc cref="ICodedTypeInformation.Encoding"/>
        public string Encoding { get => encoding; }
        private readonly bool isBaseDataTypeDerived;
        /// <inheritdoc cref="ICodedTypeInformation.IsBaseDataTypeDerived"/>
        public bool IsBaseDataTypeDerived { get => isBaseDataTypeDerived; }
        private readonly long? maxBitLength;
        /// <inheritdoc cref="ICodedTypeInformation.MaxBitLength"/>
        public long? MaxBitLength { get => maxBitLength; }
        private readonly int? maxNumberOfChars;
        /// <inheritdoc cref="ICodedTypeInformation.MaxNumberOfChars"/>
        public int? MaxNumberOfChars { get => maxNumberOfChars; }
        private readonly long? minBitLength;
        /// <inheritdoc cref="ICodedTypeInformation.MinBitLength"/>
        public long? MinBitLength { get => minBitLength; }
        private readonly int? numberOfBits;
        /// <inheritdoc cref="ICodedTypeInformation.NumberOfBits"/>
        public int? NumberOfBits { get => numberOfBits; }
        private readonly ECodedTermination? termination;
        /// <inheritdoc cref="ICodedTypeInformation.Termination"/>
        public ECodedTermination? Termination { get => termination; }


        public CodedTypeStruct(bool? allowNaN = default, EDataType? baseDataType = default, long? bitLength = default, ECodedTypeCategory? category = default, string encoding = default, bool isBaseDataTypeDerived = default, long? maxBitLength = default, int? maxNumberOfChars = default, long? minBitLength = default, int? numberOfBits = default, ECodedTermination? termination = default)
        {
            this.allowNaN = allowNaN;
            this.baseDataType = baseDataType;
            this.bitLength = bitLength;
            this.category = category;
            this.encoding = encoding;
            this.isBaseDataTypeDerived = isBaseDataTypeDerived;
            this.maxBitLength = maxBitLength;
            this.maxNumberOfChars = maxNumberOfChars;
            this.minBitLength = minBitLength;
            this.numberOfBits = numberOfBits;
            this.termination = termination;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(AllowNaN),
                EqualityHelper.SafeGetHashCode(BaseDataType),
                EqualityHelper.SafeGetHashCode(BitLength),
                EqualityHelper.SafeGetHashCode(Category),
                EqualityHelper.SafeGetHashCode(Encoding),
                EqualityHelper.SafeGetHashCode(IsBaseDataTypeDerived),
                EqualityHelper.SafeGetHashCode(MaxBitLength),
                EqualityHelper.SafeGetHashCode(MaxNumberOfChars),
                EqualityHelper.SafeGetHashCode(MinBitLength),
                EqualityHelper.SafeGetHashCode(NumberOfBits),
                EqualityHelper.SafeGetHashCode(Termination)
            );

        /// <inheritdoc />
        public bool Equals(CodedTypeStruct other)
            => EqualityHelper.SafeEquals(AllowNaN, other.AllowNaN) &&
                EqualityHelper.SafeEquals(BaseDataType, other.BaseDataType) &&
                EqualityHelper.SafeEquals(BitLength, other.BitLength) &&
                EqualityHelper.SafeEquals(Category, other.Category) &&
                EqualityHelper.SafeEquals(Encoding, other.Encoding) &&
                EqualityHelper.SafeEquals(IsBaseDataTypeDerived, other.IsBaseDataTypeDerived) &&
                EqualityHelper.SafeEquals(MaxBitLength, other.MaxBitLength) &&
                EqualityHelper.SafeEquals(MaxNumberOfChars, other.MaxNumberOfChars) &&
                EqualityHelper.SafeEquals(MinBitLength, other.MinBitLength) &&
                EqualityHelper.SafeEquals(NumberOfBits, other.NumberOfBits) &&
                EqualityHelper.SafeEquals(Termination, other.Termination);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is CodedTypeStruct codedtypestruct) return Equals(codedtypestruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(CodedTypeStruct)"/>.</remarks>
        public static bool operator ==(CodedTypeStruct o1, CodedTypeStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(CodedTypeStruct)"/>.</remarks>
        public static bool operator !=(CodedTypeStruct o1, CodedTypeStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static CodedTypeStruct CreateDefault()
            => new CodedTypeStruct(default, default, default, default, default, default, default, default, default, default, default);
    }
}

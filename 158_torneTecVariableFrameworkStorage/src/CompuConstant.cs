using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="ICompuConstant"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct CompuConstant : IEquatable<CompuConstant>
    {
        private readonly double? v;
        /// <inheritdoc cref="ICompuConstant.V"/>
        public double? V { get => v; }
        private readonly string vT;
        /// <inheritdoc cref="ICompuConstant.VT"/>
        public string VT { get => vT; }


        public CompuConstant(double? v = default, string vT = default)
        {
            this.v = v;
            this.vT = vT;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(V),
                EqualityHelper.SafeGetHashCode(VT)
            );

        /// <inheritdoc />
        public bool Equals(CompuConstant other)
            => EqualityHelper.SafeEquals(V, other.V) &&
                EqualityHelper.SafeEquals(VT, other.VT);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is CompuConstant compuconstant) return Equals(compuconstant);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(CompuConstant)"/>.</remarks>
        public static bool operator ==(CompuConstant o1, CompuConstant o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(CompuConstant)"/>.</remarks>
        public static bool operator !=(CompuConstant o1, CompuConstant o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static CompuConstant CreateDefault()
            => new CompuConstant(default, default);
    }
}

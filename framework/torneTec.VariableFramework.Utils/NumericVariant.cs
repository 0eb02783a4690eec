using System;
using System.Globalization;

namespace torneTec.VariableFramework.Utils
{
    /// <summary>
    /// Encoding of a number: signed or unsigned integer, or floating point.
    /// </summary>
    public enum NumberFormat
    {
        SignedInteger,
        UnsignedInteger,
        Float
    }

    /// <summary>
    /// A number that keeps the format it was given in (long, ulong or double). Reading it in another
    /// format converts it (integers are taken over bit by bit, like a cast).
    /// </summary>
    public readonly partial struct NumericVariant : IEquatable<NumericVariant>, IComparable<NumericVariant>
    {
        private readonly long signedInteger;
        private readonly ulong unsignedInteger;
        private readonly double @float;

        public NumericVariant(long value) : this()
        {
            this.Type = NumberFormat.SignedInteger;
            this.signedInteger = value;
        }

        public NumericVariant(ulong value) : this()
        {
            this.Type = NumberFormat.UnsignedInteger;
            this.unsignedInteger = value;
        }

        public NumericVariant(double value) : this()
        {
            this.Type = NumberFormat.Float;
            this.@float = value;
        }

        public NumberFormat Type { get; }

        public long SignedInteger => this.Type switch
        {
            NumberFormat.SignedInteger => this.signedInteger,
            NumberFormat.UnsignedInteger => unchecked((long)this.unsignedInteger),
            _ => (long)this.@float
        };

        public ulong UnsignedInteger => this.Type switch
        {
            NumberFormat.UnsignedInteger => this.unsignedInteger,
            NumberFormat.SignedInteger => unchecked((ulong)this.signedInteger),
            _ => this.@float < 0 ? unchecked((ulong)(long)this.@float) : (ulong)this.@float
        };

        public double Float => this.Type switch
        {
            NumberFormat.Float => this.@float,
            NumberFormat.SignedInteger => this.signedInteger,
            _ => this.unsignedInteger
        };

        public static implicit operator NumericVariant(sbyte value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(short value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(int value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(long value) => new NumericVariant(value);
        public static implicit operator NumericVariant(byte value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(ushort value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(uint value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(ulong value) => new NumericVariant(value);
        public static implicit operator NumericVariant(float value) => new NumericVariant((double)value);
        public static implicit operator NumericVariant(double value) => new NumericVariant(value);

        public static explicit operator long(NumericVariant value) => value.SignedInteger;
        public static explicit operator ulong(NumericVariant value) => value.UnsignedInteger;
        public static explicit operator double(NumericVariant value) => value.Float;

        public static bool operator ==(NumericVariant left, NumericVariant right) => left.Equals(right);
        public static bool operator !=(NumericVariant left, NumericVariant right) => !left.Equals(right);
        public static bool operator <(NumericVariant left, NumericVariant right) => left.CompareTo(right) < 0;
        public static bool operator >(NumericVariant left, NumericVariant right) => left.CompareTo(right) > 0;
        public static bool operator <=(NumericVariant left, NumericVariant right) => left.CompareTo(right) <= 0;
        public static bool operator >=(NumericVariant left, NumericVariant right) => left.CompareTo(right) >= 0;

        /// <summary>
        /// Compares by value across formats; integers of the same signedness compare exactly.
        /// </summary>
        public int CompareTo(NumericVariant other)
        {
            if (this.Type == other.Type && this.Type == NumberFormat.SignedInteger)
            {
                return this.signedInteger.CompareTo(other.signedInteger);
            }

            if (this.Type == other.Type && this.Type == NumberFormat.UnsignedInteger)
            {
                return this.unsignedInteger.CompareTo(other.unsignedInteger);
            }

            if (this.Type != NumberFormat.Float && other.Type != NumberFormat.Float)
            {
                // One signed, one unsigned: a negative signed value is the smaller one.
                var signed = this.Type == NumberFormat.SignedInteger ? this.signedInteger : other.signedInteger;
                var unsigned = this.Type == NumberFormat.UnsignedInteger ? this.unsignedInteger : other.unsignedInteger;
                var signedVsUnsigned = signed < 0 ? -1 : ((ulong)signed).CompareTo(unsigned);
                return this.Type == NumberFormat.SignedInteger ? signedVsUnsigned : -signedVsUnsigned;
            }

            return this.Float.CompareTo(other.Float);
        }

        public bool Equals(NumericVariant other) => this.CompareTo(other) == 0;

        public override bool Equals(object obj) => obj is NumericVariant other && this.Equals(other);

        public override int GetHashCode() => this.Float.GetHashCode();

        public override string ToString() => this.Type switch
        {
            NumberFormat.SignedInteger => this.signedInteger.ToString(CultureInfo.InvariantCulture),
            NumberFormat.UnsignedInteger => this.unsignedInteger.ToString(CultureInfo.InvariantCulture),
            _ => this.@float.ToString("R", CultureInfo.InvariantCulture)
        };
    }
}

using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure of a linear unit conversion with gradient and offset.
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct UnitConversion : IEquatable<UnitConversion>
    {
        private readonly double gradient;
        private readonly double offset;

        /// <summary>
        /// Represents the Gradient-Property.
        /// An A2ML real value specifying the gradient factor
        /// </summary>
        public double Gradient
        {
            get { return gradient; }
        }

        /// <summary>
        /// Represents the Offset-Property.
        /// An A2ML real value specifying the gradient Offset
        /// </summary>
        public double Offset
        {
            get { return offset; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='UnitConversion'/> type.
        /// </summary>
        public UnitConversion(double gradient = default(double), double offset = default(double))
        {
            this.gradient = gradient;
            this.offset = offset;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(Gradient)
                            ,EqualityHelper.SafeGetHashCode(Offset)
                       );
        }

        public bool Equals(UnitConversion other)
        {
            return EqualityHelper.SafeEquals(this.Gradient, other.Gradient) &&
                   EqualityHelper.SafeEquals(this.Offset, other.Offset) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is UnitConversion)
            {
                var o = (UnitConversion)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(UnitConversion o1, UnitConversion o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(UnitConversion o1, UnitConversion o2)
        {
            return !o1.Equals(o2);
        }

        public static UnitConversion CreateDefault()
        {
            return new UnitConversion(
                /* gradient */ default(double),                /* offset */ default(double)             );
        }
    }
}

using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure of Coefficients Linear based on a LINEAR Resolution.
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct CoefficientsLinear : IEquatable<CoefficientsLinear>
    {
        private readonly double a;
        private readonly double b;

        /// <summary>
        /// Represents the A-Property.
        /// </summary>
        public double A
        {
            get { return a; }
        }

        /// <summary>
        /// Represents the B-Property.
        /// </summary>
        public double B
        {
            get { return b; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='CoefficientsLinear'/> type.
        /// </summary>
        public CoefficientsLinear(double a = default(double), double b = default(double))
        {
            this.a = a;
            this.b = b;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(A)
                            ,EqualityHelper.SafeGetHashCode(B)
                       );
        }

        public bool Equals(CoefficientsLinear other)
        {
            return EqualityHelper.SafeEquals(this.A, other.A) &&
                   EqualityHelper.SafeEquals(this.B, other.B) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is CoefficientsLinear)
            {
                var o = (CoefficientsLinear)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(CoefficientsLinear o1, CoefficientsLinear o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(CoefficientsLinear o1, CoefficientsLinear o2)
        {
            return !o1.Equals(o2);
        }

        public static CoefficientsLinear CreateDefault()
        {
            return new CoefficientsLinear(
                /* a */ default(double),                /* b */ default(double)             );
        }
    }
}

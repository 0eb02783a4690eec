using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure of Coefficients based on a FORM Resolution.
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct Coefficients : IEquatable<Coefficients>
    {
        private readonly double a;
        private readonly double b;
        private readonly double c;
        private readonly double d;
        private readonly double e;
        private readonly double f;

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
        /// Represents the C-Property.
        /// </summary>
        public double C
        {
            get { return c; }
        }

        /// <summary>
        /// Represents the D-Property.
        /// </summary>
        public double D
        {
            get { return d; }
        }

        /// <summary>
        /// Represents the E-Property.
        /// </summary>
        public double E
        {
            get { return e; }
        }

        /// <summary>
        /// Represents the F-Property.
        /// </summary>
        public double F
        {
            get { return f; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='Coefficients'/> type.
        /// </summary>
        public Coefficients(double a = default(double), double b = default(double), double c = default(double), double d = default(double), double e = default(double), double f = default(double))
        {
            this.a = a;
            this.b = b;
            this.c = c;
            this.d = d;
            this.e = e;
            this.f = f;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(A)
                            ,EqualityHelper.SafeGetHashCode(B)
                            ,EqualityHelper.SafeGetHashCode(C)
                            ,EqualityHelper.SafeGetHashCode(D)
                            ,EqualityHelper.SafeGetHashCode(E)
                            ,EqualityHelper.SafeGetHashCode(F)
                       );
        }

        public bool Equals(Coefficients other)
        {
            return EqualityHelper.SafeEquals(this.A, other.A) &&
                   EqualityHelper.SafeEquals(this.B, other.B) &&
                   EqualityHelper.SafeEquals(this.C, other.C) &&
                   EqualityHelper.SafeEquals(this.D, other.D) &&
                   EqualityHelper.SafeEquals(this.E, other.E) &&
                   EqualityHelper.SafeEquals(this.F, other.F) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is Coefficients)
            {
                var o = (Coefficients)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(Coefficients o1, Coefficients o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(Coefficients o1, Coefficients o2)
        {
            return !o1.Equals(o2);
        }

        public static Coefficients CreateDefault()
        {
            return new Coefficients(
                /* a */ default(double),                /* b */ default(double),                /* c */ default(double),                /* d */ default(double),                /* e */ default(double),                /* f */ default(double)             );
        }
    }
}

using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure of SI exponents
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct SiExponents : IEquatable<SiExponents>
    {
        private readonly int length;
        private readonly int mass;
        private readonly int time;
        private readonly int electricCurrent;
        private readonly int temperature;
        private readonly int amountOfSubstance;
        private readonly int luminousIntensity;

        /// <summary>
        /// Represents the Length-Property.
        /// Length exponent
        /// </summary>
        public int Length
        {
            get { return length; }
        }

        /// <summary>
        /// Represents the Mass-Property.
        /// Mass exponent
        /// </summary>
        public int Mass
        {
            get { return mass; }
        }

        /// <summary>
        /// Represents the Time-Property.
        /// Time exponent
        /// </summary>
        public int Time
        {
            get { return time; }
        }

        /// <summary>
        /// Represents the ElectricCurrent-Property.
        /// Electric current exponent
        /// </summary>
        public int ElectricCurrent
        {
            get { return electricCurrent; }
        }

        /// <summary>
        /// Represents the Temperature-Property.
        /// Temperature exponent
        /// </summary>
        public int Temperature
        {
            get { return temperature; }
        }

        /// <summary>
        /// Represents the AmountOfSubstance-Property.
        /// Amount of substance exponent
        /// </summary>
        public int AmountOfSubstance
        {
            get { return amountOfSubstance; }
        }

        /// <summary>
        /// Represents the LuminousIntensity-Property.
        /// Luminous intensity exponent
        /// </summary>
        public int LuminousIntensity
        {
            get { return luminousIntensity; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='SiExponents'/> type.
        /// </summary>
        public SiExponents(int length = default(int), int mass = default(int), int time = default(int), int electricCurrent = default(int), int temperature = default(int), int amountOfSubstance = default(int), int luminousIntensity = default(int))
        {
            this.length = length;
            this.mass = mass;
            this.time = time;
            this.electricCurrent = electricCurrent;
            this.temperature = temperature;
            this.amountOfSubstance = amountOfSubstance;
            this.luminousIntensity = luminousIntensity;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(Length)
                            ,EqualityHelper.SafeGetHashCode(Mass)
                            ,EqualityHelper.SafeGetHashCode(Time)
                            ,EqualityHelper.SafeGetHashCode(ElectricCurrent)
                            ,EqualityHelper.SafeGetHashCode(Temperature)
                            ,EqualityHelper.SafeGetHashCode(AmountOfSubstance)
                            ,EqualityHelper.SafeGetHashCode(LuminousIntensity)
                       );
        }

        public bool Equals(SiExponents other)
        {
            return EqualityHelper.SafeEquals(this.Length, other.Length) &&
                   EqualityHelper.SafeEquals(this.Mass, other.Mass) &&
                   EqualityHelper.SafeEquals(this.Time, other.Time) &&
                   EqualityHelper.SafeEquals(this.ElectricCurrent, other.ElectricCurrent) &&
                   EqualityHelper.SafeEquals(this.Temperature, other.Temperature) &&
                   EqualityHelper.SafeEquals(this.AmountOfSubstance, other.AmountOfSubstance) &&
                   EqualityHelper.SafeEquals(this.LuminousIntensity, other.LuminousIntensity) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is SiExponents)
            {
                var o = (SiExponents)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(SiExponents o1, SiExponents o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(SiExponents o1, SiExponents o2)
        {
            return !o1.Equals(o2);
        }

        public static SiExponents CreateDefault()
        {
            return new SiExponents(
                /* length */ default(int),                /* mass */ default(int),                /* time */ default(int),                /* electricCurrent */ default(int),                /* temperature */ default(int),                /* amountOfSubstance */ default(int),                /* luminousIntensity */ default(int)             );
        }
    }
}

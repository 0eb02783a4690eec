using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure that represents single values of a value block (IF_DATA element).
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct IfDataValue : IEquatable<IfDataValue>
    {
        private readonly string stringValue;
        private readonly string enumValue;
        private readonly long? signedValue;
        private readonly ulong? unsignedValue;
        private readonly double? floatValue;

        /// <summary>
        /// Represents the StringValue-Property.
        /// Defines a value of type string.
        /// </summary>
        public string StringValue
        {
            get { return stringValue; }
        }

        /// <summary>
        /// Represents the EnumValue-Property.
        /// Defines the name of an enumeration value.
        /// </summary>
        public string EnumValue
        {
            get { return enumValue; }
        }

        /// <summary>
        /// Represents the SignedValue-Property.
        /// Defines a value of type signed integer.
        /// </summary>
        public long? SignedValue
        {
            get { return signedValue; }
        }

        /// <summary>
        /// Represents the UnsignedValue-Property.
        /// Defines a value of type unsigned integer.
        /// </summary>
        public ulong? UnsignedValue
        {
            get { return unsignedValue; }
        }

        /// <summary>
        /// Represents the FloatValue-Property.
        /// Defines a value of type floating point number.
        /// </summary>
        public double? FloatValue
        {
            get { return floatValue; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='IfDataValue'/> type.
        /// </summary>
        public IfDataValue(string stringValue = default(string), string enumValue = default(string), long? signedValue = default(long?), ulong? unsignedValue = default(ulong?), double? floatValue = default(double?))
        {
            this.stringValue = stringValue;
            this.enumValue = enumValue;
            this.signedValue = signedValue;
            this.unsignedValue = unsignedValue;
            this.floatValue = floatValue;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(StringValue)
                            ,EqualityHelper.SafeGetHashCode(EnumValue)
                            ,EqualityHelper.SafeGetHashCode(SignedValue)
                            ,EqualityHelper.SafeGetHashCode(UnsignedValue)
                            ,EqualityHelper.SafeGetHashCode(FloatValue)
                       );
        }

        public bool Equals(IfDataValue other)
        {
            return EqualityHelper.SafeEquals(this.StringValue, other.StringValue) &&
                   EqualityHelper.SafeEquals(this.EnumValue, other.EnumValue) &&
                   EqualityHelper.SafeEquals(this.SignedValue, other.SignedValue) &&
                   EqualityHelper.SafeEquals(this.UnsignedValue, other.UnsignedValue) &&
                   EqualityHelper.SafeEquals(this.FloatValue, other.FloatValue) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is IfDataValue)
            {
                var o = (IfDataValue)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(IfDataValue o1, IfDataValue o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(IfDataValue o1, IfDataValue o2)
        {
            return !o1.Equals(o2);
        }

        public static IfDataValue CreateDefault()
        {
            return new IfDataValue(
                /* stringValue */ default(string),                /* enumValue */ default(string),                /* signedValue */ default(long?),                /* unsignedValue */ default(ulong?),                /* floatValue */ default(double?)             );
        }
    }
}

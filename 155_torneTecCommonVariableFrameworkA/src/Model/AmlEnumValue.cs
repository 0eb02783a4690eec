using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// A structure of an Enum-Value for an Aml supported Enumeration.
    /// </summary>
    /// <remarks> Auto Generated.</remarks>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public readonly struct AmlEnumValue : IEquatable<AmlEnumValue>
    {
        private readonly string name;
        private readonly uint? val;

        /// <summary>
        /// Represents the Name-Property.
        /// Name of the enum value.
        /// 		Example: BIT_OPERATION_BITMASK
        /// 	</summary>
        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// Represents the Value-Property.
        /// If no value is given, then the value should be set to zero. For the ASAP 2 Meta Language, only 32-bit unsigned integer values are supported.
        /// </summary>
        public uint? Value
        {
            get { return val; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='AmlEnumValue'/> type.
        /// </summary>
        public AmlEnumValue(string name = default(string), uint? val = default(uint?))
        {
            this.name = name;
            this.val = val;
        }

        public override int GetHashCode()
        {
            return EqualityHelper.CombineHashCodes(
                             EqualityHelper.SafeGetHashCode(Name)
                            ,EqualityHelper.SafeGetHashCode(Value)
                       );
        }

        public bool Equals(AmlEnumValue other)
        {
            return EqualityHelper.SafeEquals(this.Name, other.Name) &&
                   EqualityHelper.SafeEquals(this.Value, other.Value) &&
            true;
        }

        public override bool Equals(object other)
        {
            if (other is AmlEnumValue)
            {
                var o = (AmlEnumValue)other;
                return this.Equals(o);
            }
            else
            {
                return false;
            }
        }

        public static bool operator ==(AmlEnumValue o1, AmlEnumValue o2)
        {
            return o1.Equals(o2);
        }

        public static bool operator !=(AmlEnumValue o1, AmlEnumValue o2)
        {
            return !o1.Equals(o2);
        }

        public static AmlEnumValue CreateDefault()
        {
            return new AmlEnumValue(
                /* name */ default(string),                /* val */ default(uint?)             );
        }
    }
}

/*
 * Describes one variable as a data contract, mapping each property to a lowercase serialized name
 * in a fixed order; the four members after the name are dropped from output when null.
 */
using System.Runtime.Serialization;

namespace torneTec.SharedDataInterface.SdiHandler.Serialization
{
    [DataContract]
    internal class SerializationVariable
    {
        /// <summary>
        /// Name lacks EmitDefaultValue = false, so it is written even when null.
        /// </summary>
        [DataMember(Name = "name", Order = 0)]
        internal string Name { get; set; }

        [DataMember(Name = "dataType", EmitDefaultValue = false, Order = 1)]
        internal string DataType { get; set; }

        [DataMember(Name = "signalPath", EmitDefaultValue = false, Order = 2)]
        internal string SignalPath { get; set; }

        [DataMember(Name = "dimensions", EmitDefaultValue = false, Order = 3)]
        internal string Dimensions { get; set; }

        [DataMember(Name = "direction", EmitDefaultValue = false, Order = 4)]
        internal string Direction { get; set; }
    }
}

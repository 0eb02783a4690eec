#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class PduInPortInformation
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusPduInPortInformation :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? KeyId { get; }

        /// <inherit/>
        public double? TimestampRxAcceptanceWindow { get; }

        /// <inherit/>
        public IBusSomeipServiceProperties SomeipServiceProperties { get; }

    }
}

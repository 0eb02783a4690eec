#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class RequestResponseDelay
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusRequestResponseDelay :
        IBusNamedBusObject
    {
        /// <inherit/>
        public double? DelayMax { get; }

        /// <inherit/>
        public double? DelayMin { get; }

        /// <inherit/>
        public IBusSdClientEventGroupConfig SdClientEventGroupConfig { get; }

        /// <inherit/>
        public IBusSdServerEventGroupConfig SdServerEventGroupConfig { get; }

        /// <inherit/>
        public IBusSdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; }

    }
}

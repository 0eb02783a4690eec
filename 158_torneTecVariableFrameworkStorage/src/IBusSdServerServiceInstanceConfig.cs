#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SdServerServiceInstanceConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSdServerServiceInstanceConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public double? OfferCyclicDelay { get; }

        /// <inherit/>
        public uint? ServiceOfferTimeToLive { get; }

        /// <inherit/>
        public IBusInitialSdDelayConfig InitialOfferBehavior { get; }

        /// <inherit/>
        public IBusRequestResponseDelay RequestResponseDelay { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; }

    }
}

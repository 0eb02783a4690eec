#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class NmNode
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusNmNode :
        IBusNamedBusObject
    {
        /// <inherit/>
        public int? NmNodeId { get; }

        /// <inherit/>
        public IBusCommunicationController Controller { get; }

        /// <inherit/>
        public IBusNmCluster NmCluster { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusStandardIPDU> RxNmPdus { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusStandardIPDU> TxNmPdus { get; }

    }
}

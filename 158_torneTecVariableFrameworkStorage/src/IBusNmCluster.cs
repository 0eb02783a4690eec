#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class NmCluster
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusNmCluster :
        IBusNamedBusObject
    {
        /// <inherit/>
        public bool NmChannelSleepMaster { get; }

        /// <inherit/>
        public bool? NmPncParticipation { get; }

        /// <inherit/>
        public bool NmSynchronizingNetwork { get; }

        /// <inherit/>
        public IBusCluster CommunicationCluster { get; }

        /// <inherit/>
        public IBusNmConfig NmConfig { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusNmNode> NmNodes { get; }

    }
}

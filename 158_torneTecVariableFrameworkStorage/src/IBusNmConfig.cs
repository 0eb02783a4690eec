#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class NmConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusNmConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusNmCluster> NmClusters { get; }

    }
}

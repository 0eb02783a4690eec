using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Represents a watcher, which is a waiting environment reaction
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(FiuDurationWatcher))]
    [KnownType(typeof(FiuConditionWatcher))]
    public class FiuWatcherBase : IExtensibleDataObject, Common.Interfaces.IFiuWatcher
    {
        #region serialzation

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData { get; set; }

        #endregion
    }
}

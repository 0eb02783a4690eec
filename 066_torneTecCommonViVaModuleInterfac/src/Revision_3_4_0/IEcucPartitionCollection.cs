using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartitionCollection : IModuleContainer
    {
        #region parameter-containers

        [Description("Definition of one Partition on this ECU.")]
        IContainers<IEcucPartition> EcucPartition { get; }

        #endregion
    } // interface IEcucPartitionCollection
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0

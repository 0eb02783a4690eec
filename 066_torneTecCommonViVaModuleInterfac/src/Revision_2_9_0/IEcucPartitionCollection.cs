using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary >
    /// This container describes the allocation of software components and basic software modules to partitions of execution. A software component disposition contract or RTE sub system contract is contained within every partition.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartitionCollection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Definition of one Partition on this ECU.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Definition of one Partition on this ECU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcucPartition> EcucPartition
        {
            get;
        }
    }
}

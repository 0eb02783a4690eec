using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartitionCollection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcucPartitionCollection\EcucPartition ---
        [System.ComponentModel.Description(@"Definition of one Partition on this ECU.")]
        // <summary>
        /// Definition of one Partition on this ECU.
        /// </summary>
        IContainers<IEcucPartition> EcucPartition {
            get;
        }
        }
}

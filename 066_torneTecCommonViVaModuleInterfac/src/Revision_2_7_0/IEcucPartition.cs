using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcucPartition\EcucPartitionBswModuleExecution ---
        [System.ComponentModel.Description(@"Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        // <summary>
        /// Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.
        /// </summary>
        bool EcucPartitionBswModuleExecution {
            get;
            set;
        }
        
        // --- EcucPartition\PartitionCanBeRestarted ---
        [System.ComponentModel.Description(@"Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        // <summary>
        /// Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.
        /// </summary>
        bool PartitionCanBeRestarted {
            get;
            set;
        }
        
        // --- EcucPartition\EcucPartitionSoftwareComponentInstanceRef ---
        [System.ComponentModel.Description(@"References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        // <summary>
        /// References the SW Component instances from the Ecu Extract that shall be executed in this partition.
        /// </summary>
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef {
            get;
        }
        }
}

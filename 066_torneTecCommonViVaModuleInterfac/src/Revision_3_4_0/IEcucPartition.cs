using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : IModuleContainer
    {
        [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        bool EcucPartitionBswModuleExecution {
            get;
            set;
        }

        [Description("Denotes that this partition will execute QM BSW.")]
        bool EcucPartitionQmBswModuleExecution {
            get;
            set;
        }

        [Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted {
            get;
            set;
        }

        #region parameter-containers

        [Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
        IParameters<string> EcucPartitionBswModuleDistinguishedPartition { get; }

        [Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef { get; }

        #endregion
    } // interface IEcucPartition
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0

using System;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary>
    /// Logical partition of BSW and SW running on an ECU
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        bool EcucPartitionBswModuleExecution
        {
            get;
            set;
        }

        /// <summary >
        /// Denotes that this partition will execute QM BSW.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Denotes that this partition will execute QM BSW.")]
        bool EcucPartitionQmBswModuleExecution
        {
            get;
            set;
        }

        /// <summary >
        /// Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted
        {
            get;
            set;
        }

        /// <summary >
        /// This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcucPartitionBswModuleDistinguishedPartition
        {
            get;
        }

        /// <summary >
        /// References the SW Component instances from the Ecu Extract that shall be executed in this partition.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcucPartitionSoftwareComponentInstanceRef
        {
            get;
        }
    }
}

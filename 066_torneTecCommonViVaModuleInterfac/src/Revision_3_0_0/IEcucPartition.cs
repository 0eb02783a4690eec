namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        bool EcucPartitionBswModuleExecution { get; set; }

        [Description("Denotes that this partition will execute QM BSW.")]
        bool EcucPartitionQmBswModuleExecution { get; set; }

        [Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted { get; set; }

        [Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
        IParameters<string> EcucPartitionBswModuleDistinguishedPartition { get; }

        [Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef { get; }
    }
}

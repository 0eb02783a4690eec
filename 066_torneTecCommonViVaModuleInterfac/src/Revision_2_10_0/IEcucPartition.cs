namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcucPartition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.
        /// </summary>
        [DescriptionAttribute("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed i" +
            "n one partition.")]
        System.Boolean EcucPartitionBswModuleExecution { get; set; }
        
        /// <summary>
        /// Denotes that this partition will execute QM BSW.
        /// </summary>
        [DescriptionAttribute("Denotes that this partition will execute QM BSW.")]
        System.Boolean EcucPartitionQmBswModuleExecution { get; set; }
        
        /// <summary>
        /// Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.
        /// </summary>
        [DescriptionAttribute("Specifies the requirement whether the Partition can be restarted. If set to true all softwar" +
            "e executing in this partition shall be capable of handling a restart.")]
        System.Boolean PartitionCanBeRestarted { get; set; }
        
        /// <summary>
        /// This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.
        /// </summary>
        [DescriptionAttribute("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the " +
            "ECU.")]
        IParameters<System.String> EcucPartitionBswModuleDistinguishedPartition { get; }
        
        /// <summary>
        /// References the SW Component instances from the Ecu Extract that shall be executed in this partition.
        /// </summary>
        [DescriptionAttribute("References the SW Component instances from the Ecu Extract that shall be executed in this " +
            "partition.")]
        IParameters<System.String> EcucPartitionSoftwareComponentInstanceRef { get; }
    }
}

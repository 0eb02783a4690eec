namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.</summary>
        [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be " +
            "executed in one partition.")]
        bool EcucPartitionBswModuleExecution {
            get;
            set;
        }
        
        /// <summary>
        ///Denotes that this partition will execute QM BSW.</summary>
        [Description("Denotes that this partition will execute QM BSW.")]
        bool EcucPartitionQmBswModuleExecution {
            get;
            set;
        }
        
        /// <summary>
        ///Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.</summary>
        [Description("Specifies the requirement whether the Partition can be restarted. If set to true a" +
            "ll software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted {
            get;
            set;
        }
        
        /// <summary>
        ///This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.
        ///</summary>
        [Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing" +
            " in the ECU.")]
        IParameters<string> EcucPartitionBswModuleDistinguishedPartition {
            get;
        }
        
        /// <summary>
        ///References the SW Component instances from the Ecu Extract that shall be executed in this partition.</summary>
        [Description("References the SW Component instances from the Ecu Extract that shall be executed i" +
            "n this partition.")]
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef {
            get;
        }
    }
}

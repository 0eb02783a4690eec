using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IEcucPartitionCollection : IModuleContainer {
    #region Parameters
    #endregion

    #region Containers

    /// <summary>
    /// Definition of one Partition on this ECU.
    /// </summary>
    [Description("Definition of one Partition on this ECU.")]
    IContainers<IEcucPartition> EcucPartition { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IEcucPartition : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.
    /// </summary>
    [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
    bool EcucPartitionBswModuleExecution { get; set; }

    /// <summary>
    /// Denotes that this partition will execute QM BSW.
    /// </summary>
    [Description("Denotes that this partition will execute QM BSW.")]
    bool EcucPartitionQmBswModuleExecution { get; set; }

    /// <summary>
    /// Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.
    /// </summary>
    [Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
    bool PartitionCanBeRestarted { get; set; }

    /// <summary>
    /// This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.
    /// </summary>
    [Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
    IParameters<string> EcucPartitionBswModuleDistinguishedPartition { get; }

    /// <summary>
    /// References the SW Component instances from the Ecu Extract that shall be executed in this partition.
    /// </summary>
    [Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
    IParameters<string> EcucPartitionSoftwareComponentInstanceRef { get; }
    #endregion

    #region Containers
    #endregion
  }
}

using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IEcucHardware : IModuleContainer {
    #region Parameters
    #endregion

    #region Containers

    /// <summary>
    /// Definition of one Core on this Ecu.
    /// </summary>
    [Description("Definition of one Core on this Ecu.")]
    IContainers<IEcucCoreDefinition> EcucCoreDefinition { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IEcucCoreDefinition : IModuleContainer {
    #region Parameters

    /// <summary>
    /// ID of the core.
    /// </summary>
    [Description("ID of the core.")]
    long EcucCoreId { get; set; }

    /// <summary>
    /// Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.
    /// </summary>
    [Description("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
    string EcucCoreHwRef { get; set; }
    #endregion

    #region Containers
    #endregion
  }
}

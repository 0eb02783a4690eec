using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/Edge")]
  public interface IEdge_EdgeConfigSet : IModule {
    #region Containers

    IEdgeConfigSet EdgeConfigSet { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/Edge")]
  public interface IEdge_EdgeGeneral : IModule {
    #region Containers

    IEdgeGeneral EdgeGeneral { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeConfigSet : IModuleContainer {
    #region Parameters
    #endregion

    #region Containers

    /// <summary>
    /// Configuration of an individual Edge channel.
    /// </summary>
    [Description("Configuration of an individual Edge channel.")]
    IContainers<IEdgeChannel> EdgeChannel { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeChannel : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.
    /// </summary>
    [Description("Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.")]
    long EdgeChannelId { get; set; }

    /// <summary>
    /// 
    ///                           This parameter defines the rate at which the sensor model is down-sampled.
    ///                           This determines how many times the sensor model function is called per DAP sample period.
    ///                         
    /// </summary>
    [Description("\r\n                          This parameter defines the rate at which the sensor model is down-sampled.\r\n                          This determines how many times the sensor model function is called per DAP sample period.\r\n                        ")]
    double EdgeDapSamplingPeriod { get; set; }

    /// <summary>
    /// Reference to the Dap signal which is to be sampled by the Edge Driver
    /// </summary>
    [Description("Reference to the Dap signal which is to be sampled by the Edge Driver")]
    string EdgeDapSignalRef { get; set; }
    #endregion

    #region Containers

    /// <summary>
    /// This container defines which type of notification is used when an edge has been detected.
    /// </summary>
    [Description("This container defines which type of notification is used when an edge has been detected.")]
    IEdgeAction EdgeAction { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeAction : IModuleContainer {
    #region Parameters
    EnumEdgeAction ChoiceEdgeAction { get; set; }
    System.Nullable<EnumEdgeAction> NullableChoiceEdgeAction { get; set; }
    #endregion

    #region Containers

    /// <summary>
    /// This container specifies the Icu Channel which handle the Edge Actions.
    /// </summary>
    [Description("This container specifies the Icu Channel which handle the Edge Actions.")]
    IContainers<IEdgeIcuChannel> EdgeIcuChannel { get; }

    /// <summary>
    /// This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) 
    /// </summary>
    [Description("This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) ")]
    IContainers<IEdgeCallback> EdgeCallback { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeIcuChannel : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Reference to the Channel that will be informed by that Edge action.
    /// </summary>
    [Description("Reference to the Channel that will be informed by that Edge action.")]
    string EdgeIcuChannelRef { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeCallback : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Name of the function that is called when the Edge Driver detects a rising edge.
    /// </summary>
    [Description("Name of the function that is called when the Edge Driver detects a rising edge.")]
    string EdgeRisingCallbackFcnName { get; set; }

    /// <summary>
    /// Name of the function that is called when the Edge Driver detects a falling edge.
    /// </summary>
    [Description("Name of the function that is called when the Edge Driver detects a falling edge.")]
    string EdgeFallingCallbackFcnName { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEdgeGeneral : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
    /// </summary>
    [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool EdgeDevErrorDetect { get; set; }
    #endregion

    #region Containers
    #endregion
  }
}

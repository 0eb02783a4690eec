using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
  #region Module interfaces

  /// <summary>
  /// Interface PortConfigSet<br/>
  /// Type: Module<br/>
  /// Description: The PortConfigSet module contains only one container: PortContainer
  /// PortContainer contains the configuration (parameters and variables) for Port.
  /// There is variable number of port pins, according to project needs and ECU capabilities.
  /// <para />
  /// Ref: /torneTec_Sim/Port/PortConfigSet<br />
  /// Revision ref: /AUTOSAR/EcucDefs/Port/PortConfigSet<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Port")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
  public interface IPort_PortConfigSet : IModule,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    IPortConfigSet PortConfigSet { get; }
  }

  /// <summary>
  /// Interface PortGeneral<br/>
  /// Type: Module<br/>
  /// Description: The PortGeneral module contains only one container: PortGeneral
  /// The Parameters in the container PortGeneral are general port driver configuration parameters
  /// <para />
  /// Ref: /torneTec_Sim/Port/PortGeneral<br />
  /// Revision ref: /AUTOSAR/EcucDefs/Port/PortGeneral<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Port")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
  public interface IPort_PortGeneral : IModule,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    IPortGeneral PortGeneral { get; }
  }

  #endregion


  #region General interfaces

  /// <summary>
  /// Interface PortContainer<br/>
  /// Type: General container<br/>
  /// Description: The number of ports supported by a derivate is ECU specific;
  /// a safe upper bound covering all configurations shall be stated.
  /// In the integration step the actual number of needed instances
  /// configured via this container is calculated by the configuration tool.
  /// Each instance of this parameter container represents one container configuration
  /// set for Port.
  /// <para />
  /// Ref: /torneTec_Sim/Port/PortConfigSet/PortConfigSet/PortContainer<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortContainer : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("The number of specified PortPins in this PortContainer.")]
    long PortNumberOfPortPins { get; set; }

    [Description("Configuration of the individual port pins.")]
    IContainers<IPortPin> PortPin { get; }
  }

  /// <summary>
  /// Interface PortGeneral<br/>
  /// Type: General container<br/>
  /// Description: This container contains the general configuration parameters of the Port driver module
  /// <para />
  /// Ref: /torneTec_Sim/Port/PortGeneral/PortGeneral/PortGeneral<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortGeneral : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool PortDevErrorDetect { get; set; }

    [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
    bool PortSetPinDirectionApi { get; set; }

    [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
    bool PortSetPinModeApi { get; set; }

    [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
    bool PortVersionInfoApi { get; set; }
  }

  /// <summary>
  /// Interface PortPin<br/>
  /// Type: General container<br/>
  /// Description: This container contains the NVRAM configuration set parameters of the Port driver module.
  /// AUTOSAR specified symbolic names are derived from PortPinSymbolicName and becomes PORT_&lt;name&gt; (excluding the Port_Cfg.h)
  /// <para />
  /// Ref: /torneTec_Sim/Port/PortConfigSet/PortConfigSet/PortContainer/PortPin<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortPin : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    EnumPortPinDirection PortPinDirection { get; set; }

    [Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
    bool PortPinDirectionChangeable { get; set; }

    [Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
    long PortPinId { get; set; }

    [Description("Port pin mode from mode list for use with Port_Init() function.")]
    EnumPortPinInitialMode PortPinInitialMode { get; set; }

    [Description("Port Pin Level value from Port pin list.")]
    EnumPortPinLevelValue PortPinLevelValue { get; set; }

    [Description("Port pin mode from mode list.")]
    IParameters<EnumPortPinMode> PortPinMode { get; }

    [Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
    bool PortPinModeChangeable { get; set; }

    [Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
    string PortPinIORef { get; set; }
  }

  #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
  /// <summary>
  /// This is definiton of the container node RteOsInteraction
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec/Rte"), torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
  public interface IRte_RteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container RteOsInteraction:RteOsInteraction or RteOsInteraction:RteOsInteraction/?
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<IRteOsInteraction> RteOsInteraction { get; }
  }

  /// <summary>
  /// This is definiton of the container node RtePostBuildVariantConfiguration
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec/Rte"), torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
  public interface IRte_RtePostBuildVariantConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container RtePostBuildVariantConfiguration:RtePostBuildVariantConfiguration or RtePostBuildVariantConfiguration:RtePostBuildVariantConfiguration/?
    /// </summary>
    IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration { get; }
  }

  /// <summary>
  /// This is definiton of the container node RteSwComponentInstance
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec/Rte"), torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
  public interface IRte_RteSwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container RteSwComponentInstance:RteSwComponentInstance or RteSwComponentInstance:RteSwComponentInstance/?
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<IRteSwComponentInstance> RteSwComponentInstance { get; }
  }

  /// <summary>
  /// This is definiton of the container node RteSwComponentType
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec/Rte"), torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
  public interface IRte_RteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container RteSwComponentType:RteSwComponentType or RteSwComponentType:RteSwComponentType/?
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<IRteSwComponentType> RteSwComponentType { get; }
  }

  /// <summary>
  /// This is definiton of the container node SabContainedModule
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISabContainedModule : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// Name of the contained module.
    /// </summary>
    [System.ComponentModel.Description("Name of the contained module.")]
    EnumSabContainedModuleName SabContainedModuleName { get; set; }
    /// <summary>
    /// Describes the revision number of the contained module.
    /// </summary>
    [System.ComponentModel.Description("Describes the revision number of the contained module.")]
    string SabContainedModuleRevision { get; set; }
  }

  /// <summary>
  /// This is definiton of the container node SabContainerContents
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISabContainerContents : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.
    /// </summary>
    [System.ComponentModel.Description("Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ISabDependencyOnModule> SabDependencyOnModule { get; }
    /// <summary>
    /// Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.
    /// </summary>
    [System.ComponentModel.Description("Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ISabContainedModule> SabContainedModule { get; }
  }

  /// <summary>
  /// This is definiton of the container node SabDataTypeConfiguration
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
    /// </summary>
    [System.ComponentModel.Description("If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
    bool? Sab_RteTypeContains_Bool_Intxx_Floatxx { get; set; }
    /// <summary>
    /// If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
    /// </summary>
    [System.ComponentModel.Description("If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
    bool? Sab_RteTypeContains_UIntxx { get; set; }
  }

  /// <summary>
  /// This is definiton of the container node SabDependencyOnModule
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISabDependencyOnModule : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// The name of the module the V-ECU implementation relies on.
    /// </summary>
    [System.ComponentModel.Description("The name of the module the V-ECU implementation relies on.")]
    EnumSabDependencyOnModuleName SabDependencyOnModuleName { get; set; }
    /// <summary>
    /// Describes the revision number of the dependent module.
    /// </summary>
    [System.ComponentModel.Description("Describes the revision number of the dependent module.")]
    string SabDependencyOnModuleRevision { get; set; }
  }

  /// <summary>
  /// This is definiton of the container node SabStateManagement
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISabStateManagement : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.
    /// </summary>
    [System.ComponentModel.Description("If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
    bool? SabAutostart { get; set; }
    /// <summary>
    /// Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). 
    /// SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h.
    /// The SabShutdownFunction is optional.
    /// If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.
    /// </summary>
    [System.ComponentModel.Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
    string SabShutdownFunction { get; set; }
    /// <summary>
    /// Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().
    /// </summary>
    [System.ComponentModel.Description("Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
    string SabStartupFunction { get; set; }
  }

  /// <summary>
  /// This is definiton of the container node SabContainerContents
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Sab")]
  public interface ISab_SabContainerContents : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container SabContainerContents:SabContainerContents or SabContainerContents:SabContainerContents/?
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<ISabContainerContents> SabContainerContents { get; }
  }

  /// <summary>
  /// This is definiton of the container node SabDataTypeConfiguration
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Sab")]
  public interface ISab_SabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container SabDataTypeConfiguration:SabDataTypeConfiguration or SabDataTypeConfiguration:SabDataTypeConfiguration/?
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get; }
  }

  /// <summary>
  /// This is definiton of the container node SabStateManagement
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Sab")]
  public interface ISab_SabStateManagement : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This is accessor to container SabStateManagement:SabStateManagement or SabStateManagement:SabStateManagement/?
    /// </summary>
    ISabStateManagement SabStateManagement { get; }
  }

  /// <summary>
  /// This is definiton of the container node SenderReceiver
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISenderReceiver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    /// <summary>
    /// This parameter determines the maximum age of a signals value in seconds.
    /// </summary>
    [System.ComponentModel.Description("This parameter determines the maximum age of a signals value in seconds.")]
    double Age { get; set; }
    /// <summary>
    /// The direction defines if this signal shall be sent or received.
    /// </summary>
    [System.ComponentModel.Description("The direction defines if this signal shall be sent or received.")]
    EnumDirection Direction { get; set; }
    [System.ComponentModel.Description("Reference to the sample function that will be used to sample the signals in this group.")]
    string SampleFunctionRef { get; set; }
    /// <summary>
    /// This is a choice reference to an IO port to input/output the signal.
    /// </summary>
    [System.ComponentModel.Description("This is a choice reference to an IO port to input/output the signal.")]
    string SignalPort { get; set; }
    [System.ComponentModel.Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> DataElementRef { get; }
    /// <summary>
    /// Reference to the port of the IoHwActraction service component.
    /// </summary>
    [System.ComponentModel.Description("Reference to the port of the IoHwActraction service component.")]
    string ComponentPort { get; set; }
    /// <summary>
    /// Reference to the signal group this signal is contained in.
    /// </summary>
    [System.ComponentModel.Description("Reference to the signal group this signal is contained in.")]
    string SignalGroupRef { get; set; }
  }
}

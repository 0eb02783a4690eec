namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// This container describes one entry in a driver init list.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMDriverInitItem3 : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// Short name of the module to be initialized, e.g. Mcu, Gpt etc.
    /// </summary>
    [DescriptionAttribute(@"Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
    string EcuMModuleID
    {
      get;
      set;
    }
    
    /// <summary>
    /// The service to be called to initialize that module, e.g. Init, PreInit, Start etc.
    /// 
    ///                                 If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (&lt;Module&gt;_ConfigType) shall be passed as an argument.
    /// </summary>
    [DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
    string EcuMModuleService
    {
      get;
      set;
    }
  }
}

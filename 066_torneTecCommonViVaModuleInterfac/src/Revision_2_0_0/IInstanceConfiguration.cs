namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// This container holds general information about a BSW module instance.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IInstanceConfiguration : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// The parameter depicts a value for the unambigous identification of a BSW module instance.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts a value for the unambigous identification of a BSW module instance.")]
    long SchMInstanceId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The parameter depicts a symbolic name for the unambigous identification of a BSW module instance.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts a symbolic name for the unambigous identification of a BSW module instance.")]
    string SchMInstanceLiteral
    {
      get;
      set;
    }

    /// <summary>
    /// 
    ///                   Lets you select the implementation of a service component.
    ///                 
    /// </summary>
    [DescriptionAttribute("\r\n                          Lets you select the implementation of a service component.\r\n                        ")]
    string ImplementationRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// Reference to the corresponding Module Configuration.
    /// </summary>
    [DescriptionAttribute(@"Reference to the corresponding Module Configuration.")]
    string ModuleConfigurationRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// Contains configuration items of ActivationPoints in the context of a BSW module.
    /// </summary>
    [DescriptionAttribute(@"Contains configuration items of ActivationPoints in the context of a BSW module.")]
    IContainers<IActivationPointConf> ActivationPointConf
    {
      get;
    }
    
    /// <summary>
    /// Contains configuration items of CancelationPoints in the context of a BSW module.
    /// </summary>
    [DescriptionAttribute(@"Contains configuration items of CancelationPoints in the context of a BSW module.")]
    IContainers<ICancelationPointConf> CancelationPointConf
    {
      get;
    }
    
    /// <summary>
    /// Contains configuration items of critical sections (ExclusiveArea) in the context of a BSW module.
    /// </summary>
    [DescriptionAttribute(@"Contains configuration items of critical sections (ExclusiveArea) in the context of a BSW module.")]
    IContainers<IExclusiveAreaConf> ExclusiveAreaConf
    {
      get;
    }
    
    /// <summary>
    /// Contains configuration items of SporadicEvents.
    /// </summary>
    [DescriptionAttribute(@"Contains configuration items of SporadicEvents.")]
    IContainers<ISporadicEventConf> SporadicEventConf
    {
      get;
    }
  }
}

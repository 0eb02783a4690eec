namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
  using System.CodeDom.Compiler;  using System.ComponentModel;  
   using torneTec.CmnEcuConfigBaseServices;
  

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
  
  
  /// <summary>
  /// Module definition of <b>IoHwAb</b>
  /// </summary>
  public interface IIoHwAb_IoHwAbGeneral : IModule
  {
    /// <summary>
    /// Configuration parameters of IoHwAb module
    /// </summary>
    IIoHwAbGeneral IoHwAbGeneral
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
  
  
  /// <summary>
  /// Module definition of <b>IoHwAb</b>
  /// </summary>
  public interface IIoHwAb_IoHwAbSampleFunction : IModule
  {
    IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>IoHwAbSignal</b>
  /// </summary>
  public interface IIoHwAbSignal : IModuleContainer
  {
    /// <summary>
    /// This container contains the description of signals for sender/receiver interfaces.
    /// </summary>
    [Description("This container contains the description of signals for sender/receiver interfaces.")]
    IContainers<ISenderReceiver> SenderReceiver
    {
      get;
    }

    /// <summary>
    /// This container contains the description of signals for client/server interfaces.
    /// </summary>
    [Description("This container contains the description of signals for client/server interfaces.")]
    IContainers<IClientServer> ClientServer
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
  
  
  /// <summary>
  /// Module definition of <b>IoHwAb</b>
  /// </summary>
  public interface IIoHwAb_IoHwAbSignal : IModule
  {
    /// <summary>
    /// Configuration parameters of IoHwAb module
    /// </summary>
    IIoHwAbSignal IoHwAbSignal
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>IoHwAbSignalGroup</b>
  /// </summary>
  public interface IIoHwAbSignalGroup : IModuleContainer
  {
    /// <summary>
    /// This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.
    /// </summary>
    [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
    double Age
    {
      get; set;
    }

    /// <summary>
    /// 
    ///                       The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
    ///                     
    /// </summary>
    [Description(@"
                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
                    ")]
    string OsTaskRef
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
  
  
  /// <summary>
  /// Module definition of <b>IoHwAb</b>
  /// </summary>
  public interface IIoHwAb_IoHwAbSignalGroup : IModule
  {
    /// <summary>
    /// Configuration parameters of IoHwAb module
    /// </summary>
    IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup
    {
      get;
    }
  }
}

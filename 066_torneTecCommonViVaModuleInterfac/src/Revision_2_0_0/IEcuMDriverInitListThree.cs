namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Container for Init Block III.
  /// 
  ///               This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
  ///               
  ///               All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMDriverInitListThree : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// This container describes one entry in a driver init list.
    /// </summary>
    [DescriptionAttribute(@"This container describes one entry in a driver init list.")]
    IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem
    {
      get;
    }
  }
}

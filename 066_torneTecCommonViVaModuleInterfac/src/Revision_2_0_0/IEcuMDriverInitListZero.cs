namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Container for Init Block 0.
  /// 
  ///               This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
  ///               
  ///               All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMDriverInitListZero : IModuleContainer, 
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
    IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem
    {
      get;
    }
  }
}

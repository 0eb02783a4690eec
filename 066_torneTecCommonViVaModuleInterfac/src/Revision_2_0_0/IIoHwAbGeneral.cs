namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// 	This container contains general information needed for IoHwAb module.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIoHwAbGeneral : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.
    /// </summary>
    [DescriptionAttribute(@"This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
    double DefaultSampleFunctionSampleTime
    {
      get;
      set;
    }
  }
}

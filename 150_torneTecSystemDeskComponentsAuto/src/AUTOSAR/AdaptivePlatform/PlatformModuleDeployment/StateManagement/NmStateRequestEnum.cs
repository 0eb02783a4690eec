namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler; 
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// undefined type.
  /// </summary>
  [Guid("40eafcbf-628d-405b-bca1-8991560558ed"), ComVisible(true)]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  public enum NmStateRequestEnum
  {
    /// <summary>
    /// undefined value
    /// </summary>
    undefined,
    /// <summary>
    /// enum value 'FullCom'
    /// </summary>
    FullCom,
    /// <summary>
    /// enum value 'NoCom'
    /// </summary>
    NoCom
 }
}

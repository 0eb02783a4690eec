namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler; 
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// undefined type.
  /// </summary>
  [Guid("79ee4c5d-0533-401e-9ad7-3a2156ccf933"), ComVisible(true)]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  public enum StateManagementCompareEnum
  {
    /// <summary>
    /// undefined value
    /// </summary>
    undefined,
    /// <summary>
    /// enum value 'IsEqual'
    /// </summary>
    IsEqual
 }
}

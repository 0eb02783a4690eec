namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This container specifies the parameters to call a callback OS alarm action.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Name of the function that is called when this alarm callback is triggered.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Name of the function that is called when this alarm callback is triggered.")]
    String OsAlarmCallbackName
    {
      get;
      set;
    }
  }
}

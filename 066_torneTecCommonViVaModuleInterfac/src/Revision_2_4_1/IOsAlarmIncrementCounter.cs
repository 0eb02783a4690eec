namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This container specifies the parameters to increment a counter.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmIncrementCounter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to the counter that will be incremented by that alarm action
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to the counter that will be incremented by that alarm action")]
    String OsAlarmIncrementCounterRef
    {
      get;
      set;
    }
  }
}

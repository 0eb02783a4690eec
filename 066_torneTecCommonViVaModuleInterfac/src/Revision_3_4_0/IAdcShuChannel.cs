namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Shu Channel Configuration.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcShuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Reference to the Channel that will sample and hold the input signal.
    /// Type: Reference; Range: reference supplied by schema via ECUC-INSTANCE-REFERENCE-DEF/DESTINATION-REF.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to the Channel that will sample and hold the input signal.")]
    string AdcShuChannelRef {
      // An unresolved path string, validated only when resolved.
      get;
      set;
    }
  }
}

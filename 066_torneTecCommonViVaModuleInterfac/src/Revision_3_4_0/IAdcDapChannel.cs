namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Dap Channel Configuration.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcDapChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Reference to the Dap Channel which must be converted.
    /// Type: Reference; Range: reference supplied by schema via ECUC-INSTANCE-REFERENCE-DEF/DESTINATION-REF.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to the Dap Channel which must be converted.")]
    string AdcDapChannelRef {
      // Holds the reference as a path string, not a resolved object; an empty or dangling path is
      // only caught when something resolves it.
      get;
      set;
    }
  }
}

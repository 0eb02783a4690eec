namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Published Information
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Information whether the result value of the ADC driver has sign
    /// information (true) or not (false). If the result shall be interpreted as
    /// signed value it shall apply to C-language rules.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Information whether the result value of the ADC driver has sign information (" +
        "true) or not (false). If the result shall be interpreted as signed value it " +
        "shall apply to C-language rules.")]
    bool AdcChannelValueSigned {
      // When true, consumers must read results as signed values under C conversion rules.
      get;
      set;
    }
    
    /// <summary>
    /// Information whether the first channel of an ADC Channel group can be
    /// configured (false) or is fixed (true) to a value determined by the ADC HW
    /// Unit.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Information whether the first channel of an ADC Channel group can be configur" +
        "ed (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
    bool AdcGroupFirstChannelFixed {
      // When true, the first entry of a group definition cannot be freely chosen.
      get;
      set;
    }
    
    /// <summary>
    /// Maximum Channel resolution in bits (does not specify accuracy).
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC; Default: 0 (for Values, where Default is not set explicitly, hard-coded value of "0" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Maximum Channel resolution in bits (does not specify accuracy).")]
    long AdcMaxChannelResolution {
      // The upper bound for per-channel resolution; zero is the fallback when unset.
      get;
      set;
    }
  }
}

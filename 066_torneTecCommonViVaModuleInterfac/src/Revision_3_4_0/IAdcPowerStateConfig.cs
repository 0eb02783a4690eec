namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Power State Configuration
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Each instance of this parameter describes a different power state
    /// supported by the ADC HW. It should be defined by the HW supplier and used
    /// by the ADCDriver to reference specific HW configurations which set the 
    /// ADC HW module in the referenced power state.
    /// Type: Integer; Range: InfiniteRange.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Each instance of this parameter describes a different power state supported by" +
        " the ADC HW. It should be defined by the HW supplier and used by the AD" + "CDriver to reference specific HW configurations which set the  ADC HW" +
        " module in the referenced power state.")]
    long AdcPowerState {
      // A hardware-defined power state number; each entry should use a distinct value so the
      // callback lookup is unambiguous.
      get;
      set;
    }
    
    /// <summary>
    /// Each instance of this parameter contains a reference to a power mode
    /// callback defined in a CDD or IoHwAbs component.
    /// Type: Symbol; Range: This definition is vendor specific, because it is a function name which needs to meet the requirements of the used tooling. The value is a string containing a sequence of alphanumeric and underscore characters..
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Each instance of this parameter contains a reference to a power mode callback " +
        "defined in a CDD or IoHwAbs component.")]
    string AdcPowerStateReadyCbkRef {
      // Must be a valid C function name defined in a CDD or IoHwAbs component; an empty string
      // leaves the state without a callback.
      get;
      set;
    }
  }
}

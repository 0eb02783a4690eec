namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Hw Unit Configuration.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Frequency of the local Adc Hardware Unit clock.
    /// 			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) 
    /// Type: Integer; Range: InfiniteRange.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Frequency of the local Adc Hardware Unit clock.
			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
    long AdcClockFrequency {
      // Mandatory on this platform because the clock is simulated; 8000 means 8 MHz, and zero
      // gives no usable clock.
      get;
      set;
    }
    
    /// <summary>
    /// The ADC module specific clock input for the conversion  unit can
    /// Type: Enumeration; Enumeration values: "ADC_CLK_SRC_STANDARD", "ADC_CLK_SRC_XTENDED"; Default: ADC_CLK_SRC_STANDARD.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("The ADC module specific clock input for the conversion  unit can")]
    System.Nullable<EnumAdcClockSource> AdcClockSource {
      // Null falls back to ADC_CLK_SRC_STANDARD.
      get;
      set;
    }
    
    /// <summary>
    /// Description: Numeric ID of the HW Unit. This symbolic name allows
    /// accessing Hw Unit data. Enumeration literals are defined vendor
    /// specific.
    /// Type: Enumeration; Enumeration values: "HW_UNIT_0" (Hw Unit0 Id), "HW_UNIT_1" (Hw Unit1 Id), "HW_UNIT_2" (Hw Unit2 Id), "HW_UNIT_3" (Hw Unit3 Id), "HW_UNIT_4" (Hw Unit4 Id), "HW_UNIT_5" (Hw Unit5 Id).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw U" +
        "nit data. Enumeration literals are defined vendor specific.")]
    EnumAdcHwUnitId AdcHwUnitId {
      // Must be unique per unit; only HW_UNIT_0 through HW_UNIT_5 exist.
      get;
      set;
    }
    
    /// <summary>
    /// Optional ADC module specific clock prescale factor, if supported by hardware.
    /// Type: Integer; Range: 0 .. 31; Unit: NUMERIC; Default: 0 (for Values, where Default is not set explicitly, hard-coded value of "0" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Optional ADC module specific clock prescale factor, if supported by hardware.")]
    long AdcPrescale {
      // Valid range is 0 to 31; non-nullable, so an unset value reads as 0.
      get;
      set;
    }
    
    /// <summary>
    /// This container contains the channel configuration (parameters) depending
    /// on the hardware capability.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the channel configuration (parameters) depending on th" +
        "e hardware capability.")]
    IContainers<IAdcChannel> AdcChannel {
      // The channels are owned by this unit; groups reference them by path.
      get;
    }
    
    /// <summary>
    /// This container contains the Group configuration (parameters).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the Group configuration (parameters).")]
    IContainers<IAdcGroup> AdcGroup {
      // At least one normal group is required per the group definition.
      get;
    }
  }
}

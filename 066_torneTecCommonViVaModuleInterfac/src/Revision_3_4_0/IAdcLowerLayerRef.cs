namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Lower Layer Reference Configuration
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcLowerLayerRef : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// ChoiceContainer for AdcLowerLayerRef
    /// </summary>
    EnumAdcLowerLayerRef ChoiceAdcLowerLayerRef {
      // Reading this when no choice is set yields the enum's zero literal; use the nullable form
      // to tell "unset" apart.
      get;
      set;
    }
    
    /// <summary>
    /// ChoiceContainer for AdcLowerLayerRef
    /// </summary>
    System.Nullable<EnumAdcLowerLayerRef> NullableChoiceAdcLowerLayerRef {
      // Null means neither the sample-and-hold nor the data-acquisition branch is chosen.
      get;
      set;
    }
    
    /// <summary>
    /// This container specifies the Shu Channel which samples and hold the input
    /// signal.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container specifies the Shu Channel which samples and hold the input sig" +
        "nal.")]
    IContainers<IAdcShuChannel> AdcShuChannel {
      // Only meaningful when the choice selects this branch.
      get;
    }
    
    /// <summary>
    /// This container specifies the Dap Channel which must be converted.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container specifies the Dap Channel which must be converted.")]
    IContainers<IAdcDapChannel> AdcDapChannel {
      // Only meaningful when the choice selects this branch.
      get;
    }
  }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// ADC Configuration
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// This container contains the Driver configuration (parameters) depending
    /// on grouping of channels
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the Driver configuration (parameters) depending on gro" +
        "uping of channels")]
    IContainers<IAdcHwUnit> AdcHwUnit {
      // The hardware units are owned by this set and are added or removed through the returned
      // collection, since the property itself is get-only.
      get;
    }
  }
}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides functionality to configure the path from/to network to be used for SFC high square root mode switch.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface ISfcSelection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcSelectionPduTriggeringRef
    {
      get;
    }
  }
}

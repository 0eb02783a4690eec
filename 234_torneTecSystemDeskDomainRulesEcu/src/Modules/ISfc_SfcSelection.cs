namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides methods to read and update settings of the Selection's Protected Communication module. Inherit from it to use it in your code.
  /// </summary>
  [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Sfc")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface ISfc_SfcSelection : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  { 
    /// <summary>
    /// Configuration of the signal path to Sfc system activation on network.
    /// </summary>
    ISfcSelection SfcSelection
    {
      get;
    }
  }
}

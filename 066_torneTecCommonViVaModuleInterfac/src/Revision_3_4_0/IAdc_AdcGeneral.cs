/*
 * Gives access to the Adc module's general container, which holds the driver's API switches, error
 * detection, queuing, priority, result alignment and power-state settings.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// ADC Configuration
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Adc")]
  [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
  public interface IAdc_AdcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// General Configuration
    /// </summary>
    IAdcGeneral AdcGeneral {
      // There is no setter, so the general container stays fixed here and is changed only through
      // its own properties.
      get;
    }
  }
}

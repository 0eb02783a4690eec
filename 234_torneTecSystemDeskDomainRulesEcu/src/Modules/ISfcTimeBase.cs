namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Time settings (TimeBase container) for Selection's Protected Communication feature.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface ISfcTimeBase : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module&#39;s internal timing handling is implementation specific.
    /// </summary>
    [System.ComponentModel.Description(@"The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module's internal timing handling is implementation specific.")]
    double SfcRxTimeBase
    {
      get;
      set;
    }

    /// <summary>
    /// The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.
    /// </summary>
    [System.ComponentModel.Description(@"The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.")]
    double SfcRxTimeBaseStartingOffset
    {
      get;
      set;
    }
  }
}

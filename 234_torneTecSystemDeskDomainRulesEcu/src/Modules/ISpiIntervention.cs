namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// This service enables the triggering of Spi sequences to get/set their dedicated synchronous buffer data from torneTec framework. Resulting torneTec Dccess signals will be created automatically by the plugin Update-SPI-Configuration, which is accessible from Configuration Module Browser. Once completed with configuration, AUTOSAR Confiurator's Code Generation will automatically create bind instances and torneTec Dccess signal instances. In case of torneTec XIL API, you will be provided with Spi sequence control interventions as Dccess signals.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Private SPI Intervention Id.
    /// </summary>
    [System.ComponentModel.Description(@"Private SPI Intervention Id.")]
    long SpiInterventionId
    {
      get;
      set;
    }

    /// <summary>
    /// Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.
    /// </summary>
    [System.ComponentModel.Description(@"Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiDirectionType SpiDirectionType
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the Spi sequence defined for this intervention.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the Spi sequence defined for this intervention.")]
    string SpiSequenceRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the Spi job defined for this intervention.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the Spi job defined for this intervention.")]
    string SpiJobRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the Spi channel defined for this intervention.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the Spi channel defined for this intervention.")]
    string SpiChannelRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the input Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the input Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.")]
    string SpiDapInputSignalRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the output Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the output Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.")]
    string SpiDapOutputSignalRef
    {
      get;
      set;
    }
  }
}

using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// SPI general settings.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Switches the Spi_Cancel function ON or OFF.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the Spi_Cancel function ON or OFF.")]
    bool SpiCancelApi
    {
      get;
      set;
    }

    /// <summary>
    /// Selects the SPI Handler/Driver Channel Buffers usage allowed and
    /// </summary>
    [System.ComponentModel.Description(@"Selects the SPI Handler/Driver Channel Buffers usage allowed and")]
    long SpiChannelBuffersAllowed
    {
      get;
      set;
    }

    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
    bool SpiDevErrorDetect
    {
      get;
      set;
    }

    /// <summary>
    /// Switches the Spi_GetHWUnitStatus function ON or OFF.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the Spi_GetHWUnitStatus function ON or OFF.")]
    bool SpiHwStatusApi
    {
      get;
      set;
    }

    /// <summary>
    /// Switches the Interruptible Sequences handling functionality ON or OFF.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the Interruptible Sequences handling functionality ON or OFF.")]
    bool SpiInterruptibleSeqAllowed
    {
      get;
      set;
    }

    /// <summary>
    /// Selects the SPI Handler/Driver level of scalable functionality that is
    /// </summary>
    [System.ComponentModel.Description(@"Selects the SPI Handler/Driver level of scalable functionality that is")]
    long SpiLevelDelivered
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter defines the cycle time of the function Spi_MainFunction_Handling in seconds. The parameter is not used by the driver it self, but it is used by upper layer.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter defines the cycle time of the function Spi_MainFunction_Handling in seconds. The parameter is not used by the driver it self, but it is used by upper layer.")]
    System.Nullable<double> SpiMainFunctionPeriod
    {
      get;
      set;
    }

    /// <summary>
    /// Specifies whether concurrent Spi_SyncTransmit() calls for different sequences shall be configurable.
    /// </summary>
    [System.ComponentModel.Description(@"Specifies whether concurrent Spi_SyncTransmit() calls for different sequences shall be configurable.")]
    bool SpiSupportConcurrentSyncTransmit
    {
      get;
      set;
    }

    /// <summary>
    /// Header file name which will be included by the Spi. The value of this parameter shall be used as h-char-sequence or q-char-sequence according to ISO C90 section 6.10.2 source file inclusion. The parameter value MUST NOT represent a path, since ISO C90 does not specify how such a path is treated (i.e., this is implementation defined (and additionally depends on the operating system and the underlying file system)).
    /// </summary>
    [System.ComponentModel.Description(@"Header file name which will be included by the Spi. The value of this parameter shall be used as h-char-sequence or q-char-sequence according to ISO C90 section 6.10.2 source file inclusion. The parameter value MUST NOT represent a path, since ISO C90 does not specify how such a path is treated (i.e., this is implementation defined (and additionally depends on the operating system and the underlying file system)).")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> SpiUserCallbackHeaderFile
    {
      get;
    }

    /// <summary>
    /// Switches the Spi_GetVersionInfo function ON or OFF.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the Spi_GetVersionInfo function ON or OFF.")]
    bool SpiVersionInfoApi
    {
      get;
      set;
    }
  }
}

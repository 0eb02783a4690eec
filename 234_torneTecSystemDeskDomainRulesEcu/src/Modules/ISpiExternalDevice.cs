using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// This container specifies the settings to communicate with a slave on the bus. The SPI driver shares one internal SPI unit that allows establishing a communication with several external modules. The communication settings of an external device (SpiExternalDevice) are closely linked to SpiJob.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiExternalDevice : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// This parameter is the communication baudrate - This parameter allows
    /// </summary>
    [System.ComponentModel.Description(@"This parameter is the communication baudrate - This parameter allows")]
    double SpiBaudrate
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter is the symbolic name to identify the Chip Select (CS) allocated to this Job.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter is the symbolic name to identify the Chip Select (CS) allocated to this Job.")]
    string SpiCsIdentifier
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter defines the active polarity of Chip Select.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter defines the active polarity of Chip Select.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiCsPolarity SpiCsPolarity
    {
      get;
      set;
    }

    /// <summary>
    /// When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.
    /// </summary>
    [System.ComponentModel.Description(@"When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.")]
    System.Nullable<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiCsSelection> SpiCsSelection
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter defines the SPI data shift edge.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter defines the SPI data shift edge.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiDataShiftEdge SpiDataShiftEdge
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter enables or not the Chip Select handling functions. If this parameter is enabled then parameter SpiCsSelection further details the type of chip selection.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter enables or not the Chip Select handling functions. If this parameter is enabled then parameter SpiCsSelection further details the type of chip selection.")]
    bool SpiEnableCs
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter is the symbolic name to identify the HW SPI Hardware
    /// </summary>
    [System.ComponentModel.Description(@"This parameter is the symbolic name to identify the HW SPI Hardware")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiHwUnit SpiHwUnit
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter defines the SPI shift clock idle level.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter defines the SPI shift clock idle level.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiShiftClockIdleLevel SpiShiftClockIdleLevel
    {
      get;
      set;
    }

    /// <summary>
    /// Timing between clock and chip select (in seconds) - This parameter allows to use a range of values from 0 up to 0.0001 seconds.
    /// </summary>
    [System.ComponentModel.Description(@"Timing between clock and chip select (in seconds) - This parameter allows to use a range of values from 0 up to 0.0001 seconds.")]
    double SpiTimeClk2Cs
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the external device configuration used by the Spi.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the external device configuration used by the Spi.")]
    string SpiDeviceModuleAssignment
    {
      get;
      set;
    }
  }
}

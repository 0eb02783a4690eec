using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   SPI Template Config parameters.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiTemplateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   Represents the mapping of the HW unit to the SPI duplex channel.
    /// </summary>
    [Description("Represents the mapping of the HW unit to the SPI duplex channel.")]
    EnumSpiHwUnit SpiHwUnit { get; set; }
  
    /// <summary>
    ///   This parameter defines the SPI Mode (CPOL and CPHA).
    /// </summary>
    [Description("This parameter defines the SPI Mode (CPOL and CPHA).")]
    long SpiDataShiftMode { get; set; }
  
    /// <summary>
    ///   If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.
    /// </summary>
    [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
    EnumSpiHwUnitSynchronous? SpiHwUnitSynchronous { get; set; }
  
    /// <summary>
    ///   This parameter defines the SPI data shift edge.
    /// </summary>
    [Description("This parameter defines the SPI data shift edge.")]
    EnumSpiDataShiftEdge? SpiDataShiftEdge { get; set; }
  
    /// <summary>
    ///   When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.
    /// </summary>
    [Description("When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.")]
    EnumSpiCsSelection? SpiCsSelection { get; set; }
  
    /// <summary>
    ///   This parameter defines the active polarity of Chip Select.
    /// </summary>
    [Description("This parameter defines the active polarity of Chip Select.")]
    EnumSpiCsPolarity SpiCsPolarity { get; set; }
  
    /// <summary>
    ///   This parameter defines the SPI shift clock idle level.
    /// </summary>
    [Description("This parameter defines the SPI shift clock idle level.")]
    EnumSpiShiftClockIdleLevel SpiShiftClockIdleLevel { get; set; }
  
    /// <summary>
    ///   This parameter is the symbolic name to identify the HW SPI Hardware
    /// </summary>
    [Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
    EnumSpiHwUnit SpiHWUnitId { get; set; }
  
    /// <summary>
    ///   This parameter indicates the minimum required time for half Shift Clock Period that the shift clock signal has to stay low/high after Chip Select signal becoming active and before the first data shifted.
    /// </summary>
    [Description("This parameter indicates the minimum required time for half Shift Clock Period that the shift clock signal has to stay low/high after Chip Select signal becoming active and before the first data shifted.")]
    long? SpiCsClkDelay { get; set; }
  
    /// <summary>
    ///   Number of bytes transferred until a time delay is suggested
    /// </summary>
    [Description("Number of bytes transferred until a time delay is suggested")]
    long? SpiDelayCountThreshold { get; set; }
  
    /// <summary>
    ///   This parameter indicates the minimum required time for half Shift Clock Period that the shift clock signal has to stay low/high before Chip Select signal becoming inactive.
    /// </summary>
    [Description("This parameter indicates the minimum required time for half Shift Clock Period that the shift clock signal has to stay low/high before Chip Select signal becoming inactive.")]
    long? SpiTimeClkCs { get; set; }
  
    /// <summary>
    ///   This parameter defines the baudrate.
    /// </summary>
    [Description("This parameter defines the baudrate.")]
    long? SpiBaudrate { get; set; }
  
    /// <summary>
    ///   This parameter defines the number of bits in a single SPI shift operation.
    /// </summary>
    [Description("This parameter defines the number of bits in a single SPI shift operation.")]
    long? SpiFrameSize { get; set; }
  
    /// <summary>
    ///   This parameter defines the idle protect time.
    /// </summary>
    [Description("This parameter defines the idle protect time.")]
    long? SpiIdleProtectionTime { get; set; }
  
    /// <summary>
    ///   This parameter defines the SPI first starting bit for transmission.
    /// </summary>
    [Description("This parameter defines the SPI first starting bit for transmission.")]
    EnumSpiTransferStart? SpiTransferStart { get; set; }
  
    /// <summary>
    ///   Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.
    /// </summary>
    [Description("Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
    EnumSpiDirectionType? SpiDirectionType { get; set; }
  
    /// <summary>
    ///   Buffer usage with EB/IB channel.
    /// </summary>
    [Description("Buffer usage with EB/IB channel.")]
    EnumSpiChannelType? SpiChannelType { get; set; }
  }
}

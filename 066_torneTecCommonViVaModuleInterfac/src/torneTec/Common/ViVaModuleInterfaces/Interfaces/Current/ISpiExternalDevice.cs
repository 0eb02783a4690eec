namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiExternalDevice : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("This parameter is the communication baudrate - This parameter allows")]
      double SpiBaudrate
      {get;set;}
      
      [Description("This parameter is the symbolic name to identify the Chip Select (CS) allocated to this Job.")]
      string SpiCsIdentifier
      {get;set;}
      
      [Description("This parameter defines the active polarity of Chip Select.")]
      EnumSpiCsPolarity SpiCsPolarity
      {get;set;}
      
      [Description("When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.")]
      EnumSpiCsSelection? SpiCsSelection
      {get;set;}
      
      [Description("This parameter defines the SPI data shift edge.")]
      EnumSpiDataShiftEdge SpiDataShiftEdge
      {get;set;}
      
      [Description("This parameter enables or not the Chip Select handling functions. If this parameter is enabled then parameter SpiCsSelection further details the type of chip selection.")]
      bool SpiEnableCs
      {get;set;}
      
      [Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
      EnumSpiHwUnit SpiHwUnit
      {get;set;}
      
      [Description("This parameter defines the SPI shift clock idle level.")]
      EnumSpiShiftClockIdleLevel SpiShiftClockIdleLevel
      {get;set;}
      
      [Description("Timing between clock and chip select (in seconds) - This parameter allows to use a range of values from 0 up to 0.0001 seconds.")]
      double SpiTimeClk2Cs
      {get;set;}
      
      [Description("Reference to the external device configuration used by the Spi.")]
      string SpiDeviceModuleAssignment
      {get;set;}
   }
}

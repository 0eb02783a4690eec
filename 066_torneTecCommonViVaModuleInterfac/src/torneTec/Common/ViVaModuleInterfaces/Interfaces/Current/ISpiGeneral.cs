namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Switches the Spi_Cancel function ON or OFF.")]
      bool SpiCancelApi
      {get;set;}
      
      [Description("Selects the SPI Handler/Driver Channel Buffers usage allowed and")]
      long SpiChannelBuffersAllowed
      {get;set;}
      
      [Description("Switches the development error detection and notification on or off.")]
      bool SpiDevErrorDetect
      {get;set;}
      
      [Description("Switches the Spi_GetHWUnitStatus function ON or OFF.")]
      bool SpiHwStatusApi
      {get;set;}
      
      [Description("Switches the Interruptible Sequences handling functionality ON or OFF.")]
      bool SpiInterruptibleSeqAllowed
      {get;set;}
      
      [Description("Selects the SPI Handler/Driver level of scalable functionality that is")]
      long SpiLevelDelivered
      {get;set;}
      
      [Description("This parameter defines the cycle time of the function Spi_MainFunction_Handling in seconds. The parameter is not used by the driver it self, but it is used by upper layer.")]
      double? SpiMainFunctionPeriod
      {get;set;}
      
      [Description("Specifies whether concurrent Spi_SyncTransmit() calls for different sequences shall be configurable.")]
      bool SpiSupportConcurrentSyncTransmit
      {get;set;}
      
      [Description("Header file name which will be included by the Spi. The value of this parameter shall be used as h-char-sequence or q-char-sequence according to ISO C90 section 6.10.2 source file inclusion. The parameter value MUST NOT represent a path, since ISO C90 does not specify how such a path is treated (i.e., this is implementation defined (and additionally depends on the operating system and the underlying file system)).")]
      IParameters<string> SpiUserCallbackHeaderFile
      {get;}
      
      [Description("Switches the Spi_GetVersionInfo function ON or OFF.")]
      bool SpiVersionInfoApi
      {get;set;}
   }
}

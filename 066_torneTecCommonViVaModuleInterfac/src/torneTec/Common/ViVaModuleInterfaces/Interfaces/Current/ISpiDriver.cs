namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
      long? SpiMaxChannel
      {get;set;}
      
      [Description("Total number of Jobs configured.")]
      long? SpiMaxJob
      {get;set;}
      
      [Description("Total number of Sequences configured.")]
      long? SpiMaxSequence
      {get;set;}
      
      [Description("All data needed to configure one SPI-channel")]
      IContainers<ISpiChannel> SpiChannel
      {get;}
      
      [Description("The communication settings of an external device. Closely linked to SpiJob.")]
      IContainers<ISpiExternalDevice> SpiExternalDevice
      {get;}
      
      [Description("All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.")]
      IContainers<ISpiJob> SpiJob
      {get;}
      
      [Description("All data needed to configure one SPI-sequence")]
      IContainers<ISpiSequence> SpiSequence
      {get;}
      
      [Description("All data needed to configure Spi Intervention")]
      IContainers<ISpiIntervention> SpiIntervention
      {get;}
   }
}

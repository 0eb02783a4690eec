namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiJob : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
      EnumSpiHwUnitSynchronous? SpiHwUnitSynchronous
      {get;set;}
      
      [Description("This parameter is a reference to a notification function.")]
      string SpiJobEndNotification
      {get;set;}
      
      [Description("SPI Job ID, used as parameter in SPI API functions.")]
      long SpiJobId
      {get;set;}
      
      [Description("Priority set accordingly to SPI093: 0, lowest, 3, highest priority")]
      long SpiJobPriority
      {get;set;}
      
      [Description("Reference to the external device used by this job")]
      string SpiDeviceAssignment
      {get;set;}
      
      [Description("References to SPI channels and their order within the Job.")]
      IContainers<ISpiChannelList> SpiChannelList
      {get;}
   }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Private SPI Intervention Id.")]
      long SpiInterventionId
      {get;set;}
      
      [Description("Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
      EnumSpiDirectionType SpiDirectionType
      {get;set;}
      
      [Description("Reference to the Spi sequence defined for this intervention.")]
      string SpiSequenceRef
      {get;set;}
      
      [Description("Reference to the Spi job defined for this intervention.")]
      string SpiJobRef
      {get;set;}
      
      [Description("Reference to the Spi channel defined for this intervention.")]
      string SpiChannelRef
      {get;set;}
      
      [Description("Reference to the input Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.")]
      string SpiDapInputSignalRef
      {get;set;}
      
      [Description("Reference to the output Dap signal which the intervention service is mapped to. This reference is set automatically by the plugin Update Spi Configuration of the Spi module.")]
      string SpiDapOutputSignalRef
      {get;set;}
   }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiSequence : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("This parameter allows or not this Sequence to be suspended by another one.")]
      bool SpiInterruptibleSequence
      {get;set;}
      
      [Description("This parameter is a reference to a notification function.")]
      string SpiSeqEndNotification
      {get;set;}
      
      [Description("SPI Sequence ID, used as parameter in SPI API functions.")]
      long SpiSequenceId
      {get;set;}
      
      [Description("A sequence references several jobs, which are executed during a communication sequence")]
      IParameters<string> SpiJobAssignment
      {get;}
   }
}

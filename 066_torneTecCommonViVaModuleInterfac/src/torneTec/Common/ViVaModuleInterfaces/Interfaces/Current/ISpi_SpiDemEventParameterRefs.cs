namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [DefinitionRefAttribute("/torneTec_Sim/Spi")]
   [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Spi")]
   public interface ISpi_SpiDemEventParameterRefs : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      IContainers<ISpiDemEventParameterRefs> SpiDemEventParameterRefs
      {get;}
   }
}

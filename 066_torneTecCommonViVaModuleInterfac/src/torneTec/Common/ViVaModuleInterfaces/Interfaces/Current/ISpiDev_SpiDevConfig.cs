namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [DefinitionRefAttribute("/torneTec_Sim/SpiDev")]
   public interface ISpiDev_SpiDevConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      IContainers<ISpiDevConfig> SpiDevConfig
      {get;}
   }
}

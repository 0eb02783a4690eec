namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
   public interface ITmc_TmcNetworking : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      IContainers<ITmcNetworking> TmcNetworking
      {get;}
   }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using torneTec.CmnEcuConfigBaseServices;
   using ATP = torneTec.CmnEcuConfigBaseServices.ATPResources;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
   public interface ITmc_TmcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      ITmcGeneral TmcGeneral
      {get;}
   }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
   public interface ITmc_TmcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      ITmcGeneral TmcGeneral
      {get;}
   }
}

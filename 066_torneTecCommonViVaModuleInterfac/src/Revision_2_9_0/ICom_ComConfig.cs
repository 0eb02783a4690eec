namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region ICom_ComConfig - Module
  
    [DefinitionRefAttribute("/torneTec_Sim/Com")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICom_ComConfig : IModule
    {
        IComConfig ComConfig
        {
            get;
        }
    }
  
    #endregion
}

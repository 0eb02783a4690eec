namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IDap_DapContext - Module
  
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDap_DapContext : IModule
    {
        IContainers<IDapContext> DapContext
        {
            get;
        }
    }
  
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IDsIdBusIf_DsIdBusIfIdealizedController - Module
  
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIf_DsIdBusIfIdealizedController : IModule
    {
        IContainers<IDsIdBusIfIdealizedController> DsIdBusIfIdealizedController
        {
            get;
        }
    }
  
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IDsIdBusIf_DsIdBusIfPdu - Module
  
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIf_DsIdBusIfPdu : IModule
    {
        IContainers<IDsIdBusIfPdu> DsIdBusIfPdu
        {
            get;
        }
    }
  
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Configuration of the dsIdBus InterFace BSW module
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// General module configuration
        /// </summary>
        IDsIdBusIfGeneral DsIdBusIfGeneral { get; }
    }
}

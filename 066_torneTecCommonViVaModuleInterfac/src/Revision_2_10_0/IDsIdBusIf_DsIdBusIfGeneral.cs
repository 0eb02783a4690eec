namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDsIdBusIf_DsIdBusIfGeneral</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : IModule
    {
        /// <summary>
        /// This interface provides access to the container <c>DsIdBusIfGeneral</c>.
        /// </summary>
        IDsIdBusIfGeneral DsIdBusIfGeneral { get; }
    }
}

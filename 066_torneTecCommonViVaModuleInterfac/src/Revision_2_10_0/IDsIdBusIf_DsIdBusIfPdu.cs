namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDsIdBusIf_DsIdBusIfPdu</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfPdu : IModule
    {
        /// <summary>
        /// This interface provides access to multiple instances of container <c>DsIdBusIfPdu</c>.
        /// </summary>
        IContainers<IDsIdBusIfPdu> DsIdBusIfPdu { get; }
    }
}

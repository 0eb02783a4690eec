namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents '/torneTec_VEOS/DsIdBusIf' DaVinci definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfPdu : IModule {
        
        /// <summary>
        /// Gets all 'DsIdBusIfPdu' sub-containers.
        /// </summary>
        IContainers<IDsIdBusIfPdu> DsIdBusIfPdu { get; }
    }
}

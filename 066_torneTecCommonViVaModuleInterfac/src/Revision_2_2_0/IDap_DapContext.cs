namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents '/torneTec_Sim/Dap' DaVinci definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule {
        
        /// <summary>
        /// Gets all 'DapContext' sub-containers.
        /// </summary>
        IContainers<IDapContext> DapContext { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents '/torneTec_Sim/EcuC' DaVinci definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_PduCollection : IModule {
        
        /// <summary>
        /// Gets all 'PduCollection' sub-containers.
        /// </summary>
        IContainers<IPduCollection> PduCollection { get; }
    }
}

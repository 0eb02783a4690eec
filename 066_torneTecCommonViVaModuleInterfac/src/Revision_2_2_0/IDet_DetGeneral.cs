namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents '/torneTec_Sim/Det' DaVinci definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : IModule {
        
        /// <summary>
        /// Gets the 'DetGeneral'
        /// </summary>
        IDetGeneral DetGeneral { get; }
    }
}

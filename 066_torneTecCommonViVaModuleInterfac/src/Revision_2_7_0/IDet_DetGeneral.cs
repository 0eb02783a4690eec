namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Configuration set of the Det (Default Error Tracer) BSW SIM module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This container contains the configuration parameters of the Det module.
        /// </summary>
        IDetGeneral DetGeneral { get; }
    }
}

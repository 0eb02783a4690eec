namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>ICom_ComConfig</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Com")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : IModule
    {
        /// <summary>
        /// This interface provides access to the container <c>ComConfig</c>.
        /// </summary>
        IComConfig ComConfig { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDet_DetGeneral</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : IModule
    {
        /// <summary>
        /// This interface provides access to the container <c>DetGeneral</c>.
        /// </summary>
        IDetGeneral DetGeneral { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the EcuC module interface (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    public interface IEcuC_EcucVariationResolver : IModule
    {
        /// <summary>
        /// Gets the EcucVariationResolver configuration container collection.
        /// </summary>
        IContainers<IEcucVariationResolver> EcucVariationResolver { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for Ir/ConfigSet/EcucVariationResolver
    /// Reference interface: /torneTec_Sim/EcuC/EcucVariationResolver [0..1].
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucVariationResolver : IModule
    {
        /// <summary>
        /// Apply interface for Ir/ConfigSet/EcucVariationResolver
        /// Reference interface: /torneTec_Sim/EcuC/EcucVariationResolver [0..1].
        IContainers<IEcucVariationResolver> EcucVariationResolver { get; }
    }
}

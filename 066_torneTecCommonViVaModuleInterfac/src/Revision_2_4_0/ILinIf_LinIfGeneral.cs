namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// LIN Interface - General module configuration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGeneral : IModule
    {
        /// <summary>
        /// Usually the one and only container of the module LinIf. It contains the configuration (parameters and links to the implementation) concerning all LinIf properties not related to specific LinIf channels, LinIf references to channels or more than one LinIf channel.
        /// </summary>
        ILinIfGeneral LinIfGeneral { get; }
    }
}

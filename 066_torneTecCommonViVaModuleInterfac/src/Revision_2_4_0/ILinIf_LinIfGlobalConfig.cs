namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// LIN Interface - Provide LinIf_Ext functions.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGlobalConfig : IModule
    {
        /// <summary>
        /// Container holding  LinIf global configuration parameters
        /// </summary>
        ILinIfGlobalConfig LinIfGlobalConfig { get; }
    }
}

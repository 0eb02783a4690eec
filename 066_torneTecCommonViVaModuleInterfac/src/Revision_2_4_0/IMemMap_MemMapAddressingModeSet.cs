namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// List of addressing mode configuration sets which can be referenced for memory mapping support.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAddressingModeSet : IModule
    {
        /// <summary>
        /// List of addressing mode configuration sets
        /// </summary>
        IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Allows to manage the allocation of memory sections.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAllocation : IModule
    {
        /// <summary>
        /// Provides the mapping of AUTOSAR symbols to static memory sections and provide a posibility to configure the approriate memory allocation keyword of a static memory section symbol.
        /// </summary>
        IContainers<IMemMapAllocation> MemMapAllocation { get; }
    }
}

/*
 * Declares the MemMap module view, which exposes a collection of allocation containers, and a
 * mapping container that links one memory section to one addressing mode set. The module view
 * carries definition path attributes in the same way as the other module views in this folder.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/MemMap")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAllocation : IModule
    {
        IContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IMemMapAllocation> MemMapAllocation { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : IModuleContainer
    {
        /// <summary>
        /// Both references are plain strings, so a mapping pairs one section with one addressing
        /// mode set without the types checking either target.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef { get; set; }

        [global::System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef { get; set; }
    }
#endregion
}

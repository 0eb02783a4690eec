using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Choices
    /// <summary>
    /// Choice 'EnumMemMapFillValue'
    /// Comment:The MemMap driver supports configurable fill values, which depends on the section type. These final values are computed during the memory section placement using their alignment and the given fill value.NVRAM sections will be always erased to 0xFF.0x00: Variables will be filled with 0x00 values.0x55: Variables will be filled with 0x55 values.0xAA: Variables will be filled with 0xAA values.0xFF: Variables will be filled with 0xFF values.DONT_CARE: Variables are not filled. 
    /// </summary>
    public enum EnumMemMapFillValue
    {
        /// <summary>
        /// Literal '_0x00', which has the following description:0x00: Variables will be filled with 0x00 values.
        /// </summary>
        _0x00,
        /// <summary>
        /// Literal '_0x55', which has the following description:0x55: Variables will be filled with 0x55 values.
        /// </summary>
        _0x55,
        /// <summary>
        /// Literal '_0xAA', which has the following description:0xAA: Variables will be filled with 0xAA values.
        /// </summary>
        _0xAA,
        /// <summary>
        /// Literal '_0xFF', which has the following description:0xFF: Variables will be filled with 0xFF values.
        /// </summary>
        _0xFF,
        /// <summary>
        /// Literal 'DONT_CARE', which has the following description:DONT_CARE: Variables are not filled.
        /// </summary>
        DONT_CARE
    }

    /// <summary>
    /// Choice 'EnumMemMapMemoryMapping'
    /// Comment:Defines how to structure the memory mappings of the configured memory sections. GLOBAL: The memory sections of all modules will be grouped together. MODULE_GROUP: Modules belonging to the same group will share their memory section mapping. In this case the MemModuleGroup container in the MemGeneral container has to be configured. MODULE: All modules will have their own dedicated memory sections. 
    /// </summary>
    public enum EnumMemMapMemoryMapping
    {
        /// <summary>
        /// Literal 'GLOBAL', which has the following description:GLOBAL: The memory sections of all modules will be grouped together.
        /// </summary>
        GLOBAL,
        /// <summary>
        /// Literal 'MODULE_GROUP', which has the following description:MODULE_GROUP: Modules belonging to the same group will share their memory section mapping. In this case the MemModuleGroup container in the MemGeneral container has to be configured.
        /// </summary>
        MODULE_GROUP,
        /// <summary>
        /// Literal 'MODULE', which has the following description:MODULE: All modules will have their own dedicated memory sections.
        /// </summary>
        MODULE
    }
#endregion

#region Generated interfaces

    /// <summary>
    /// Module view of MemMap that exposes only the addressing-mode-set containers. Another
    /// interface exposes MemMapGeneral, so a caller asks for the view that holds the part it needs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/MemMap")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAddressingModeSet : IModule
    {
        /// <summary>
        /// Multi-instance list of addressing mode sets. Section mappings select one of these by its
        /// reference string in MemMapAddressingModeSetRef, so renaming or removing a set leaves
        /// those references pointing at nothing.
        /// </summary>
        IContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IMemMapAddressingModeSet> MemMapAddressingModeSet { get; }
    }

    /// <summary>
    /// A second view of the same MemMap module definition, which exposes the single MemMapGeneral
    /// container instead of the addressing-mode-set list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/MemMap")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapGeneral : IModule
    {
        /// <summary>
        /// Single container with no setter. Callers edit its members rather than swap the
        /// container.
        /// </summary>
        IMemMapGeneral MemMapGeneral { get; }
    }
#endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteNvRamAllocation container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the name of the memory section, where the RAM Block is located.</p>
        /// <p>Description: Lets you specify the name of the ram memory section, where the RAM will be located.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        string RteNvmRamBlockLocationSymbol { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the name of the memory section, where the ROM Block is located. This
        /// is only necessary if the Rom is not part of the standard AUTOSAR memory sections\"APPL_CONST\".</p>
        /// <p>Description: Lets you specify the name of the rom memory section, where the ROM will be located. This is only necessary
        /// if the Rom is not part of the standard AUTOSAR memory sections\"APPL_CONST\".</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        string RteNvmRomBlockLocationSymbol { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to the used NvM block for this Service Dependency.</p>
        /// <p>Description: Lets you select a reference to the used NvM block for this Service Dependency.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        string RteNvmBlockRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to an NvM block descriptor in case the Rte needs to call
        /// the NvM directly (i.e., for the supportDirtyFlag feature).</p>
        /// <p>Description: Lets you select a reference to an NvM block descriptor in case the Rte needs to call the NvM directly
        /// (i.e., for the supportDirtyFlag feature).</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the suppor" +
            "tDirtyFlag feature).")]
        string RteSwNvBlockDescriptorRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to a SwNvmAllocationPolicy that relates to the NvM block.</p>
        /// <p>Description: Lets you select a reference to a SwNvmAllocationPolicy that relates to the NvM block.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        string RteSwNvRamMappingRef { get; set; }
    }
}

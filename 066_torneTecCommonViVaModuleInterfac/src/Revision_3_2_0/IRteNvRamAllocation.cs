namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteGeneration/RteSwComponentInstance/RteNvRamAllocation of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteNvRamAllocation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.
        /// 
        /// Re-named from RteNvmRamBlockLocation from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        string RteNvmRamBlockLocationSymbol { get; set; }
        
        /// <summary>
        /// This is the name of the linker object name where the NVRom Block will be accessed by the  Nvm
        /// 
        /// Re-named from RteNvmRomBlockLocation from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        string RteNvmRomBlockLocationSymbol { get; set; }
        
        /// <summary>
        /// Reference to the used NvM block for storage of the NVRAMMapping information.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        string RteNvmBlockRef { get; set; }
        
        /// <summary>
        /// Reference to the NvBlockDescriptor in case the RTE needs to call the NVM directly (e.g. for the support DirtyFlag feature)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
        string RteSwNvBlockDescriptorRef { get; set; }
        
        /// <summary>
        /// Reference to the used SwNvRamMapping.
        /// 
        /// Re-named from RteSwNvRamMappingRef from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        string RteSwNvRamMappingRef { get; set; }
    }
}

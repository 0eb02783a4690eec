namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteNvRamAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.
        /// </summary>
        [DescriptionAttribute("This is the name of the linker object name where the NVRam Block will be mirrored " +
            "by the Nvm.")]
        string RteNvmRamBlockLocationSymbol
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.
        /// </summary>
        [DescriptionAttribute("This is the name of the linker object name where the NVRom Block will be accesse" +
            "d by the Nvm.")]
        string RteNvmRomBlockLocationSymbol
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the used NvM block for storage of the NVRAMMapping information.
        /// </summary>
        [DescriptionAttribute("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        string RteNvmBlockRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).
        /// </summary>
        [DescriptionAttribute("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly" +
            " (e.g. for the supportDirtyFlag feature).")]
        string RteSwNvBlockDescriptorRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.
        /// </summary>
        [DescriptionAttribute("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        string RteSwNvRamMappingRef
        {
            get;
            set;
        }
        #endregion
    }
}

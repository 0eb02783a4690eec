namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteNvRamAllocation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteNvRamAllocation : IModuleContainer
    {
        /// <summary>
        /// This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.
        /// </summary>
        [System.ComponentModel.Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        string RteNvmRamBlockLocationSymbol
        {
            get;
            set;
        }
        /// <summary>
        /// This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.
        /// </summary>
        [System.ComponentModel.Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        string RteNvmRomBlockLocationSymbol
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the used NvM block for storage of the NVRAMMapping information.
        /// </summary>
        [System.ComponentModel.Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        string RteNvmBlockRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).
        /// </summary>
        [System.ComponentModel.Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
        string RteSwNvBlockDescriptorRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.
        /// </summary>
        [System.ComponentModel.Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        string RteSwNvRamMappingRef
        {
            get;
            set;
        }
        
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteNvRamAllocation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Definition of the name of the linker symbol where the NVRam data that is mirrored by the RTE will be located.
        /// </summary>
        [Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        String RteNvmRamBlockLocationSymbol
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the name of the linker symbol where the NVRom data that is mirrored by the RTE will be located.
        /// </summary>
        [Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        String RteNvmRomBlockLocationSymbol
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the reference to a NvBlock where the variables on the RTE are to be mirrored.
        /// </summary>
        [Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        String RteNvmBlockRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the reference to Nv block descriptor to be obtained from providing DC for EXTENDED behavior.
        /// </summary>
        [Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
        String RteSwNvBlockDescriptorRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the reference to the software service dependency which specifies the access types to the nv ram data.
        /// </summary>
        [Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        String RteSwNvRamMappingRef
        {
            get;
            set;
        }
    }
}

using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteNvmRamBlockLocationSymbol (String)
        [Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        String RteNvmRamBlockLocationSymbol { get; set; }

    #endregion
    #region RteNvmRomBlockLocationSymbol (String)
        [Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        String RteNvmRomBlockLocationSymbol { get; set; }

    #endregion
    #region RteNvmBlockRef (String)
        [Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        String RteNvmBlockRef { get; set; }

    #endregion
    #region RteSwNvBlockDescriptorRef (String)
        [Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
        String RteSwNvBlockDescriptorRef { get; set; }

    #endregion
    #region RteSwNvRamMappingRef (String)
        [Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        String RteSwNvRamMappingRef { get; set; }

    #endregion
    }
}

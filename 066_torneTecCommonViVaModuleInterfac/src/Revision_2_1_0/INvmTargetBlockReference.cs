using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmTargetBlockReference : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumNvmTargetBlockReference ChoiceNvmTargetBlockReference { get; set; }
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumNvmTargetBlockReference? NullableChoiceNvmTargetBlockReference { get; set; }

        [System.ComponentModel.Description("EEPROM Abstraction")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.INvmEaRef> NvmEaRef { get; }

        [System.ComponentModel.Description("Flash EEPROM Emulation")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.INvmFeeRef> NvmFeeRef { get; }
    }
}

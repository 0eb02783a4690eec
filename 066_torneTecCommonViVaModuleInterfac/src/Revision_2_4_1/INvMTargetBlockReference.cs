using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }

        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef { get; }

        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef { get; }
    }
}

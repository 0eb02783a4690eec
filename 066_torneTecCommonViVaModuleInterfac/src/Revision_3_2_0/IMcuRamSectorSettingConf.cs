using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface IMcuRamSectorSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue {get; set;} // from: McuRamSectorSettingConf.McuRamDefaultValue

        [Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress {get; set;} // from: McuRamSectorSettingConf.McuRamSectionBaseAddress

        [Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize {get; set;} // from: McuRamSectorSettingConf.McuRamSectionSize
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : IModuleContainer
    {
        [Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue { get; set; }

        [Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress { get; set; }

        [Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize { get; set; }
    }
}

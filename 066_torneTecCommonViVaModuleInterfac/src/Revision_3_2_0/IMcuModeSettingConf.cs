using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface IMcuModeSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("The parameter represents the MCU Mode settings.")]
        long McuMode {get; set;} // from: McuModeSettingConf.McuMode
    }
}

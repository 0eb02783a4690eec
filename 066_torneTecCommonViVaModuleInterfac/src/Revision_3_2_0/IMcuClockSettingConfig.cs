using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface IMcuClockSettingConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("The Id of this McuClockSettingConfig to be used as argument for the API call Mcu_InitClock.")]
        long McuClockSettingId {get; set;} // from: McuClockSettingConfig.McuClockSettingId

        [Description("This container defines a reference point in the Mcu Clock tree. It defines the frequency which then can be used by other modules as an input value. Lower multiplicity is 1, as even in the simplest case (only one frequency is used), there is one frequency to be defined.")]
        IContainers<IMcuClockReferencePoint> McuClockReferencePoint {get;} // from: McuClockSettingConfig.McuClockReferencePoint
    }
}

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexGeneral : IModuleContainer
    {
        [Description("This flag indicates whether the optional AlarmClock feature is present.")]
        bool EcuMAlarmClockPresent {
            get;
            set;
        }

        [Description("If false, Run Request Protocol is not performed.")]
        bool? EcuMModeHandling {
            get;
            set;
        }

        [Description("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
        bool? EcuMResetLoopDetection {
            get;
            set;
        }

        [Description("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
        bool? EcuMSetProgrammableInterrupts {
            get;
            set;
        }

        [Description("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
        string EcuMAlarmWakeupSource {
            get;
            set;
        }

    } // interface IEcuMFlexGeneral
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0

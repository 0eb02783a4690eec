using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMFlexGeneral\EcuMAlarmClockPresent ---
        [System.ComponentModel.Description(@"This flag indicates whether the optional AlarmClock feature is present.")]
        // <summary>
        /// This flag indicates whether the optional AlarmClock feature is present.
        /// </summary>
        bool EcuMAlarmClockPresent {
            get;
            set;
        }
        
        // --- EcuMFlexGeneral\EcuMModeHandling ---
        [System.ComponentModel.Description(@"If false, Run Request Protocol is not performed.")]
        // <summary>
        /// If false, Run Request Protocol is not performed.
        /// </summary>
        System.Nullable<bool> EcuMModeHandling {
            get;
            set;
        }
        
        // --- EcuMFlexGeneral\EcuMResetLoopDetection ---
        [System.ComponentModel.Description(@"If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
        // <summary>
        /// If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
        /// </summary>
        System.Nullable<bool> EcuMResetLoopDetection {
            get;
            set;
        }
        
        // --- EcuMFlexGeneral\EcuMSetProgrammableInterrupts ---
        [System.ComponentModel.Description(@"If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
        // <summary>
        /// If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
        /// </summary>
        System.Nullable<bool> EcuMSetProgrammableInterrupts {
            get;
            set;
        }
        
        // --- EcuMFlexGeneral\EcuMAlarmWakeupSource ---
        [System.ComponentModel.Description(@"This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
        // <summary>
        /// This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
        /// </summary>
        string EcuMAlarmWakeupSource {
            get;
            set;
        }
        }
}

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMSleepMode\EcuMSleepModeId ---
        [System.ComponentModel.Description(@"This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        // <summary>
        /// This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        long EcuMSleepModeId {
            get;
            set;
        }
        
        // --- EcuMSleepMode\EcuMSleepModeSuspend ---
        [System.ComponentModel.Description(@"Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        // <summary>
        /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
        /// </summary>
        bool EcuMSleepModeSuspend {
            get;
            set;
        }
        
        // --- EcuMSleepMode\EcuMSleepModeMcuModeRef ---
        [System.ComponentModel.Description(@"This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        // <summary>
        /// This parameter is a reference to the corresponding MCU mode for this sleep mode.
        /// </summary>
        string EcuMSleepModeMcuModeRef {
            get;
            set;
        }
        
        // --- EcuMSleepMode\EcuMWakeupSourceMask ---
        [System.ComponentModel.Description(@"These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
        // <summary>
        /// These parameters are references to the wakeup sources that shall be enabled for this sleep mode.
        /// </summary>
        IParameters<string> EcuMWakeupSourceMask {
            get;
        }
        }
}

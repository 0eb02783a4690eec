/*
 * Represents one sleep-mode entry. It holds a numeric id, a symbolic name, a suspend flag, a
 * string reference to an MCU mode and a multi-valued list of wakeup-source references. The
 * wakeup-source list is read-only at the property level, and all other values are read/write.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'EcuMSleepMode'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMSleepModeId'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId {
            // The id is typed as long, so nothing here limits it to a range or requires it to be
            // unique across sleep modes.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMSleepModeName'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This item allows to give symbolic names to the different sleep modes.")]
        string EcuMSleepModeName {
            // The name is a free string and independent of EcuMSleepModeId. Nothing here keeps the
            // two consistent.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMSleepModeSuspend'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend {
            // This is a plain bool with no unset state.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMSleepModeMcuModeRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef {
            // This is a single string reference. The wakeup-source mask below, by contrast, can
            // hold several values.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMWakeupSourceMask'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMWakeupSourceMask {
            // IParameters<string> with only a getter allows several wakeup sources to be listed.
            // Code working through this interface cannot assign a new list, so any change goes
            // through what the returned object offers.
            get;
        }
    }
}

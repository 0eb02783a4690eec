/*
 * Describes one wakeup source with four read/write values: a reset-reason mapping, a validation
 * timeout, an identifier and a polling flag. The same base interfaces as the other containers
 * supply the shared container behaviour.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'EcuMWakeupSource'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMResetReason'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        long EcuMResetReason {
            // A single long means each wakeup source maps one reset-reason value. What that number
            // stands for is defined outside this interface.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMValidationTimeout'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        double EcuMValidationTimeout {
            // The timeout is in seconds as a double, so a 50 ms validation window is 0.05. The
            // type also allows 0 or negative values, and nothing here rejects them.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMWakeupSourceId'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId {
            // This interface does not enforce uniqueness of this id across wakeup sources.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMWakeupSourcePolling'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling {
            // This is a plain bool with no unset state.
            get;
            set;
        }
    }
}

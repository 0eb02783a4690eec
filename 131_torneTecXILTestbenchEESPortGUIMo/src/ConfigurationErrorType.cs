/*
 * Enumerates the configuration error kinds as explicitly numbered values, so each member keeps its
 * integer code whatever order the members are listed in. Every name carries a Connected_ or
 * Disconnected_ prefix except None and the last member.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal enum ConfigurationErrorType
    {
        /// <summary>
        /// Zero is the value of a field that was never assigned, so an uninitialized
        /// ConfigurationErrorType reads as None.
        /// </summary>
        None = 0,

        Connected_SignalNotInHardwareConfiguration = 1,

        Connected_ErrorCategoryNotAllowedForSignal = 2,
        Connected_ErrorTypeNotAllowedForSignal = 3,

        Disconnected_ErrorCategoryNeeds1Signal = 4,
        Disconnected_ErrorCategoryNeeds2Signals = 5,
        Disconnected_ErrorCategoryNeeds2OrMoreSignals = 6,
        Disconnected_ErrorCategoryNeeds3OrMoreSignals = 7,
        Disconnected_SignalInErrorSet = 8,

        Connected_InvalidSignalLoadType = 9,

        Connected_PotentialNotInHardwareConfiguration = 10,

        Disconnected_SoftwareTriggerConditionIsEmpty = 11,

        Disconnected_VariableMappingVariablePathIsEmpty = 12,

        Disconnected_SoftwareTriggerConditionIsInvalid = 13,

        Connected_InvalidResistorValue = 14,

        Connected_GroundForMultiHighCurrentSignalInvalid = 15,
        Connected_UbatForMultiHighCurrentSignalInvalid = 16,

        Connected_GroundUbatForMultiHighCurrentSignalInvalid = 17,

        Connected_UbatGroundForMultiHighCurrentSignalInvalid = 18,

        Connected_GroundUbatWithInterruptPinToPinHighCurrentSignalInvalid = 19,

        Connected_GroundUbatHighCurrentSignalWithPinToPin291Invalid = 20,

        /// <summary>
        /// The codes run from 0 through 21 with no gaps and no repeats.
        /// </summary>
        HardwareTriggerNotSupported = 21,
    }
}

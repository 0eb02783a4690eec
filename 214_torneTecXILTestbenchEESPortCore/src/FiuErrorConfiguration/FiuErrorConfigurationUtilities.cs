/*
 * Turns configuration text into the EESPort enums and supplies default values. Each To method
 * matches its input exactly and case-sensitively against fixed strings. Any other input, including
 * null, falls back to a default instead of failing: WITHOUT_LOAD, MANUAL, INTERRUPT or BASE_ERROR.
 * Load, trigger and category strings are spelled like the enum member names, while error-type
 * strings use a different spelling such as "DynamicError".
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    using System;
    using System.Runtime.Serialization;
    using torneTec.XIL.Testbench.EESPort.Common.Enums;

    /// <summary>
    /// The class carries only ExtensionData as instance state; its conversions and defaults are
    /// static or constant.
    /// </summary>
    [DataContract]
    internal class FiuErrorConfigurationUtilities : IExtensibleDataObject
    {
        #region IExtensibleDataObject Member

        public ExtensionDataObject ExtensionData { get; set; }

        #endregion
        /// <summary>
        /// The same value that ToLoadType returns for unknown text, so a missing and an
        /// unrecognized load type end up alike.
        /// </summary>
        internal const FiuLoadType DefaultLoadType = FiuLoadType.WITHOUT_LOAD;
        internal const Int64 DefaultPotential = 0;
        internal const string DefaultPosition = "";
        internal const Int64 DefaultResistor = 0;

        /// <summary>
        /// Matching is case-sensitive, so "with_load" falls to the default and yields WITHOUT_LOAD.
        /// </summary>
        internal static FiuLoadType ToLoadType(string type)
        {
            switch (type)
            {
                case "WITH_LOAD":
                    return FiuLoadType.WITH_LOAD;

                case "WITHOUT_LOAD":
                    return FiuLoadType.WITHOUT_LOAD;

                default:
                    return FiuLoadType.WITHOUT_LOAD;

            }
        }

        /// <summary>
        /// Both "MANUAL" and any unmatched text yield MANUAL, so a misspelled "Hardware" silently
        /// becomes a manual trigger.
        /// </summary>
        internal static FiuTriggerType ToTriggerType(string type)
        {
            switch (type)
            {
                case "HARDWARE":
                    return FiuTriggerType.HARDWARE;

                case "MANUAL":
                    return FiuTriggerType.MANUAL;

                case "SOFTWARE":
                    return FiuTriggerType.SOFTWARE;

                default:
                    return FiuTriggerType.MANUAL;
            }
        }

        /// <summary>
        /// Unmatched text, such as "interrupt" in lower case, falls back to INTERRUPT, the same
        /// result as the exact string "INTERRUPT".
        /// </summary>
        internal static FiuErrorCategory ToErrorCategory(string category)
        {
            switch (category)
            {
                case "INTERRUPT":
                    return FiuErrorCategory.INTERRUPT;

                case "PIN_2_PIN":
                    return FiuErrorCategory.PIN_2_PIN;

                case "SHORT_CIRCUIT_GROUND":
                    return FiuErrorCategory.SHORT_CIRCUIT_GROUND;

                case "SHORT_CIRCUIT_POTENTIAL":
                    return FiuErrorCategory.SHORT_CIRCUIT_POTENTIAL;

                case "SHORT_CIRCUIT_UBATT":
                    return FiuErrorCategory.SHORT_CIRCUIT_UBATT;

                case "MULTI_PIN_2_PIN":
                    return FiuErrorCategory.MULTI_PIN_2_PIN;

                case "MULTI_SHORT_CIRCUIT_GROUND":
                    return FiuErrorCategory.MULTI_SHORT_CIRCUIT_GROUND;

                case "MULTI_SHORT_CIRCUIT_POTENTIAL":
                    return FiuErrorCategory.MULTI_SHORT_CIRCUIT_POTENTIAL;

                case "MULTI_SHORT_CIRCUIT_UBATT":
                    return FiuErrorCategory.MULTI_SHORT_CIRCUIT_UBATT;

                case "INTERCHANGED":
                    return FiuErrorCategory.INTERCHANGED;

                case "INTERRUPT_AT_POSITION":
                    return FiuErrorCategory.INTERRUPT_AT_POSITION;

                default:
                    return FiuErrorCategory.INTERRUPT;
            }
        }

        /// <summary>
        /// BASE_ERROR has no string of its own and is reached only through the fallback. For
        /// example, "BaseError" and "DYNAMIC_ERROR" both yield BASE_ERROR, because only the
        /// mixed-case spellings listed here match.
        /// </summary>
        internal static FiuErrorType ToErrorType(string type)
        {
            switch (type)
            {
                case "DynamicError":
                    return FiuErrorType.DYNAMIC_ERROR;

                case "LooseContactError":
                    return FiuErrorType.LOOSE_CONTACT_ERROR;

                case "ResistorError":
                    return FiuErrorType.RESISTOR_ERROR;

                case "DynamicResistorError":
                    return FiuErrorType.DYNAMIC_RESISTOR_ERROR;

                case "LooseContactResistorError":
                    return FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR;

                case "SimpleError":
                    return FiuErrorType.SIMPLE_ERROR;

                case "MeasurementError":
                    return FiuErrorType.MEASUREMENT_ERROR;

                case "SourceError":
                    return FiuErrorType.SOURCE_ERROR;

                default:
                    return FiuErrorType.BASE_ERROR;
            }
        }
    }
}

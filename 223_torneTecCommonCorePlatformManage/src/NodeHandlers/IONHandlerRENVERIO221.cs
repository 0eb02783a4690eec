/*
 * Builds the inventory handler that dispatch selects for DS number RENVERIO221, on top of the
 * DS6xxx handler. A static factory creates the handler and attaches a role lookup that maps
 * potential inventory names and channel sets to role numbers. The constructor runs the base setup
 * first and then registers two lazily built reader sequences. The flat readers map properties
 * below hardware and I/O function elements onto values, each with its own generator. The nested
 * readers cover trigger sources and sinks. Burst input ranges fall back to fixed defaults when the
 * module entries are missing.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using static torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using static torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using static torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers.Helpers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Adds two things to the DS6xxx handler: a role lookup, which only the factory sets, and extra
    /// readers, which the constructor registers.
    /// </summary>
    internal class IONHandlerRENVERIO221 : IONHandlerDS6xxx
    {
        /// <summary>
        /// This handler is selected by dispatch on the DS number RENVERIO221. The role lookup is
        /// attached here, so instances built directly through the constructor have no
        /// PotentialRolesFunc.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO221")]
        internal static new INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            => new IONHandlerRENVERIO221(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialRolesFunc = GetPotentialRoles
            };

        /// <summary>
        /// Returns candidate role numbers for a potential inventory name, and the channel set
        /// matters only for REFERENCE_NAME. Names without a case, null included, fall to the
        /// default branch and yield null rather than an empty sequence.
        /// </summary>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            switch (potentialInventoryName)
            {
                case "SIGNAL_NAME":
                    return new[] { 1 };
                case "REFERENCE_NAME":
                    // Example: REFERENCE_NAME in channel set AnalogIn6 gives role 10. In any other
                    // channel set, including a null one, it gives role 3.
                    if (channelSetName == "AnalogIn6")
                        return new[] { 10 };
                    else
                        return new[] { 3 };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The base constructor runs before this body, so the readers added here come after
        /// anything the DS6xxx handler registers.
        /// </summary>
        internal IONHandlerRENVERIO221(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Both helpers are iterator methods, so their readers are created only when the passed
            // sequences are enumerated, and each enumeration creates a new set.
            AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
            AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
        }

        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The selector returns the element itself rather than a child, so the supported
            // functionality list is read directly from the node element.
            yield return new FunctionalityBoxReader(
                el =>
                    el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<IList<int>>(Functionality<IList<int>>(access), GetSupportedFunctionality()),
                },
                SupportedFunctionality(access));

            // The measurement mode path steps up two levels, past HARDWARE, to reach
            // IOFUNCTIONS/ANALOG_IN. It therefore resolves only while this reader stays on
            // HARDWARE/ANALOG_VOLTAGE.
            yield return new FunctionalityBoxReader(
                new[] { GetPropertyParent("HARDWARE/ANALOG_VOLTAGE") },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<int>(BitWidth<int>(access), "ADC_BIT_WIDTH"),
                    valueHandler.GetValueSetter<double>(Value<Tuple<double, double>>(access), "ADC_VOLTAGE_INPUT_MIN", "ADC_VOLTAGE_INPUT_MAX"),
                    valueHandler.GetValueSetter<double>(SampleTime<double>(access), "ADC_SAMPLE_TIME"),
                    valueHandler.GetValueSetter<int>(ElectricalInterfaceType<int>(access), GetElectricalInterfaceType()),
                    valueHandler.GetValueSetter<int>(MeasurementMode<int>(access), "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK", true),
                },
                AnalogIn(access));

            // A single parent is passed here rather than an array. The threshold is read as a
            // min/max pair from VOLTAGE_MIN and VOLTAGE_MAX.
            yield return new FunctionalityBoxReader(
                GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter<double>(Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX"),
                },
                GetGeneratorCurried(Threshold(access), 6));

            // Applies the same setters to both the analog and digital voltage elements. For the
            // maximum voltage pair, both ends read PROTECTION_VOLTAGE under the sibling BANK. The
            // first converter drops the value and gives 0.0, while the second keeps it, so a
            // protection voltage of 24 gives (0.0, 24.0). Enhancement mode is shifted by one, so a
            // stored 0 becomes 1.
            yield return new FunctionalityBoxReader(
                new[]
                {
                    GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                    GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(MaximumVoltage<Tuple<double, double>>(access), "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", i => 0.0, i => i, false),
                    valueHandler.GetValueSetter<int>(EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<int>(ElectricalInterfaceType<int>(access), GetElectricalInterfaceType()),
                },
                ElectricalRanges(access));

            // Reads the burst input capabilities. Sample period and timeout come as min/max pairs.
            // The last four setters use custom delegates that read below the node's Cn element
            // instead of below ANALOG_BURST_IN.
            yield return new FunctionalityBoxReader(
                GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<uint>(SequenceTriggerModes<uint>(access), "SEQUENCE_TRIGGER_MODES"),
                    valueHandler.GetValueSetter<uint>(SampleTriggerModes<uint>(access), "SAMPLE_TRIGGER_MODES"),
                    valueHandler.GetValueSetter<uint>(CaptureMask<uint>(access), "CAPTURE_MASK"),
                    valueHandler.GetValueSetter<uint>(TimeSource<uint>(access), "TIME_SOURCE"),
                    valueHandler.GetValueSetter<double>(SamplePeriod<Tuple<double, double>>(access), "SAMPLE_PERIOD/MIN", "SAMPLE_PERIOD/MAX"),
                    valueHandler.GetValueSetter<double>(Timeout<Tuple<double, double>>(access), "TIMEOUT/MIN", "TIMEOUT/MAX"),
                    valueHandler.GetValueSetter<Tuple<int, int>>(TriggerShift<Tuple<int, int>>(access),
                        el =>
                        {
                            // Each bound falls back on its own. A node with only a MAX entry of
                            // 1000 therefore gets the range (-256, 1000).
                            if (!ValueHandler.TryReadValue<int>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MIN", out var min))
                                min = -256;

                            if (!ValueHandler.TryReadValue<int>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MAX", out var max))
                                max = 65535;

                            // The success flag is true even when both defaults were used, so the
                            // setter always receives a range.
                            return FTuple.Get(true, Tuple.Create<int, int>(min, max));
                        }),
                    valueHandler.GetValueSetter<Tuple<uint, uint>>(MaximumSequenceCount<Tuple<uint, uint>>(access),
                        el =>
                        {
                            // Missing entries give the default sequence count range (1, 100); each
                            // end is replaced independently.
                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MIN", out var min))
                                min = 1;

                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MAX", out var max))
                                max = 100;

                            return FTuple.Get(true, Tuple.Create<uint, uint>(min, max));
                        }),
                    valueHandler.GetValueSetter<Tuple<uint, uint>>(MaximumSequenceLength<Tuple<uint, uint>>(access),
                        el =>
                        {
                            // The sequence length defaults to (1, 65535) when both entries are
                            // absent.
                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MIN", out var min))
                                min = 1;

                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MAX", out var max))
                                max = 65535;

                            return FTuple.Get(true, Tuple.Create<uint, uint>(min, max));
                        }),
                    valueHandler.GetValueSetter<Tuple<uint, uint>>(TriggerAnglePositionLength<Tuple<uint, uint>>(access),
                        el =>
                        {
                            // The angle position length uses its own MIN and MAX entries under
                            // TRIGGER_ANGLE_POSITION/LENGTH, defaulting to (1, 72).
                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MIN", out var min))
                                min = 1;

                            if (!ValueHandler.TryReadValue<uint>(el.GetCnElement(), "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MAX", out var max))
                                max = 72;

                            return FTuple.Get(true, Tuple.Create<uint, uint>(min, max));
                        }),
                },
                AnalogBurstIn(access));
        }

        /// <summary>
        /// Trigger sources and the two sets of trigger sinks are read through the shared helpers.
        /// The sink helper is reused for analog input and for burst input; only the element path
        /// and the curried generator argument differ.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The plural parent lookup is used for every nested reader here, unlike the flat
            // readers above, which use GetPropertyParent.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                GetGeneratorCurried(TriggerSource(access), 33));

            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                GetGeneratorCurried(TriggerSink(access), 27));

            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                GetPropertyParents("IOFUNCTIONS/ANALOG_BURST_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                GetGeneratorCurried(TriggerSink(access), 35));
        }
    }
}

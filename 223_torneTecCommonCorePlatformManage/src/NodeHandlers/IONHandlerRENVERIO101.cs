/*
 * Builds the node handler for inventory nodes dispatched under "RENVERIO101" and registers what it
 * reads. Each FunctionalityBoxReader picks one or more nodes with a selector. Its value setters
 * then read named child paths from those nodes into typed access keys, and a generator from
 * Generator receives the result. The constructor hands two lazily built sequences to the base
 * handler. One holds flat readers, one per hardware block or IO function. The other holds nested
 * readers for repeated trigger source and trigger sink elements. Several setter lists are shared
 * or repeated between readers, so a change to one block may need the same change in its siblings.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics.CodeAnalysis;
using System;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using static torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using static torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using Access = TorneTec.Evdevik.Data.Access;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    # pragma warning disable S1192, IDE0051 // Warning: String literals can get duplicated by user, Remove unused private members
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1009:ClosingParenthesisMustBeSpacedCorrectly", Justification = "This is wrongly indented by implementation of 'ValueHandler'")]
    [SuppressMessage("Performance", "HAA0102:Non-overridden virtual method call on value type", Justification = "Performance Warning cannot be leveraged, because of the used Generator Template. The type parameters are inferred")]
    [SuppressMessage("Performance", "HAA0301:Closure Allocation Source", Justification = "Performance Warning cannot be leveraged, because of the used Generator Template. The type parameters are inferred")]
    [SuppressMessage("Performance", "HAA0401:Possible allocation of reference type enumerator", Justification = "Performance Warning cannot be leveraged, because of the used Generator Template. The type parameters are inferred")]
    [SuppressMessage("Performance", "HAA0502:Explicit new reference type allocation", Justification = "Performance Warning cannot be leveraged, because of the used Generator Template. The type parameters are inferred")]
    internal class IONHandlerRENVERIO101 : IONHandlerDS6xxx
    {
        /// <summary>
        /// This method is the dispatch entry for the DS number "RENVERIO101" and returns a new handler
        /// for each call.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO101")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            => new IONHandlerRENVERIO101(access, configuration, valueHandler, productInfoHandler, accessorHandler);

        /// <summary>
        /// The base constructor runs first, so whatever the base sets up from these five
        /// dependencies exists before the shared readers are added.
        /// </summary>
        internal IONHandlerRENVERIO101(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // GetSharedReaders is an iterator, so none of its readers or setters are built here.
            // They are created only when the base enumerates the sequence, and a second
            // enumeration would build a fresh set of objects.
            this.AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
            // The nested readers are registered after the shared ones. Like GetSharedReaders,
            // GetNestedSharedFunctionalityBoxReaders is an iterator and builds nothing until it is
            // enumerated.
            this.AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
        }

        /// <summary>
        /// Yields one reader per hardware block or IO function, in a fixed order. Most readers
        /// start from a node found by Helpers.GetPropertyParent and read child paths relative to
        /// it. Paths beginning with ".." climb out of that node into sibling branches such as
        /// IOFUNCTIONS or SOFTWARE, so moving a selector changes where every relative path in that
        /// reader lands.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The identity selector leaves the incoming element as the reader's node. The setter
            // takes its source from Helpers.GetSupportedFunctionality() rather than from path
            // strings.
            yield return new FunctionalityBoxReader(
                element => element,
                valueHandler.GetValueSetter(access.Functionality<IList<int>>(), Helpers.GetSupportedFunctionality()),
                Generator.SupportedFunctionality(access)
                );

            // The selector carries an XPath predicate, so only the FUSE element whose INDEX
            // attribute is 2 is used. The two names fill the two halves of a Tuple<double,
            // double>.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/FUSES/FUSE[@INDEX=2]")
                , valueHandler.GetValueSetter(access.TripValue<Tuple<double, double>>(),
                    "TRIP_VALUE_MIN", "TRIP_VALUE_MAX"
                )
                , Generator.HardwareFuse(access)
                );

            // One selector feeds two setters, a single hysteresis value and a min/max threshold
            // pair. The threshold generator is curried with 6 before it is handed over.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE")
                , valueHandler.GetValueSetter(access.Hysteresis<double>(),
                     "VOLTAGE_HYSTERESIS_TYPICAL"
                )
                , valueHandler.GetValueSetter(access.Threshold<Tuple<double, double>>(),
                    "VOLTAGE_MIN", "VOLTAGE_MAX"
                )
                , Helpers.GetGeneratorCurried(Generator.Threshold(access), 6)
                );

            // Both setters read from the HARDWARE node itself and take their sources from Helpers
            // rather than fixed names. The DigitalOut generator is curried with 5.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE")
                , valueHandler.GetValueSetter(access.DigitalOutputMode<IList<int>>(),
                    Helpers.GetSupportedDigitalOutputMode()
                ), valueHandler.GetValueSetter(access.IsTristateEnabled<IList<bool>>(),
                    Helpers.GetSupportedTristateMode()
                )
                , Helpers.GetGeneratorCurried(Generator.DigitalOut(access), 5)
                );

            // Uses the array overload: three selectors share one array of five setters, so every
            // analog voltage variant is read with the same names. The mask path climbs twice from
            // a node such as HARDWARE/ANALOG_VOLTAGE, first to HARDWARE and then to its parent,
            // and so reads from the IOFUNCTIONS/ANALOG_IN branch.
            yield return new FunctionalityBoxReader(
                new System.Func<XElement, XElement>[] {
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE")
                    , Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH")
                    , Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW")
                }, new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(access.BitWidth<int>(),
                        "ADC_BIT_WIDTH"
                    ),
                    valueHandler.GetValueSetter(access.Value<Tuple<double, double>>(),
                        "ADC_VOLTAGE_INPUT_MIN", "ADC_VOLTAGE_INPUT_MAX"
                    ),  valueHandler.GetValueSetter(access.SampleTime<double>(),
                        "ADC_SAMPLE_TIME"
                    ), valueHandler.GetValueSetter(
                        access.ElectricalInterfaceType<int>()
                        , Helpers.GetElectricalInterfaceType(), false, true
                    ),
                    valueHandler.GetValueSetter(access.MeasurementMode<int>(),
                        "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
                        true
                    )
                }, Generator.AnalogIn(access)
                );

            // The same four setter slots are used by the readers at 124, 149 and 172, all feeding
            // Generator.ElectricalRanges, with different nodes and sources. For current and
            // voltage the same PROTECTION node is named as both min and max. Of the two
            // converters, the first discards its input and yields 0 while the second passes it
            // through. The enhancement mode converter adds one, so a stored 0 becomes 1 and a
            // stored 2 becomes 3.
            yield return new FunctionalityBoxReader(
                    new System.Func<XElement, XElement>[] {
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW"),
                    Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE")
                }, valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        _ => 0, i => i, true
                    ), valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        _ => 0, i => i, false
                    ), valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                        "ENHANCEMENT_MODE", i => i + 1
                    ), valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                        "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR",
                        true, false
                    ), valueHandler.GetValueSetter(
                        access.ElectricalInterfaceType<int>()
                        , Helpers.GetElectricalInterfaceType(), false, true
                        )
                , Generator.ElectricalRanges(access)
                );

            // Unlike the reader above, current and voltage come from explicit *_MIN and *_MAX
            // children of each selected node. This reader also adds update period and resolution
            // setters, both carrying the trailing true.
            yield return new FunctionalityBoxReader(
                new System.Func<XElement, XElement>[] {
                    Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                    Helpers.GetPropertyParent("HARDWARE/RSIM"),
                    Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT")
                }, valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                    "CURRENT_MIN", "CURRENT_MAX", true
                ), valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                    "VOLTAGE_MIN", "VOLTAGE_MAX", true
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "UPDATE_PERIOD_MIN", true
                ), valueHandler.GetValueSetter(access.Resolution<uint>(),
                    "RESOLUTION", true
                ), valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                    "ENHANCEMENT_MODE", i => i + 1
                ), valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                    "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR",
                    true, false
                ), valueHandler.GetValueSetter(
                    access.ElectricalInterfaceType<int>()
                    , Helpers.GetElectricalInterfaceType(), false, true
                    )
                , Generator.ElectricalRanges(access)
                );

            // Differs from the reader at 124 in two places. Resolution is read without the
            // trailing flag. The parallel enhancement factor comes from a constant lambda that
            // ignores the element and yields FTuple.Get(true, 1.0), so no CHANNEL_DOUBLING_FACTOR
            // node is read for current sinks and sources.
            yield return new FunctionalityBoxReader(
                new System.Func<XElement, XElement>[] {
                    Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
                    Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE")
                }, valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                    "CURRENT_MIN", "CURRENT_MAX", true
                ), valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                    "VOLTAGE_MIN", "VOLTAGE_MAX", true
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "UPDATE_PERIOD_MIN", true
                ), valueHandler.GetValueSetter(access.Resolution<uint>(),
                    "RESOLUTION"
                ), valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                    "ENHANCEMENT_MODE", i => i + 1
                ), valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                    element => FTuple.Get(true, 1.0)
                ), valueHandler.GetValueSetter(
                    access.ElectricalInterfaceType<int>()
                    , Helpers.GetElectricalInterfaceType(), false, true
                    )
                , Generator.ElectricalRanges(access)
                );

            // This call uses a constructor overload that takes a bool after the selector array.
            // The switch blocks have no resolution setter, and their doubling factor path is
            // passed without flags.
            yield return new FunctionalityBoxReader(
                new System.Func<XElement, XElement>[] {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL")
                }, true
                , valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                    "CURRENT_MIN", "CURRENT_MAX", true
                ), valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                    "VOLTAGE_MIN", "VOLTAGE_MAX", true
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "UPDATE_PERIOD_MIN", true
                ), valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                    "ENHANCEMENT_MODE", i => i + 1
                ), valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                    "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"
                ), valueHandler.GetValueSetter(
                    access.ElectricalInterfaceType<int>()
                    , Helpers.GetElectricalInterfaceType(), false, true
                    )
                , Generator.ElectricalRanges(access)
                );

            // RSIM and the potentiometer reader below read the same RESISTOR_OUT user limits. They
            // differ only in the selected node, the generator and its curry argument, 8 here and 7
            // there.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/RSIM"),
                valueHandler.GetValueSetter(access.Range<Tuple<double, double>>(),
                    "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
                    "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX"
                )
                , Helpers.GetGeneratorCurried(Generator.Rsim(access), 8)
                );

            // Climbing twice from HARDWARE/POTENTIOMETER reaches the level above HARDWARE, so the
            // RESISTANCE_VALUE limits come from the IOFUNCTIONS branch.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                valueHandler.GetValueSetter(access.Range<Tuple<double, double>>(),
                    "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
                    "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX"
                )
                , Helpers.GetGeneratorCurried(Generator.Potentiometer(access), 7)
                );

            // Both setters read USER_MIN and USER_MAX pairs from subelements of WHEELSPEED_OUT
            // into tuple keys.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/WHEELSPEED_OUT"),
                valueHandler.GetValueSetter(access.UserPulseWidth<Tuple<double, double>>(),
                    "PULSE_WIDTH/USER_MIN",
                    "PULSE_WIDTH/USER_MAX"
                ), valueHandler.GetValueSetter(access.UserSpeed<Tuple<double, double>>(),
                    "SPEED/USER_MIN",
                    "SPEED/USER_MAX"
                )
                , Generator.WheelspeedOut(access)
                );

            // Ranges use MIN/MAX pairs and defaults use a DEFAULT child. SIGNAL_NUMBER contributes
            // only its MAX value, into a single double.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/KNOCKSIGNAL_OUT"),
                valueHandler.GetValueSetter(access.StartAngle<Tuple<double, double>>(),
                    "ANGLE_START_BTDC/MIN",
                    "ANGLE_START_BTDC/MAX"
                ), valueHandler.GetValueSetter(access.DampingFactor<Tuple<double, double>>(),
                    "DAMPING_FACTOR/MIN",
                    "DAMPING_FACTOR/MAX"
                ), valueHandler.GetValueSetter(access.DefaultDampingFactor<double>(),
                    "DAMPING_FACTOR/DEFAULT"
                ), valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                    "FREQUENCY/MIN",
                    "FREQUENCY/MAX"
                ), valueHandler.GetValueSetter(access.DefaultFrequency<double>(),
                    "FREQUENCY/DEFAULT"
                ), valueHandler.GetValueSetter(access.SignalNumber<double>(),
                    "SIGNAL_NUMBER/MAX"
                )
                , Generator.KnockSignalOut(access)
                );

            // Each quantity is read as a range plus a separate default. The REVERSE_CRANKCAM
            // entries all carry the trailing true, while the PHASE_OFFSET, PHASESHIFT_INITIAL and
            // WAVETABLE entries do not. The wavetable file extension is the only string-typed key
            // in this reader.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
                valueHandler.GetValueSetter(access.PhaseOffset<Tuple<double, double>>(),
                    "PHASE_OFFSET/MIN",
                    "PHASE_OFFSET/MAX"
                ), valueHandler.GetValueSetter(access.DefaultPhaseOffset<double>(),
                    "PHASE_OFFSET/DEFAULT"
                ), valueHandler.GetValueSetter(access.PhaseShift<Tuple<double, double>>(),
                    "PHASESHIFT_INITIAL/MIN",
                    "PHASESHIFT_INITIAL/MAX"
                ), valueHandler.GetValueSetter(access.DefaultPhaseShift<double>(),
                    "PHASESHIFT_INITIAL/DEFAULT"
                ), valueHandler.GetValueSetter(access.TimeDelay<Tuple<double, double>>(),
                    "REVERSE_CRANKCAM/TD_MIN",
                    "REVERSE_CRANKCAM/TD_MAX", true
                ), valueHandler.GetValueSetter(access.DefaultTimeDelay<double>(),
                    "REVERSE_CRANKCAM/TD_DEFAULT", true
                ), valueHandler.GetValueSetter(access.TimeForward<Tuple<double, double>>(),
                    "REVERSE_CRANKCAM/TF_MIN",
                    "REVERSE_CRANKCAM/TF_MAX", true
                ), valueHandler.GetValueSetter(access.DefaultTimeForward<double>(),
                    "REVERSE_CRANKCAM/TF_DEFAULT", true
                ), valueHandler.GetValueSetter(access.TimeReverse<Tuple<double, double>>(),
                    "REVERSE_CRANKCAM/TR_MIN",
                    "REVERSE_CRANKCAM/TR_MAX", true
                ), valueHandler.GetValueSetter(access.DefaultTimeReverse<double>(),
                    "REVERSE_CRANKCAM/TR_DEFAULT", true
                ), valueHandler.GetValueSetter(access.TimeInactive<Tuple<double, double>>(),
                    "REVERSE_CRANKCAM/TV_MIN",
                    "REVERSE_CRANKCAM/TV_MAX", true
                ), valueHandler.GetValueSetter(access.DefaultTimeInactive<double>(),
                    "REVERSE_CRANKCAM/TV_DEFAULT", true
                ), valueHandler.GetValueSetter(access.WavetableLength<uint>(),
                    "WAVETABLE/LENGTH"
                ), valueHandler.GetValueSetter(access.WavetableCountMax<uint>(),
                    "WAVETABLE/COUNT_MAX"
                ), valueHandler.GetValueSetter(access.WavetableFileExtension<string>(),
                    "WAVETABLE/FILEEXTENSION"
                )
                , Generator.CrankCam(access)
                );

            // The fifteen setters in this array are used both by SENT_OUT and, after the four
            // extra SENT_IN entries, by SENT_IN. A change here therefore affects both readers.
            var siSoValueSetter = new FunctionalityBoxReader.IValueSetter[]
            {
                valueHandler.GetValueSetter(access.HighTicksSync<Tuple<uint, uint>>(),
                    "HIGH_TICKS_SYNC/MIN",
                    "HIGH_TICKS_SYNC/MAX"
                ), valueHandler.GetValueSetter(access.DefaultHighTicksSync<uint>(),
                    "HIGH_TICKS_SYNC/DEFAULT"
                ), valueHandler.GetValueSetter(access.HighTicksZeroNibble<Tuple<uint, uint>>(),
                    "HIGH_TICKS_ZERO_NIBBLE/MIN",
                    "HIGH_TICKS_ZERO_NIBBLE/MAX"
                ), valueHandler.GetValueSetter(access.DefaultHighTicksZeroNibble<uint>(),
                    "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"
                ), valueHandler.GetValueSetter(access.LowTicks<Tuple<uint, uint>>(),
                    "LOW_TICKS/MIN",
                    "LOW_TICKS/MAX"
                ), valueHandler.GetValueSetter(access.DefaultLowTicks<uint>(),
                    "LOW_TICKS/DEFAULT"
                ), valueHandler.GetValueSetter(access.Nibble<Tuple<int, int>>(),
                    "NIBBLE_VALUE/MIN",
                    "NIBBLE_VALUE/MAX"
                ), valueHandler.GetValueSetter(access.DefaultNibble<int>(),
                    "NIBBLE_VALUE/DEFAULT"
                ), valueHandler.GetValueSetter(access.NibblesPerMessage<Tuple<uint, uint>>(),
                    "NIBBLES_PER_MESSAGE/MIN",
                    "NIBBLES_PER_MESSAGE/MAX"
                ), valueHandler.GetValueSetter(access.DefaultNibblesPerMessage<uint>(),
                    "NIBBLES_PER_MESSAGE/DEFAULT"
                ), valueHandler.GetValueSetter(access.TickPeriod<Tuple<double, double>>(),
                    "TICK_PERIOD/MIN",
                    "TICK_PERIOD/MAX"
                ), valueHandler.GetValueSetter(access.DefaultTickPeriod<double>(),
                    "TICK_PERIOD/DEFAULT"
                ), valueHandler.GetValueSetter(access.PauseValue<Tuple<int, int>>(),
                    "PAUSE_VALUE/MIN",
                    "PAUSE_VALUE/MAX"
                ), valueHandler.GetValueSetter(access.MaximumMessageCount<Tuple<uint, uint>>(),
                    "MAXIMUM_MESSAGE_COUNT/MIN",
                    "MAXIMUM_MESSAGE_COUNT/MAX"
                ), valueHandler.GetValueSetter(access.PulseCount<uint>(),
                    "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"
                )
            };

            // Allocates four more slots than the shared array. With fifteen shared setters that
            // gives nineteen: slots 0 to 3 for the SENT_IN-only setters and slots 4 to 18 for the
            // shared ones.
            var sentInValueSetter = new FunctionalityBoxReader.IValueSetter[siSoValueSetter.Length + 4];
            // Copies into slot 4 onward so the shared block occupies 4 to 18. A different offset
            // would overwrite the four entries assigned below or leave null slots in the array.
            siSoValueSetter.CopyTo(sentInValueSetter, 4);
            // The nominal tick period range exists only for SENT_IN, which is why it goes into a
            // reserved slot rather than the shared array.
            sentInValueSetter[0] = valueHandler.GetValueSetter(access.TickPeriodNominal<Tuple<double, double>>(),
                "TICK_PERIOD/NOMINAL_MIN",
                "TICK_PERIOD/NOMINAL_MAX"
            );

            // Slot 1 holds the tolerance range and slot 2 its default. Both are read from the
            // TICK_PERIOD_TOLERANCE child.
            sentInValueSetter[1] = valueHandler.GetValueSetter(access.TickPeriodTolerance<Tuple<double, double>>(),
                "TICK_PERIOD_TOLERANCE/MIN",
                "TICK_PERIOD_TOLERANCE/MAX"
            );
            // The tolerance default is a single double, read from the DEFAULT child beside the MIN
            // and MAX used above.
            sentInValueSetter[2] = valueHandler.GetValueSetter(access.DefaultTickPeriodTolerance<double>(),
                "TICK_PERIOD_TOLERANCE/DEFAULT"
            );

            // Slot 3 fills the last reserved index. After it every one of the nineteen slots holds
            // a setter.
            sentInValueSetter[3] = valueHandler.GetValueSetter(access.TimeoutMax<double>(),
                "TIMEOUT/MAX"
            );

            // SENT_IN receives all nineteen setters, so it reads everything SENT_OUT reads plus
            // the four input-only values.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"),
                sentInValueSetter
                , Generator.SentIn(access)
                );

            // SENT_OUT receives only the fifteen shared setters.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_OUT"),
                siSoValueSetter
                , Generator.SentOut(access)
                );

            // Ranges pair with DEFAULT values for hysteresis current, hysteresis voltage and pulse
            // count. Window count and window range are read as ranges only.
            yield return new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/INJECTION_IGNITION_IN"),
                    valueHandler.GetValueSetter(access.HysteresisCurrent<Tuple<double, double>>(),
                        "HYSTERESIS_CURRENT/MIN",
                        "HYSTERESIS_CURRENT/MAX"
                    ), valueHandler.GetValueSetter(access.DefaultHysteresisCurrent<double>(),
                        "HYSTERESIS_CURRENT/DEFAULT"
                    ), valueHandler.GetValueSetter(access.HysteresisVoltage<Tuple<double, double>>(),
                        "HYSTERESIS_VOLTAGE/MIN",
                        "HYSTERESIS_VOLTAGE/MAX"
                    ), valueHandler.GetValueSetter(access.DefaultHysteresisVoltage<double>(),
                        "HYSTERESIS_VOLTAGE/DEFAULT"
                    ), valueHandler.GetValueSetter(access.PulseCount<Tuple<uint, uint>>(),
                        "PULSE_COUNT/MIN",
                        "PULSE_COUNT/MAX"
                    ), valueHandler.GetValueSetter(access.DefaultPulseCount<uint>(),
                        "PULSE_COUNT/DEFAULT"
                    ), valueHandler.GetValueSetter(access.WindowCount<Tuple<uint, uint>>(),
                        "WINDOW_COUNT/MIN",
                        "WINDOW_COUNT/MAX"
                    ), valueHandler.GetValueSetter(access.WindowRange<Tuple<double, double>>(),
                        "WINDOW_RANGE/MIN",
                        "WINDOW_RANGE/MAX"
                    )
                    , Generator.InjectionIgnitionIn(access)
                    );

            // Frequency here uses flat FREQUENCY_MIN and FREQUENCY_MAX names. These are children
            // of PWM_IN itself, not the FREQUENCY/MIN subpaths used by the knock signal reader.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                    "FREQUENCY_MIN",
                    "FREQUENCY_MAX"
                )
                , Generator.HardwarePwmIn(access)
                );

            // Delay time is read as a range, while the completion timeout keeps only its minimum.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_SYNCH_ANALOG_IN"),
                valueHandler.GetValueSetter(access.MinimumFrequency<Tuple<double, double>>(),
                    "MINIMUM_FREQUENCY_MIN",
                    "MINIMUM_FREQUENCY_MAX"
                ), valueHandler.GetValueSetter(access.MeasurementDelayTime<Tuple<double, double>>(),
                    "MEASURE_DELAY_TIME_MIN",
                    "MEASURE_DELAY_TIME_MAX"
                ), valueHandler.GetValueSetter(access.TimeOutCompletionMinimum<double>(),
                    "TIMEOUT_COMPLETION_MIN"
                )
                , Generator.HardwarePwmSynchAnalogIn(access)
                );

            // Adds FREQUENCY_MAX_D2PWM as a separate single value alongside the same frequency
            // range names that PWM_IN uses.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                    "FREQUENCY_MIN",
                    "FREQUENCY_MAX"
                ), valueHandler.GetValueSetter(access.FrequencyMaxD2PWM<double>(),
                    "FREQUENCY_MAX_D2PWM"
                )
                , Generator.HardwarePwmOut(access)
                );

            // With the identity selector every path is spelled out in full from the incoming
            // element into IOFUNCTIONS/WAVETABLE_OUT. The three minimum update periods for switch,
            // voltage and current carry the trailing true, while repeats, the maximum period and
            // memory size do not.
            yield return new FunctionalityBoxReader(
                element => element,
                valueHandler.GetValueSetter(access.MaximumRepeats<uint>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriodSwitch<double>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_SWITCH_MIN", true
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriodVoltage<double>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN", true
                ), valueHandler.GetValueSetter(access.MinimumUpdatePeriodCurrent<double>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_CURRENT_MIN", true
                ), valueHandler.GetValueSetter(access.MaximumUpdatePeriod<double>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"
                ), valueHandler.GetValueSetter(access.DataMemorySize<uint>(),
                    "IOFUNCTIONS/WAVETABLE_OUT/REAL_TIME_MEMORY/DATA_MEMORY_SIZE"
                )
                , Generator.WavetableOut(access)
                );

            // The identity selector lets one reader combine a HARDWARE value and an IOFUNCTIONS
            // value, since both paths start from the same element.
            yield return new FunctionalityBoxReader(
                element => element,
                valueHandler.GetValueSetter(access.OutputRegisterWordWidth<uint>(),
                    "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH"
                ), valueHandler.GetValueSetter(access.MaximumSpecificEncoderSpeed<double>(),
                    "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX"
                )
                , Generator.EncoderOut(access)
                );

            // Edge number and edge count are separate single maxima for PULSE_IN.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_IN"),
                valueHandler.GetValueSetter(access.MaximumEdgeNumber<uint>(),
                    "EDGE_NUMBER_MAX"
                ), valueHandler.GetValueSetter(access.MaximumEdgeCount<uint>(),
                    "EDGE_COUNT_MAX"
                )
                , Generator.PulseIn(access)
                );

            // Delay and length each get a range and a default.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
                valueHandler.GetValueSetter(access.PulseDelay<Tuple<double, double>>(),
                    "PULSE_DELAY/MIN",
                    "PULSE_DELAY/MAX"
                ), valueHandler.GetValueSetter(access.DefaultPulseDelay<double>(),
                    "PULSE_DELAY/DEFAULT"
                ), valueHandler.GetValueSetter(access.PulseLength<Tuple<double, double>>(),
                    "PULSE_LENGTH/MIN",
                    "PULSE_LENGTH/MAX"
                ), valueHandler.GetValueSetter(access.DefaultPulseLength<double>(),
                    "PULSE_LENGTH/DEFAULT"
                )
                , Generator.PulseOut(access)
                );

            // Reads EDGE_COUNT_MAX into the same MaximumEdgeCount key type as PULSE_IN, here from
            // the DIGITAL_WORD_IN node. Event generation support is read as an int.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                valueHandler.GetValueSetter(access.MaximumEdgeCount<uint>(),
                    "EDGE_COUNT_MAX"
                ), valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),
                    "EVENT_GENERATION"
                )
                , Generator.DigitalWordIn(access)
                );


            // This setter list matches the one in the DIGITAL_WAVEFORM_OUT reader below word for
            // word. Only the selected node and the generator differ.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
                valueHandler.GetValueSetter(access.MaximumTimeVector<double>(),
                    "TIME_VECTOR/MAX"
                ), valueHandler.GetValueSetter(access.MinimumTimeVector<double>(),
                    "TIME_VECTOR/MIN"
                ), valueHandler.GetValueSetter(access.TimeMemorySize<uint>(),
                    "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"
                ), valueHandler.GetValueSetter(access.DataMemorySize<uint>(),
                    "REAL_TIME_MEMORY/DATA_MEMORY_SIZE"
                )
                , Generator.AnalogWaveformOut(access)
                );

            // The same four setters as ANALOG_WAVEFORM_OUT, applied to the DIGITAL_WAVEFORM_OUT
            // node.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
                valueHandler.GetValueSetter(access.MaximumTimeVector<double>(),
                    "TIME_VECTOR/MAX"
                ), valueHandler.GetValueSetter(access.MinimumTimeVector<double>(),
                    "TIME_VECTOR/MIN"
                ), valueHandler.GetValueSetter(access.TimeMemorySize<uint>(),
                    "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"
                ), valueHandler.GetValueSetter(access.DataMemorySize<uint>(),
                    "REAL_TIME_MEMORY/DATA_MEMORY_SIZE"
                )
                , Generator.DigitalWaveformOut(access)
                );

            // A single setter reads the minimum update period from the DIGITAL_WORD_OUT node.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "UPDATE_PERIOD_MIN"
                )
                    , Generator.DigitalWordOut(access)
                );

            // The controller parameters follow one pattern, a MIN/MAX range plus a DEFAULT, for
            // each of eight quantities. The galvanic isolation path climbs from
            // IOFUNCTIONS/ANALOG_INOUT to the level above IOFUNCTIONS and then down into
            // HARDWARE/CURRENT_SOURCE.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_INOUT"),
                valueHandler.GetValueSetter(access.MustVoltage<Tuple<double, double>>(),
                    "MUST_VOLTAGE/MIN",
                    "MUST_VOLTAGE/MAX"
                ), valueHandler.GetValueSetter(access.DefaultMustVoltage<double>(),
                    "MUST_VOLTAGE/DEFAULT"
                ), valueHandler.GetValueSetter(access.ProportionalFactor<Tuple<double, double>>(),
                    "PROPORTIONAL_FACTOR/MIN",
                    "PROPORTIONAL_FACTOR/MAX"
                ), valueHandler.GetValueSetter(access.DefaultProportionalFactor<double>(),
                    "PROPORTIONAL_FACTOR/DEFAULT"
                ), valueHandler.GetValueSetter(access.IntegralFactor<Tuple<double, double>>(),
                    "INTEGRAL_FACTOR/MIN",
                    "INTEGRAL_FACTOR/MAX"
                ), valueHandler.GetValueSetter(access.DefaultIntegralFactor<double>(),
                    "INTEGRAL_FACTOR/DEFAULT"
                ), valueHandler.GetValueSetter(access.OutputVoltageOffset<Tuple<double, double>>(),
                    "OUTPUT_VOLTAGE_OFFSET/MIN",
                    "OUTPUT_VOLTAGE_OFFSET/MAX"
                ), valueHandler.GetValueSetter(access.DefaultOutputVoltageOffset<double>(),
                    "OUTPUT_VOLTAGE_OFFSET/DEFAULT"
                ), valueHandler.GetValueSetter(access.OutputVoltagMinimumSaturation<Tuple<double, double>>(),
                    "OUTPUT_VOLTAGE_SATURATION_MIN/MIN",
                    "OUTPUT_VOLTAGE_SATURATION_MIN/MAX"
                ), valueHandler.GetValueSetter(access.DefaultOutputVoltagMinimumSaturation<double>(),
                    "OUTPUT_VOLTAGE_SATURATION_MIN/DEFAULT"
                ), valueHandler.GetValueSetter(access.OutputVoltagMaximumSaturation<Tuple<double, double>>(),
                    "OUTPUT_VOLTAGE_SATURATION_MAX/MIN",
                    "OUTPUT_VOLTAGE_SATURATION_MAX/MAX"
                ), valueHandler.GetValueSetter(access.DefaultOutputVoltagMaximumSaturation<double>(),
                    "OUTPUT_VOLTAGE_SATURATION_MAX/DEFAULT"
                ), valueHandler.GetValueSetter(access.IntegratorMinimumSaturation<Tuple<double, double>>(),
                    "INTEGRATOR_SATURATION_MIN/MIN",
                    "INTEGRATOR_SATURATION_MIN/MAX"
                ), valueHandler.GetValueSetter(access.DefaultIntegratorMinimumSaturation<double>(),
                    "INTEGRATOR_SATURATION_MIN/DEFAULT"
                ), valueHandler.GetValueSetter(access.IntegratorMaximumSaturation<Tuple<double, double>>(),
                    "INTEGRATOR_SATURATION_MAX/MIN",
                    "INTEGRATOR_SATURATION_MAX/MAX"
                ), valueHandler.GetValueSetter(access.DefaultIntegratorMaximumSaturation<double>(),
                    "INTEGRATOR_SATURATION_MAX/DEFAULT"
                ), valueHandler.GetValueSetter(access.GalvanicIsolation<uint>(),
                    "../../HARDWARE/CURRENT_SOURCE/GALVANIC_ISOLATION"
                )
                    , Generator.AnalogInOut(access)
                );

            // The selector lands on the UPDATE_PERIOD_VOLTAGE_MIN leaf itself, so the path "."
            // reads that node's own value. Voltage polarity is not read at all and is set by a
            // lambda to FTuple.Get(true, 0). The AnalogOut generator is curried with 9.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "."
                ), valueHandler.GetValueSetter(access.VoltagePolarity<int>(),
                    element => FTuple.Get(true, 0)
                )
                , Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 9)
                );

            // This reader and the CURRENT_SOURCE reader below share one shape. Both read the
            // current update period from the ANALOG_OUT branch and polarity from
            // POLARITY_DETECTION with the flags true, false. The AnalogOut generator is curried
            // with 3 here and 22 there, and only this call names the type argument <int>
            // explicitly.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
                valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"
                ), valueHandler.GetValueSetter<int>(access.VoltagePolarity<int>(),
                    "POLARITY_DETECTION", true, false
                )
                    , Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 3)
                );

            // Same setters as the CURRENT_SINK reader, selected from HARDWARE/CURRENT_SOURCE, with
            // the AnalogOut generator curried with 22.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE"),
                valueHandler.GetValueSetter(access.MinimumUpdatePeriod<double>(),
                    "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"
                ), valueHandler.GetValueSetter(access.VoltagePolarity<int>(),
                    "POLARITY_DETECTION", true, false
                )
                    , Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 22)
                );

            // The bare names "MIN" and "MAX" are children of the DIGITAL_PULSE_FILTER node itself.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
                valueHandler.GetValueSetter(access.DigitalPulseFilter<Tuple<double, double>>(),
                    "MIN",
                    "MAX"
                )
                , Generator.HardwareDigitalPulseFilter(access)
                );

            // Like the protection voltage reader, this names VOLTAGE_MAX twice with converters _
            // => 0 and i => i and the flag false, and feeds the noise generator.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/NOISE"),
                valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                    "VOLTAGE_MAX",
                    "VOLTAGE_MAX", _ => 0, i => i, false
                )
                    , Generator.Noise(access)
                );

            // The first four setters read single uint values from ANALOG_BURST_IN. The later ones
            // climb four levels from that node, past IOFUNCTIONS and two levels above its parent,
            // into SOFTWARE/IODRIVERS. There they pick the MODULE element by its INDEX attribute
            // and read four MIN/MAX pairs from it.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN"),
                valueHandler.GetValueSetter(access.SequenceTriggerModes<uint>(),
                    "SEQUENCE_TRIGGER_MODES"
                ), valueHandler.GetValueSetter(access.SampleTriggerModes<uint>(),
                    "SAMPLE_TRIGGER_MODES"
                ), valueHandler.GetValueSetter(access.CaptureMask<uint>(),
                   "CAPTURE_MASK"
                ), valueHandler.GetValueSetter(access.TimeSource<uint>(),
                    "TIME_SOURCE"
                ), valueHandler.GetValueSetter(access.SamplePeriod<Tuple<double, double>>(),
                    "SAMPLE_PERIOD/MIN",
                    "SAMPLE_PERIOD/MAX"
                ), valueHandler.GetValueSetter(access.Timeout<Tuple<double, double>>(),
                    "TIMEOUT/MIN",
                    "TIMEOUT/MAX"
                ), valueHandler.GetValueSetter(access.TriggerShift<Tuple<int, int>>(),
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MIN",
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MAX"
                ), valueHandler.GetValueSetter(access.MaximumSequenceCount<Tuple<uint, uint>>(),
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MIN",
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MAX"
                ), valueHandler.GetValueSetter(access.MaximumSequenceLength<Tuple<uint, uint>>(),
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MIN",
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MAX"
                ), valueHandler.GetValueSetter(access.TriggerAnglePositionLength<Tuple<uint, uint>>(),
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MIN",
                    "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MAX"
                )
                    , Generator.AnalogBurstIn(access)
                );
        }

        /// <summary>
        /// Yields readers for repeated elements: Helpers.GetPropertyParents selects every matching
        /// TRIGGER_SOURCE or TRIGGER_SINK node under an IO function rather than a single parent.
        /// Each reader is built by NodeHandlerHelper from the selector and a curried generator, and
        /// the argument to GetGeneratorCurried differs per IO function.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {

            // TRIGGER_IN trigger sources use the TriggerSource generator curried with 33.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access), 33));

            // The same TriggerSource generator is used for PWM_IN sources but curried with 14, so
            // the two source lists stay distinct by that argument.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/PWM_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access), 14));

            // Trigger sinks are read the same way for each IO function. Only the path under
            // IOFUNCTIONS and the curry argument change, 27 here for ANALOG_IN.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 27));

            // ANALOG_BURST_IN sinks use curry argument 35.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_BURST_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 35));

            // ANALOG_WAVEFORM_OUT sinks use 26.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 26));

            // DIGITAL_WAVEFORM_OUT sinks use 25.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 25));

            // DIGITAL_WORD_IN sinks use 8.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WORD_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 8));

            // PULSE_OUT sinks use 36.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/PULSE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 36));

            // WAVETABLE_OUT sinks use 22 with the TriggerSink generator. This is the last yield,
            // so the nested sequence holds nine readers.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/WAVETABLE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 22));
        }
    }
}

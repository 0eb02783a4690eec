/*
 * Registers and configures the inventory node handler for board type DS2621, and contributes this
 * board's readers to the shared IONHandler machinery. The dispatch factory builds the handler,
 * attaches a role lookup for potential inventory names, and the constructor hands three sets of
 * readers to the base class. Each FunctionalityBoxReader pairs a selector for the XML element it
 * works on, a list of value setters that read paths below that element into typed data accessors,
 * and a generator for the functionality entity. CreateBoard adds one board-level value on top of
 * the base board creation.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Access = TorneTec.Evdevik.Data.Access;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// DS2621 handler: all of its specific behaviour is in the reader tables passed to the base
    /// constructor and in one extra read in CreateBoard.
    /// </summary>
    internal class IONHandlerDS2621 : IONHandler
    {
        /// <summary>
        /// The Dispatch attribute ties this factory to the DS number "DS2621", so a board of that
        /// type is resolved to this handler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2621")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // PotentialRolesFunc is set in the object initializer, which runs after the
            // constructor. The constructor therefore has no role lookup yet, and any base logic
            // that needs one must run later.
            return new IONHandlerDS2621(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialRolesFunc = GetPotentialRoles
            };
        }

        /// <summary>
        /// Maps a potential inventory name to the role ids it can take. channelSetName is accepted
        /// to match the delegate shape but is not used here.
        /// </summary>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // "SIGNAL_NAME" is handled before the shared helper and is the only name here that
            // gives two candidate roles, 1 and 2.
            if (potentialInventoryName == "SIGNAL_NAME")
                return new[] { 1, 2 };
            // The helper returns -1 for an unknown name. That becomes null rather than an empty
            // sequence, so callers must handle null, for example when "FOO" has no role.
            var role = IONHandlerHelper.GetPotentialRoleFor(potentialInventoryName);
            return role == -1 ? null : new[] { role };
        }

        /// <summary>
        /// Forwards all dependencies to IONHandler and then registers the DS2621 reader tables. The
        /// three static builders get the same access and valueHandler the base receives.
        /// </summary>
        internal IONHandlerDS2621(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) :
            base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The builders are iterator methods, so no reader is created until the base class
            // enumerates the sequence passed here.
            AddToSharedFunctionality(SharedFunctionalityBoxReaders(access, valueHandler));
            // Potential readers are grouped by an integer key; only key 1 is produced for this
            // board.
            AddToPotentialFunctionality(PotentialFunctionalityBoxReaders(access, valueHandler));
            // Nested readers deal with repeated child elements, such as the list of trigger sinks
            // under PULSE_OUT.
            AddToNestedSharedFunctionality(NestedSharedFunctionalityBoxReaders(access, valueHandler));
        }

        /// <summary>
        /// Runs the base board creation first, then stores the wavetable count on the entity it
        /// returned. The extra read needs that entity as its target, so the order cannot be
        /// swapped.
        /// </summary>
        internal override IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, IObjectBase platform, string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            var providedEntity = base.CreateBoard(boardElement, parentEntity, platform, commitAddress, createProvided, internalWiring);
            // The path is taken from boardElement and the value is written through the
            // "WavetableCount" accessor as uint, using the same commitAddress as the base
            // creation.
            valueHandler.ReadAndSetValue<uint>(boardElement, "IOHARDWARE/BOARDHW/IO_ANGLE_MEM/WAVETABLE_COUNT", commitAddress, providedEntity, accessorHandler.DataAccessor<uint>("WavetableCount"));
            return providedEntity;
        }

        /// <summary>
        /// Lists the readers that apply to every channel of this board, one yield per
        /// functionality. The order of the yields is the order in which the base class sees them.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The identity selector `_ => _` makes the reader work on the element it is given,
            // with no child lookup. The supported functionality list comes from a helper-provided
            // path.
            yield return new FunctionalityBoxReader(_ => _,
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<IList<int>>(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality()) },
                Generator.SupportedFunctionality(access));

            // Selects only the fuse whose INDEX attribute is 2 and reads its trip range from
            // TRIP_VALUE_MIN and TRIP_VALUE_MAX into a double pair.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FUSES/FUSE[@INDEX=2]"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.TripValue<Tuple<double, double>>(access), "TRIP_VALUE_MIN", "TRIP_VALUE_MAX") },
                Generator.HardwareFuse(access));

            // One reader under HARDWARE fills three accessors: output modes, tristate flags and
            // the push-pull dead time range. GetGeneratorCurried binds the argument 5 to the
            // DigitalOut generator.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<IList<int>>(DataAccessor.DigitalOutputMode<IList<int>>(access), Helpers.GetSupportedDigitalOutputMode()),
                    valueHandler.GetValueSetter<IList<bool>>(DataAccessor.IsTristateEnabled<IList<bool>>(access), Helpers.GetSupportedTristateMode()),
                    valueHandler.GetValueSetter<double>(DataAccessor.Deadtime<Tuple<double, double>>(access), "PUSH_PULL/DEADTIME/MIN", "PUSH_PULL/DEADTIME/MAX") },
                Helpers.GetGeneratorCurried(Generator.DigitalOut(access), 5));

            // One setter list is shared by three possible parents (potentiometer, RSIM, voltage
            // output), so each of those elements yields an ElectricalRanges functionality with the
            // same fields.
            yield return new FunctionalityBoxReader(
                new[] {
                    Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                    Helpers.GetPropertyParent("HARDWARE/RSIM"),
                    Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT") },
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN", true, false),
                    valueHandler.GetValueSetter<uint>(DataAccessor.Resolution<uint>(access), "RESOLUTION", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<double>(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter<int>(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true) },
                Generator.ElectricalRanges(access));

            // The current sink has its own ElectricalRanges reader because two fields differ from
            // the group above. Its RESOLUTION read uses the overload without the two boolean
            // flags, and its parallel enhancement factor is a constant.
            yield return new FunctionalityBoxReader(
                new[] {
                    Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK") },
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN", true, false),
                    valueHandler.GetValueSetter<uint>(DataAccessor.Resolution<uint>(access), "RESOLUTION"),
                    valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<double>(DataAccessor.ParallelEnhancementFactor<double>(access), _ => FTuple.Get(true, 1d)),
                    valueHandler.GetValueSetter<int>(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true) },
                Generator.ElectricalRanges(access));

            // The switch outputs pass an extra `true` right after the parents. Unlike the groups
            // above, this list has no Resolution setter.
            yield return new FunctionalityBoxReader(
                new[] {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL") },
                true,
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<double>(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter<int>(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true) },
                Generator.ElectricalRanges(access));

            // The resistance range is not read under HARDWARE/RSIM but two levels up, under
            // IOFUNCTIONS/RESISTOR_OUT. The Rsim generator gets the bound argument 8.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/RSIM"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.Range<Tuple<double, double>>(access), "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN", "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX") },
                Helpers.GetGeneratorCurried(Generator.Rsim(access), 8));

            // Reads the same RESISTOR_OUT user range as RSIM, but feeds the Potentiometer
            // generator with bound argument 7. Both functionalities therefore share one resistance
            // range source.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.Range<Tuple<double, double>>(access), "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN", "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX") },
                Helpers.GetGeneratorCurried(Generator.Potentiometer(access), 7));

            // Wheel speed output: pulse width and speed are each stored as a user min/max pair of
            // doubles.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/WHEELSPEED_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.UserPulseWidth<Tuple<double, double>>(access), "PULSE_WIDTH/USER_MIN", "PULSE_WIDTH/USER_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.UserSpeed<Tuple<double, double>>(access), "SPEED/USER_MIN", "SPEED/USER_MAX") },
                Generator.WheelspeedOut(access));

            // Knock signal output combines min/max ranges with separate default values. For
            // SIGNAL_NUMBER only the MAX node is read, as a single double.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/KNOCKSIGNAL_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.StartAngle<Tuple<double, double>>(access), "ANGLE_START_BTDC/MIN", "ANGLE_START_BTDC/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DampingFactor<Tuple<double, double>>(access), "DAMPING_FACTOR/MIN", "DAMPING_FACTOR/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultDampingFactor<double>(access), "DAMPING_FACTOR/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY/MIN", "FREQUENCY/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultFrequency<double>(access), "FREQUENCY/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.SignalNumber<double>(access), "SIGNAL_NUMBER/MAX") },
                Generator.KnockSignalOut(access));

            // Crank/cam output reads phase ranges and defaults, then the REVERSE_CRANKCAM timing
            // ranges and defaults (TD, TF, TR, TV). Ranges use the flagged four-argument overload
            // and defaults the two-flag overload, as the power setters above do. It ends with
            // three wavetable parameters: length and maximum count as uint, and the file extension
            // as string.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.PhaseOffset<Tuple<double, double>>(access), "PHASE_OFFSET/MIN", "PHASE_OFFSET/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPhaseOffset<double>(access), "PHASE_OFFSET/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.PhaseShift<Tuple<double, double>>(access), "PHASESHIFT_INITIAL/MIN", "PHASESHIFT_INITIAL/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPhaseShift<double>(access), "PHASESHIFT_INITIAL/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.TimeDelay<Tuple<double, double>>(access), "REVERSE_CRANKCAM/TD_MIN", "REVERSE_CRANKCAM/TD_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultTimeDelay<double>(access), "REVERSE_CRANKCAM/TD_DEFAULT", true, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.TimeForward<Tuple<double, double>>(access), "REVERSE_CRANKCAM/TF_MIN", "REVERSE_CRANKCAM/TF_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultTimeForward<double>(access), "REVERSE_CRANKCAM/TF_DEFAULT", true, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.TimeReverse<Tuple<double, double>>(access), "REVERSE_CRANKCAM/TR_MIN", "REVERSE_CRANKCAM/TR_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultTimeReverse<double>(access), "REVERSE_CRANKCAM/TR_DEFAULT", true, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.TimeInactive<Tuple<double, double>>(access), "REVERSE_CRANKCAM/TV_MIN", "REVERSE_CRANKCAM/TV_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultTimeInactive<double>(access), "REVERSE_CRANKCAM/TV_DEFAULT", true, false),
                    valueHandler.GetValueSetter<uint>(DataAccessor.WavetableLength<uint>(access), "WAVETABLE/LENGTH"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.WavetableCountMax<uint>(access), "WAVETABLE/COUNT_MAX"),
                    valueHandler.GetValueSetter<string>(DataAccessor.WavetableFileExtension<string>(access), "WAVETABLE/FILEEXTENSION") },
                Generator.CrankCam(access));

            // SENT output: each parameter has a min/max pair plus a DEFAULT, except PAUSE_VALUE
            // and MAXIMUM_MESSAGE_COUNT, which have none. PULSE_COUNT is read from under the
            // MAXIMUM_MESSAGE_COUNT element.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<uint>(DataAccessor.HighTicksSync<Tuple<uint, uint>>(access), "HIGH_TICKS_SYNC/MIN", "HIGH_TICKS_SYNC/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DefaultHighTicksSync<uint>(access), "HIGH_TICKS_SYNC/DEFAULT"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access), "HIGH_TICKS_ZERO_NIBBLE/MIN", "HIGH_TICKS_ZERO_NIBBLE/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DefaultHighTicksZeroNibble<uint>(access), "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.LowTicks<Tuple<uint, uint>>(access), "LOW_TICKS/MIN", "LOW_TICKS/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DefaultLowTicks<uint>(access), "LOW_TICKS/DEFAULT"),
                    valueHandler.GetValueSetter<int>(DataAccessor.Nibble<Tuple<int, int>>(access), "NIBBLE_VALUE/MIN", "NIBBLE_VALUE/MAX"),
                    valueHandler.GetValueSetter<int>(DataAccessor.DefaultNibble<int>(access), "NIBBLE_VALUE/DEFAULT"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access), "NIBBLES_PER_MESSAGE/MIN", "NIBBLES_PER_MESSAGE/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DefaultNibblesPerMessage<uint>(access), "NIBBLES_PER_MESSAGE/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.TickPeriod<Tuple<double, double>>(access), "TICK_PERIOD/MIN", "TICK_PERIOD/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultTickPeriod<double>(access), "TICK_PERIOD/DEFAULT"),
                    valueHandler.GetValueSetter<int>(DataAccessor.PauseValue<Tuple<int, int>>(access), "PAUSE_VALUE/MIN", "PAUSE_VALUE/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access), "MAXIMUM_MESSAGE_COUNT/MIN", "MAXIMUM_MESSAGE_COUNT/MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.PulseCount<uint>(access), "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT") },
                Generator.SentOut(access));

            // Noise has only maximum values in the XML, so both path arguments name the same
            // element. The constant converter `i => 0` and the identity `i => i` are passed to
            // turn that single value into a pair. For a CURRENT_MAX of 2.5, the lambdas give 0 and
            // 2.5.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/NOISE"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MAX", "CURRENT_MAX", i => 0, i => i, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MAX", "VOLTAGE_MAX", i => 0, i => i, false) },
                Generator.Noise(access));

            // PWM output reads a frequency range plus a separate single maximum frequency for the
            // D2PWM case.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.FrequencyMaxD2PWM<double>(access), "FREQUENCY_MAX_D2PWM") },
                Generator.HardwarePwmOut(access));

            // The identity selector means these paths start at the given element, so each one
            // spells out IOFUNCTIONS/WAVETABLE_OUT in full instead of relying on a parent
            // selector.
            yield return new FunctionalityBoxReader(
                _ => _,
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<uint>(DataAccessor.MaximumRepeats<uint>(access), "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriodSwitch<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_SWITCH_MIN"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriodVoltage<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriodCurrent<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumUpdatePeriod<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DataMemorySize<uint>(access), "IOFUNCTIONS/WAVETABLE_OUT/REAL_TIME_MEMORY/DATA_MEMORY_SIZE") },
                Generator.WavetableOut(access));

            // The encoder reader mixes a HARDWARE path and an IOFUNCTIONS path, which is why it
            // uses the identity selector rather than one property parent.
            yield return new FunctionalityBoxReader(
                _ => _,
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<uint>(DataAccessor.OutputRegisterWordWidth<uint>(access), "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumSpecificEncoderSpeed<double>(access), "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX") },
                Generator.EncoderOut(access));

            // Digital word output has a single field, the minimum update period read under
            // DIGITAL_WORD_OUT.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN") },
                Generator.DigitalWordOut(access));

            // The digital and analog waveform readers below use the same four relative paths and
            // accessors. They differ only in the parent element and the generator.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumTimeVector<double>(access), "TIME_VECTOR/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumTimeVector<double>(access), "TIME_VECTOR/MIN"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.TimeMemorySize<uint>(access), "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DataMemorySize<uint>(access), "REAL_TIME_MEMORY/DATA_MEMORY_SIZE") },
                Generator.DigitalWaveformOut(access));

            // Same field set as the digital waveform reader, applied under ANALOG_WAVEFORM_OUT.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumTimeVector<double>(access), "TIME_VECTOR/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumTimeVector<double>(access), "TIME_VECTOR/MIN"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.TimeMemorySize<uint>(access), "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DataMemorySize<uint>(access), "REAL_TIME_MEMORY/DATA_MEMORY_SIZE") },
                Generator.AnalogWaveformOut(access));

            // The parent is the UPDATE_PERIOD_VOLTAGE_MIN element itself, so the path "." reads
            // that element's own value. Voltage polarity is the constant 0 and the AnalogOut
            // generator gets the bound argument 9.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "."),
                    valueHandler.GetValueSetter<int>(DataAccessor.VoltagePolarity<int>(access), _ => FTuple.Get(true, 0)) },
                Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 9));

            // This is the current-mode counterpart of the reader above and uses the AnalogOut
            // generator with bound argument 3. Its polarity is read from
            // CURRENT_SINK/POLARITY_DETECTION three levels up instead of being fixed.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "."),
                    valueHandler.GetValueSetter<int>(DataAccessor.VoltagePolarity<int>(access), "../../../HARDWARE/CURRENT_SINK/POLARITY_DETECTION", true, false) },
                Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 3));

            // Trigger input reads its voltage range plus a single trigger level and a single
            // hysteresis value.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/TRIGGER_INPUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.TriggerLevel<double>(access), "TRIGGER_LEVEL"),
                    valueHandler.GetValueSetter<double>(DataAccessor.Hysteresis<double>(access), "SIGNAL_HYSTERESIS") },
                Generator.TriggerInput(access));

            // Pulse output stores delay and length as min/max ranges, each with its own default.
            // Its trigger sinks are handled by the nested reader further down.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.PulseDelay<Tuple<double, double>>(access), "PULSE_DELAY/MIN", "PULSE_DELAY/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPulseDelay<double>(access), "PULSE_DELAY/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.PulseLength<Tuple<double, double>>(access), "PULSE_LENGTH/MIN", "PULSE_LENGTH/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPulseLength<double>(access), "PULSE_LENGTH/DEFAULT") },
                Generator.PulseOut(access));
        }

        /// <summary>
        /// Builds the potential readers keyed by role: each pair maps a role id to the readers that
        /// apply to it.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> PotentialFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The list is filled first and yielded once, so every reader for role 1 travels in a
            // single pair.
            IList<FunctionalityBoxReader> list = new List<FunctionalityBoxReader>();
            list.Add(new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter<int>(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter<int>(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 1)) },
                Generator.Fru(access)));
            // Role key 1 matches one of the two roles GetPotentialRoles returns for "SIGNAL_NAME".
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, list);
        }

        /// <summary>
        /// Nested readers run over a set of matching child elements rather than one parent, so
        /// several entities can come from a single channel.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> NestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // GetPropertyParents (plural) selects every TRIGGER_SINK under
            // PULSE_OUT/TRIGGER_SINKS. Each match goes to the TriggerSink generator with bound
            // argument 36.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/PULSE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 36));
        }
    }
}

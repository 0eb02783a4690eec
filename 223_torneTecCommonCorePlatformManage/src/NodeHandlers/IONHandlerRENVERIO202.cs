/*
 * Builds an inventory node handler for RENVERIO202 elements on top of IONHandlerDS6xxx, and a
 * dispatch attribute ties the factory method to that name. The constructor gives the base three
 * sets of readers: board-level readers that turn each BANK element into an IO resource, shared
 * readers that copy electrical limits and IO-function parameters from XML paths into data
 * accessors, and nested readers for trigger sources and sinks. Static delegates set at creation
 * name the potentials and give them roles. After the base builds a channel set, CreateChannelSet
 * compares the board's bank counts with the set's MaxCount and clears some IO resource IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for RENVERIO202 inventory elements. It adds board-level IO resource banks, shared
    /// electrical and IO-function readers, and trigger source and sink readers to what
    /// IONHandlerDS6xxx already does. It also resets the IO resource IDs on channel-set
    /// functionalities whose bank size does not match the set.
    /// </summary>
    internal class IONHandlerRENVERIO202 : IONHandlerDS6xxx
    {
        /// <summary>
        ///     Returns a node handler for RENVERIO202 element.
        /// </summary>
        /// <param name="access">The database access object.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="valueHandler">Handler for values.</param>
        /// <param name="productInfoHandler">Handler for product info.</param>
        /// <param name="accessorHandler">Handler for accessors.</param>
        /// <returns>The node hander object.</returns>
        [Dispatch(DispatchType.DsNumber, "RENVERIO202")]
        // ReSharper disable once UnusedMember.Local // is implicitly used via reflection
        internal static INodeHandler GetNodeHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
        {
            // The object initializer sets both delegates after the constructor has finished. Code
            // that runs inside the constructor, including the reader registration, therefore
            // cannot rely on PotentialNameConverterFunc or PotentialRolesFunc being set yet.
            return new IONHandlerRENVERIO202(
                access,
                configuration,
                valueHandler,
                productInfoHandler,
                accessorHandler)
            {
                PotentialNameConverterFunc = MakeNameForPotential,
                PotentialRolesFunc = GetPotentialRoles
            };
        }

        /// <summary>
        /// Looks up roles only by the potential's inventory name; channelSetName has no effect on
        /// the result. The lookup is case-sensitive because potentialRoleMap uses the default
        /// string comparer.
        /// </summary>
        private static IEnumerable<int>? GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // For example, "SIGNAL_NAME" yields roleId 1 and "REFERENCE_NAME" yields roleId 3. A
            // name that differs only in case, such as "signal_name", is not found.
            if (potentialRoleMap.TryGetValue(potentialInventoryName, out var roleId))
            {
                // Returns a one-element array, so each known potential gets exactly one role.
                return new[] { roleId };
            }
            // Null, not an empty sequence, is the result for any name missing from the map, so
            // callers must handle null.
            return null;
        }

        /// <summary>
        /// Builds the stored potential name from potentialInventoryName alone. The channel set name
        /// and channel number are accepted to fit the delegate signature, but they do not change
        /// the result.
        /// </summary>
        private static string MakeNameForPotential(
            string potentialInventoryName,
            string channelSetName,
            int channelNumber)
        {
            // The prefix test ignores case under the current culture. Both "GND_A" and "gnd_a"
            // therefore keep their original spelling.
            if (potentialInventoryName.StartsWith("GND", StringComparison.CurrentCultureIgnoreCase))
            {
                // Ground potentials are returned unchanged, with no prefix.
                return potentialInventoryName;
            }
            // Every other name gets a lowercase "u" in front. For example, "SIGNAL_NAME" becomes
            // "uSIGNAL_NAME" and "REFERENCE_NAME" becomes "uREFERENCE_NAME".
            return "u" + potentialInventoryName;
        }

        /// <summary>
        /// Relation from a board entity to its IO resource children. It is created once in the
        /// constructor and read in CreateChannelSet to find each bank's IOResourceId and Count.
        /// </summary>
        private readonly IRelationAccessor relToIOResources;

        /// <summary>
        /// A static, shared table from potential inventory names to role IDs, read by
        /// GetPotentialRoles. Keys must match the inventory names exactly, including case.
        /// </summary>
        private static readonly Dictionary<string, int> potentialRoleMap = new Dictionary<string, int>
        {
            { "SIGNAL_NAME", 1 },
            { "REFERENCE_NAME", 3 }
        };

        /// <summary>
        /// The base constructor runs first, so the base's own readers are in place before this
        /// handler adds its board, shared and nested readers.
        /// </summary>
        internal IONHandlerRENVERIO202(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Sets the relation before CreateChannelSet can be called; that method dereferences it
            // without a null check.
            relToIOResources = Relation.ToHardwareFunctionalities(access, 61);
            // The reader sequences are iterators, so no reader object is built until the Add call
            // enumerates the sequence.
            AddToBoardFunctionality(GetBoardFunctionalityReaders(access, valueHandler));
            AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
            // Trigger source and sink readers are registered as nested shared functionality,
            // separate from the flat shared readers added just above.
            AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
        }

        /// <summary>
        /// Extends the base channel set creation with an IO resource ID pass. An ID on a
        /// functionality of the new set survives only if it matches a bank under boardEntity whose
        /// Count differs from the set's MaxCount. Any other ID is set to 0.
        /// </summary>
        internal override IObjectBase CreateChannelSet(XElement channelSetElement, string channelSetName, IEnumerable<ChannelData> channelDatas, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // The base call must run first, because the loop below walks the hardware
            // functionalities that the base attaches to the channel set.
            var channelSet = base.CreateChannelSet(channelSetElement, channelSetName, channelDatas, boardEntity,
                commitAddress, createProvided);
            // A single accessor is used both to read and to write IOResourceId on banks and on
            // functionalities, so the IDs in the list and the IDs being tested are the same
            // property.
            var accIoResourceId = accessorHandler.DataAccessor<int>("IOResourceId");
            // MaxCount of the new channel set is the channel count that each bank's Count is
            // compared with.
            var numberOfChannels = accessorHandler.DataAccessor<int>("MaxCount").GetValue(channelSet);
            // Count is read as uint and cast to long before being compared with the int channel
            // count, so the comparison happens in long. Example: the board has bank ID 5 with
            // Count 8 and bank ID 6 with Count 4, and MaxCount is 8. Only bank 6 differs, so the
            // list holds only 6.
            var ioResourceIdList = relToIOResources.Children(boardEntity)
                .Where(x => (long)accessorHandler.DataAccessor<uint>("Count").GetValue(x) != numberOfChannels)
                .Select(res => accIoResourceId.GetValue(res)).ToList();
            // Each hardware functionality child of the new channel set is checked against the list
            // built above.
            foreach (var res in accessorHandler.RelationAccessor("ToHardwareFunctionalities").Children(channelSet))
            {
                // Continuing the example: a functionality with ID 6 is in the list and keeps it.
                // One with ID 5 is not in the list, and neither is one with ID 9, which matches no
                // bank, so both are reset.
                if (!ioResourceIdList.Contains(accIoResourceId.GetValue(res)))
                {
                    // default(int) is 0, so a reset functionality ends up with IOResourceId 0.
                    accIoResourceId.SetValue(res, default(int));
                }
            }
            // Returns the same entity the base created, now with its IO resource IDs adjusted.
            return channelSet;
        }

        /// <summary>
        /// Yields one multi-element reader. It selects every BANK element under
        /// IOHARDWARE/BOARDHW/ARCHITECTURE/IOFUNCTIONS and creates an IO resource for each one.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetBoardFunctionalityReaders(Access access, ValueHandler valueHandler)
        {
            // The plural GetPropertyParents selects all matching BANK elements, not only the
            // first. ID is read through the identifying setter, which marks it as the value that
            // tells one bank apart from another, while NAME and COUNT are plain values. COUNT is
            // the value CreateChannelSet later compares with MaxCount.
            yield return new FunctionalitiesBoxReader(
                Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/ARCHITECTURE/IOFUNCTIONS/BANK"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Name<string>(access), "NAME"),
                    valueHandler.GetIdentifyingValueSetter(DataAccessor.IOResourceId<int>(access), "ID"),
                    valueHandler.GetValueSetter(DataAccessor.Count<uint>(access), "COUNT")
                },
                Generator.IOResource(access));
        }

        /// <summary>
        /// Yields the readers for functionalities shared by the channels. Each reader has a parent
        /// selector that picks an XML element, a set of value setters that read paths relative to
        /// that element into data accessors, and a generator that creates the entity.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access,
            ValueHandler valueHandler)
        {
            // The identity selector x => x reads from the channel element itself. Here it fills
            // the list of supported functionality IDs.
            yield return new FunctionalityBoxReader(x => x,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality())
                },
                Generator.SupportedFunctionality(access));

            // The VOLTAGE_MIN and VOLTAGE_MAX paths are combined into one threshold tuple. The
            // generator has GeneratedReferenType.HwIo bound in advance as its extra argument.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Hysteresis<double>(access),
                        "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter(DataAccessor.Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN",
                        "VOLTAGE_MAX")
                },
                Helpers.GetGeneratorCurried(Generator.Threshold(access), (int)GeneratedReferenType.HwIo));

            // Reads lists of supported digital output modes and tristate flags directly under
            // HARDWARE. GeneratedReferenType.CorePlatform is bound into the DigitalOut generator.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.DigitalOutputMode<IList<int>>(access),
                        Helpers.GetSupportedDigitalOutputMode()),
                    valueHandler.GetValueSetter(DataAccessor.IsTristateEnabled<IList<bool>>(access), Helpers.GetSupportedTristateMode())
                },
                Helpers.GetGeneratorCurried(Generator.DigitalOut(access), (int)GeneratedReferenType.CorePlatform));

            // Paths that start with "../BANK" climb from DIGITAL_VOLTAGE to HARDWARE and then into
            // the sibling BANK/BOARD_PROTECTION. For maximum current and voltage, both ends of the
            // tuple read the same path: the first converter ignores its input and yields 0, and
            // the second passes the value through. ENHANCEMENT_MODE goes through i => i + 1, so a
            // stored 0 becomes 1. ElectricalInterfaceType is required and may hold several items.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT", "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        _ => 0, i => i, false),
                    valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", _ => 0,
                        i => i, false),
                    valueHandler.GetValueSetter(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), isOptional: false, multipleItems: true)
                },
                Generator.ElectricalRanges(access));

            // One reader covers four switch or driver elements; the reader, CURRENT and VOLTAGE
            // are marked optional. Because every one of these elements sits under HARDWARE,
            // "../BANK" resolves to the same protection block as in the DIGITAL_VOLTAGE reader.
            // ElectricalInterfaceType is still required.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[]
                {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                    Helpers.GetPropertyParent("HARDWARE/DIFFERENTIAL_DIGITAL_OUT")
                },
                isOptional: true,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", isOptional: true),
                    valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", isOptional: true),
                    valueHandler.GetValueSetter(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), isOptional: false, multipleItems: true)
                },
                Generator.ElectricalRanges(access));

            // MIN and MAX form the digital pulse filter range, read from
            // HARDWARE/DIGITAL_PULSE_FILTER.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.DigitalPulseFilter<Tuple<double, double>>(access), "MIN", "MAX")
                },
                Generator.HardwareDigitalPulseFilter(access));

            // From PWM_IN on, each IO-function reader also reads IO_RESOURCE_ID with a plain,
            // non-identifying setter. That IOResourceId value is the one CreateChannelSet later
            // keeps or resets.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.HardwarePwmIn(access));

            // PWM_OUT also reads the separate FREQUENCY_MAX_D2PWM limit as a single double, next
            // to the frequency range.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.FrequencyMaxD2PWM<double>(access), "FREQUENCY_MAX_D2PWM"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.HardwarePwmOut(access));

            // Reads time vector bounds as two separate doubles, MAX and MIN, rather than as one
            // tuple. It also reads the sizes of the real-time time memory and data memory.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumTimeVector<double>(access), "TIME_VECTOR/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.MinimumTimeVector<double>(access), "TIME_VECTOR/MIN"),
                    valueHandler.GetValueSetter(DataAccessor.TimeMemorySize<uint>(access), "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
                    valueHandler.GetValueSetter(DataAccessor.DataMemorySize<uint>(access), "REAL_TIME_MEMORY/DATA_MEMORY_SIZE"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.DigitalWaveformOut(access));

            // TIMEOUT/MIN and TIMEOUT/MAX form the timeout range; TIMEOUT/DEFAULT is stored
            // separately as the default timeout.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/ENCODER_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Resolution<uint>(access), "RESOLUTION"),
                    valueHandler.GetValueSetter(DataAccessor.Timeout<Tuple<double, double>>(access), "TIMEOUT/MIN",
                        "TIMEOUT/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultTimeout<double>(access),
                        "TIMEOUT/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.EncoderIn(access));

            // Uses the identity selector and full paths because its values sit under two different
            // branches: HARDWARE/REAL_TIME_MEMORY and IOFUNCTIONS/ENCODER_OUT. Only the output
            // register word width is optional and single-valued; the encoder speed and resource ID
            // are not optional.
            yield return new FunctionalityBoxReader(x => x,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.OutputRegisterWordWidth<uint>(access),
                        "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH", isOptional: true, multipleItems: false),
                    valueHandler.GetValueSetter(DataAccessor.MaximumSpecificEncoderSpeed<double>(access),
                        "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access),
                        "IOFUNCTIONS/ENCODER_OUT/IO_RESOURCE_ID")
                },
                Generator.EncoderOut(access));

            // PULSE_IN reads the maximum edge number and the maximum edge count as two separate
            // uint values.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumEdgeNumber<uint>(access),
                        "EDGE_NUMBER_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.MaximumEdgeCount<uint>(access), "EDGE_COUNT_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.PulseIn(access));

            // Pulse delay and pulse length each get a MIN/MAX tuple plus a separate DEFAULT value.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.PulseDelay<Tuple<double, double>>(access), "PULSE_DELAY/MIN",
                        "PULSE_DELAY/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultPulseDelay<double>(access),
                        "PULSE_DELAY/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.PulseLength<Tuple<double, double>>(access), "PULSE_LENGTH/MIN",
                        "PULSE_LENGTH/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultPulseLength<double>(access),
                        "PULSE_LENGTH/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.PulseOut(access));

            // MC_PWM_OUT follows the same range-plus-default pattern for frequency, event
            // downsampling, event delay and deadband. Event downsampling is held as uint values
            // and the others as doubles.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/MC_PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY/MIN",
                        "FREQUENCY/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultFrequency<double>(access),
                        "FREQUENCY/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.EventDownsampling<Tuple<uint, uint>>(access),
                        "EVENT_DOWNSAMPLING/MIN", "EVENT_DOWNSAMPLING/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultEventDownsampling<uint>(access),
                        "EVENT_DOWNSAMPLING/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.EventDelay<Tuple<double, double>>(access), "EVENT_DELAY/MIN",
                        "EVENT_DELAY/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultEventDelay<double>(access),
                        "EVENT_DELAY/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.Deadband<Tuple<double, double>>(access), "DEADBAND/MIN", "DEADBAND/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultDeadband<double>(access),
                        "DEADBAND/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.McPwmOut(access));

            // Phase offset and initial phase shift are ranges with defaults. The wavetable length,
            // maximum count and file extension come from the WAVETABLE child.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.PhaseOffset<Tuple<double, double>>(access), "PHASE_OFFSET/MIN",
                        "PHASE_OFFSET/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultPhaseOffset<double>(access),
                        "PHASE_OFFSET/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.PhaseShift<Tuple<double, double>>(access),
                        "PHASESHIFT_INITIAL/MIN",
                        "PHASESHIFT_INITIAL/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultPhaseShift<double>(access),
                        "PHASESHIFT_INITIAL/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.WavetableLength<uint>(access), "WAVETABLE/LENGTH"),
                    valueHandler.GetValueSetter(DataAccessor.WavetableCountMax<uint>(access), "WAVETABLE/COUNT_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.WavetableFileExtension<string>(access),
                        "WAVETABLE/FILEEXTENSION"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.CrankCam(access));

            // EVENT_GENERATION is stored as an int through the EventGenerationSupported accessor,
            // next to the maximum edge count.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumEdgeCount<uint>(access), "EDGE_COUNT_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.DigitalWordIn(access));

            // DIGITAL_WORD_OUT has no parameters of its own, so its only value is the IO resource
            // ID.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.DigitalWordOut(access));

            // SENT_IN reads tick and nibble ranges with defaults. It also reads the nominal tick
            // period range, the tick period tolerance range and default, and TIMEOUT/MAX.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.HighTicksSync<Tuple<uint, uint>>(access),
                        "HIGH_TICKS_SYNC/MIN", "HIGH_TICKS_SYNC/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksSync<uint>(access),
                        "HIGH_TICKS_SYNC/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access),
                        "HIGH_TICKS_ZERO_NIBBLE/MIN", "HIGH_TICKS_ZERO_NIBBLE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksZeroNibble<uint>(access),
                        "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.LowTicks<Tuple<uint, uint>>(access), "LOW_TICKS/MIN",
                        "LOW_TICKS/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultLowTicks<uint>(access),
                        "LOW_TICKS/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.Nibble<Tuple<int, int>>(access), "NIBBLE_VALUE/MIN",
                        "NIBBLE_VALUE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultNibble<int>(access),
                        "NIBBLE_VALUE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access),
                        "NIBBLES_PER_MESSAGE/MIN", "NIBBLES_PER_MESSAGE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultNibblesPerMessage<uint>(access),
                        "NIBBLES_PER_MESSAGE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.TickPeriod<Tuple<double, double>>(access), "TICK_PERIOD/MIN",
                        "TICK_PERIOD/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultTickPeriod<double>(access),
                        "TICK_PERIOD/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.TickPeriodNominal<Tuple<double, double>>(access),
                        "TICK_PERIOD/NOMINAL_MIN", "TICK_PERIOD/NOMINAL_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.TickPeriodTolerance<Tuple<double, double>>(access),
                        "TICK_PERIOD_TOLERANCE/MIN", "TICK_PERIOD_TOLERANCE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultTickPeriodTolerance<double>(access),
                        "TICK_PERIOD_TOLERANCE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.PauseValue<Tuple<int, int>>(access),
                        "PAUSE_VALUE/MIN", "PAUSE_VALUE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access),
                        "MAXIMUM_MESSAGE_COUNT/MIN", "MAXIMUM_MESSAGE_COUNT/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.PulseCount<uint>(access),
                        "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"),
                    valueHandler.GetValueSetter(DataAccessor.TimeoutMax<double>(access), "TIMEOUT/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.SentIn(access));

            // SENT_OUT uses the same setters as SENT_IN except four: nominal tick period, tick
            // period tolerance and its default, and the maximum timeout.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/SENT_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.HighTicksSync<Tuple<uint, uint>>(access),
                        "HIGH_TICKS_SYNC/MIN", "HIGH_TICKS_SYNC/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksSync<uint>(access),
                        "HIGH_TICKS_SYNC/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access),
                        "HIGH_TICKS_ZERO_NIBBLE/MIN", "HIGH_TICKS_ZERO_NIBBLE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksZeroNibble<uint>(access),
                        "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.LowTicks<Tuple<uint, uint>>(access), "LOW_TICKS/MIN",
                        "LOW_TICKS/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultLowTicks<uint>(access),
                        "LOW_TICKS/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.Nibble<Tuple<int, int>>(access), "NIBBLE_VALUE/MIN",
                        "NIBBLE_VALUE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultNibble<int>(access),
                        "NIBBLE_VALUE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access),
                        "NIBBLES_PER_MESSAGE/MIN", "NIBBLES_PER_MESSAGE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultNibblesPerMessage<uint>(access),
                        "NIBBLES_PER_MESSAGE/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.TickPeriod<Tuple<double, double>>(access), "TICK_PERIOD/MIN",
                        "TICK_PERIOD/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DefaultTickPeriod<double>(access),
                        "TICK_PERIOD/DEFAULT"),
                    valueHandler.GetValueSetter(DataAccessor.PauseValue<Tuple<int, int>>(access),
                        "PAUSE_VALUE/MIN", "PAUSE_VALUE/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access),
                        "MAXIMUM_MESSAGE_COUNT/MIN", "MAXIMUM_MESSAGE_COUNT/MAX"),
                    valueHandler.GetValueSetter(DataAccessor.PulseCount<uint>(access),
                        "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.SentOut(access));

            // Only the data memory size is optional and single-valued here; the repeat limit and
            // update period bounds are not marked optional.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/WAVETABLE_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumRepeats<uint>(access),
                        "WAVETABLE_REPEATS_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.MinimumUpdatePeriodSwitch<double>(access),
                        "UPDATE_PERIOD_SWITCH_MIN"),
                    valueHandler.GetValueSetter(DataAccessor.MaximumUpdatePeriod<double>(access),
                        "UPDATE_PERIOD_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.DataMemorySize<uint>(access),
                        "REAL_TIME_MEMORY/DATA_MEMORY_SIZE", isOptional: true, multipleItems: false),
                    valueHandler.GetValueSetter(DataAccessor.IOResourceId<int>(access), "IO_RESOURCE_ID")
                },
                Generator.WavetableOut(access));
        }

        /// <summary>
        /// Yields readers for trigger sources and sinks nested under specific IO functions. Each
        /// reader selects every matching element and binds the owning function's
        /// GeneratedReferenType into the generator, so a trigger entity records which function it
        /// belongs to.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {

            // Trigger sources under MC_PWM_OUT are tagged GeneratedReferenType.McPwmOut.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/MC_PWM_OUT/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access), (int)GeneratedReferenType.McPwmOut));
            // Trigger sources under TRIGGER_IN use the same generator, but are tagged
            // GeneratedReferenType.TriggerIn.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access), (int)GeneratedReferenType.TriggerIn));
            // Trigger sinks under PULSE_OUT are tagged GeneratedReferenType.PulseOut.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/PULSE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), (int)GeneratedReferenType.PulseOut));
            // Trigger sinks under DIGITAL_WORD_IN are tagged GeneratedReferenType.DigitalWordIn.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WORD_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), (int)GeneratedReferenType.DigitalWordIn));
            // Trigger sinks under DIGITAL_WAVEFORM_OUT are tagged
            // GeneratedReferenType.DigitalWaveformOut.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), (int)GeneratedReferenType.DigitalWaveformOut));
            // Trigger sinks under WAVETABLE_OUT are tagged GeneratedReferenType.WavetableOut.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/WAVETABLE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), (int)GeneratedReferenType.WavetableOut));
        }

    }
}

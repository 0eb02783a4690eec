/*
 * Inventory-reader node handler that the Dispatch attribute ties to the DsNumber key
 * "RENVERIO241". The factory builds the handler and installs a lookup that maps inventory names to
 * potential channel roles. The constructor registers three groups of readers with the base class:
 * board-level bank readers, shared functionality readers and nested trigger readers. Each reader
 * pairs an element selector, value setters that copy XML values into data accessors, and a
 * generator. After the base class creates a channel set, CreateChannelSet compares its MaxCount
 * with the Count of the board's IO resources and writes 0 into some IOResourceId values of its
 * hardware functionalities.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    using TorneTec.Evdevik.Data;
    using torneTec.Common.CorePlatformManagement.DataAccess;
    using torneTec.Common.CorePlatformManagement.HWTopology;
    using torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers.Base;
    using torneTec.Common.Foundation.FundamentalTypes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Inventory reader node handler for the RENVERIO241 IO board
    /// </summary>
    internal class IONHandlerRENVERIO241 : IONHandlerDS6xxx
    {
        /// <summary>
        /// The relation "to hardware functionalities" of this access
        /// </summary>
        private readonly IRelationAccessor relToIOResources;

        /// <summary>
        /// Maps inventory names to potential board channel roles.
        /// </summary>
        private static readonly Dictionary<string, int> potentialRoleMap =
            new Dictionary<string, int>
            {
                { "SIGNAL_NAME", 1 },
                { "REFERENCE_NAME", 3 }
            };

        /// <summary>
        /// Generates a new node handler
        /// </summary>
        /// <param name="access">The data access</param>
        /// <param name="configuration">The reader configuration</param>
        /// <param name="valueHandler">The value handler</param>
        /// <param name="productInfoHandler">The product info handler</param>
        /// <param name="accessorHandler">The accessor handler</param>
        /// <returns>A new node handler</returns>
        [Dispatch(DispatchType.DsNumber, "RENVERIO241")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) =>
            new IONHandlerRENVERIO241(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialRolesFunc = GetPotentialRoles
            };

        /// <summary>
        /// Gets the potential role.
        /// </summary>
        /// <param name="potentialInventoryName">Name of the inventory.</param>
        /// <param name="channelSetName">Name of the channel set.</param>
        /// <returns>A collection containing potential roles or null</returns>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // The dictionary uses the default case-sensitive string comparer, so "SIGNAL_NAME"
            // gives role 1 but "signal_name" does not match; a null name makes TryGetValue throw
            // ArgumentNullException. The channelSetName argument is not used, so a name maps to
            // the same role in every channel set.
            if (potentialRoleMap.TryGetValue(potentialInventoryName, out var role))
            {
                // A match always yields a one-element sequence, for example { 3 } for
                // "REFERENCE_NAME".
                return new[] { role };
            }

            // Unknown names give null rather than an empty sequence, so callers of
            // PotentialRolesFunc must check for null.
            return null;
        }

        /// <summary>
        /// Creates a new node handler
        /// </summary>
        /// <param name="access">The data access</param>
        /// <param name="configuration">The reader configuration</param>
        /// <param name="valueHandler">The value handler</param>
        /// <param name="productInfoHandler">The product info handler</param>
        /// <param name="accessorHandler">The accessor handler</param>
        internal IONHandlerRENVERIO241(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // This relation takes the fixed argument 61 and is kept in a field so that
            // CreateChannelSet can list the IO resource children of the board entity.
            this.relToIOResources = Relation.ToHardwareFunctionalities(access, 61);

            // The reader groups below come from iterator methods, so their readers are only
            // constructed when the sequence is enumerated, and each enumeration constructs new
            // reader objects.
            this.AddToBoardFunctionality(GetBoardFunctionalityReaders(access, valueHandler));

            // Shared readers are built from the same access and value handler as the board
            // readers, so every reader writes through accessors of the same data access.
            this.AddToSharedFunctionality(GetSharedReaders(access, valueHandler));

            // The nested group holds the trigger source and trigger sink readers, each of which
            // may match several parent elements.
            this.AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
        }

        /// <inheritdoc/>
        internal override IObjectBase CreateChannelSet(XElement channelSetElement, string channelSetName, IEnumerable<ChannelData> channelDatas, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // The base class creates the channel set entity; everything after this only adjusts
            // the IOResourceId values of its hardware functionalities and returns the same entity.
            var e = base.CreateChannelSet(channelSetElement, channelSetName, channelDatas, boardEntity, commitAddress, createProvided);

            // One accessor instance serves both to read IOResourceId from the board resources and
            // to read and overwrite it on the channel set functionalities.
            var accIoResourceId = this.accessorHandler.DataAccessor<int>("IOResourceId");
            // The MaxCount of the new channel set is the channel number that every board resource
            // Count is compared with.
            var numberOfChannels = this.accessorHandler.DataAccessor<int>("MaxCount").GetValue(e);
            // The IDs of board resources whose Count differs from MaxCount are collected once with
            // ToList, so the Contains checks in the loop do not query the relation again. For
            // example, with resources ID 1 (Count 8) and ID 2 (Count 4) and a MaxCount of 8, the
            // list is [2].
            var usedIOResourceIds = this.relToIOResources.Children(boardEntity)
                .Where(x => this.accessorHandler.DataAccessor<uint>("Count").GetValue(x) != numberOfChannels)
                .Select(res => accIoResourceId.GetValue(res))
                .ToList();

            // This relation is fetched by name from the accessor handler and applied to the
            // channel set, unlike relToIOResources, which is applied to the board entity.
            foreach (var functionality in this.accessorHandler.RelationAccessor("ToHardwareFunctionalities").Children(e))
            {
                // Continuing the example, a functionality with IOResourceId 2 is left as it is,
                // while one with IOResourceId 1 or any ID not on the list is changed.
                if (!usedIOResourceIds.Contains(accIoResourceId.GetValue(functionality)))
                {
                    // The entity is updated in place; nothing is removed from the relation.
                    accIoResourceId.SetValue(functionality, 0);
                }
            }

            // The caller gets the entity the base class created, with only the IOResourceId values
            // changed.
            return e;
        }

        /// <summary>
        /// Gets the board functionality readers
        /// </summary>
        /// <param name="access">The data access</param>
        /// <param name="valueHandler">The value handler</param>
        /// <returns>The board functionality readers</returns>
        private static IEnumerable<FunctionalitiesBoxReader> GetBoardFunctionalityReaders(Access access, ValueHandler valueHandler)
        {
            // Every BANK element under the board architecture produces one IO resource whose name,
            // identifying ID and channel count are read from NAME, ID and COUNT; CreateChannelSet
            // later reads accessors named IOResourceId and Count from the board's IO resources.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/ARCHITECTURE/IOFUNCTIONS/BANK"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<string>(DataAccessor.Name<string>(access), "NAME"),
                    valueHandler.GetIdentifyingValueSetter<int>(DataAccessor.IOResourceId<int>(access), "ID"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.Count<uint>(access), "COUNT")
                },
                Generator.IOResource(access));
        }

        /// <summary>
        /// Gets the shared functionality readers
        /// </summary>
        /// <param name="access">The data access</param>
        /// <param name="valueHandler">The value handler</param>
        /// <returns>The shared functionality readers</returns>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The selector returns the element unchanged, so the supported functionality list is
            // set from the inventory element itself, with an empty int array passed to the helper.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<IList<int>>(DataAccessor.Functionality<IList<int>>(access),
                        Helpers.GetSupportedFunctionality(Array.Empty<int>()))
                },
                Generator.SupportedFunctionality(access));

            // The threshold accessor holds a pair of doubles, filled from VOLTAGE_MIN and
            // VOLTAGE_MAX of the DIGITAL_VOLTAGE element; the generator is curried with the fixed
            // argument 6.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter<double>(DataAccessor.Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX")
                },
                Helpers.GetGeneratorCurried(Generator.Threshold(access), 6));

            // This reader uses the same DIGITAL_VOLTAGE parent as the previous one but produces
            // electrical ranges. The protection voltage path is relative to that parent and is
            // given for both ends of the pair, with the first transform mapping any value to 0 and
            // the second passing it through, so a protection voltage of 30 gives the pair (0, 30).
            // The enhancement mode lambda adds one to the read value, so 0 becomes 1.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        i => 0d,
                        i => i,
                        false),
                    valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true)
                },
                Generator.ElectricalRanges(access));

            // Unlike the other shared readers, this one takes an array of parent selectors plus a
            // true flag. Its current and voltage ranges come from separate MIN and MAX elements
            // under VOLTAGE_OUTPUT.
            yield return new FunctionalityBoxReader(
                new[] { Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT") },
                true,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN", true, false),
                    valueHandler.GetValueSetter<uint>(DataAccessor.Resolution<uint>(access), "RESOLUTION", true, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true)
                },
                Generator.ElectricalRanges(access));

            // The selected parent is the UPDATE_PERIOD_VOLTAGE_MIN element itself, so the path "."
            // reads its own value. The voltage polarity comes from a lambda that returns
            // FTuple.Get(true, 0) for every element and does not read the element.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access), "."),
                    valueHandler.GetValueSetter<int>(DataAccessor.VoltagePolarity<int>(access), el => FTuple.Get(true, 0))
                },
                Helpers.GetGeneratorCurried(Generator.AnalogOut(access), 9));

            // The selector keeps the element, so each path is taken from it and starts with
            // IOFUNCTIONS/WAVETABLE_OUT.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<uint>(DataAccessor.MaximumRepeats<uint>(access), "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriodVoltage<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN", true, false),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumUpdatePeriod<double>(access), "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DataMemorySize<uint>(access), "IOFUNCTIONS/WAVETABLE_OUT/REAL_TIME_MEMORY/DATA_MEMORY_SIZE", true, false)
                },
                Generator.WavetableOut(access));

            // Time-vector limits and the two memory sizes are read relative to the
            // ANALOG_WAVEFORM_OUT element.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumTimeVector<double>(access), "TIME_VECTOR/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumTimeVector<double>(access), "TIME_VECTOR/MIN"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.TimeMemorySize<uint>(access), "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.DataMemorySize<uint>(access), "REAL_TIME_MEMORY/DATA_MEMORY_SIZE")
                },
                Generator.AnalogWaveformOut(access));

            // Phase offset and initial phase shift are each read as a MIN/MAX pair plus a separate
            // DEFAULT value; the wavetable length, count limit and file extension come from the
            // WAVETABLE child.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.PhaseOffset<Tuple<double, double>>(access), "PHASE_OFFSET/MIN", "PHASE_OFFSET/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPhaseOffset<double>(access), "PHASE_OFFSET/DEFAULT"),
                    valueHandler.GetValueSetter<double>(DataAccessor.PhaseShift<Tuple<double, double>>(access), "PHASESHIFT_INITIAL/MIN", "PHASESHIFT_INITIAL/MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.DefaultPhaseShift<double>(access), "PHASESHIFT_INITIAL/DEFAULT"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.WavetableLength<uint>(access), "WAVETABLE/LENGTH"),
                    valueHandler.GetValueSetter<uint>(DataAccessor.WavetableCountMax<uint>(access), "WAVETABLE/COUNT_MAX"),
                    valueHandler.GetValueSetter<string>(DataAccessor.WavetableFileExtension<string>(access), "WAVETABLE/FILEEXTENSION")
                },
                Generator.CrankCam(access));

            // Both ends of the pair read VOLTAGE_MAX, and the first transform maps the value to 0,
            // so a maximum of 10 gives the range (0, 10).
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/NOISE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MAX",
                        "VOLTAGE_MAX",
                        i => 0d,
                        i => i,
                        false)
                },
                Generator.Noise(access));
        }

        /// <summary>
        /// Gets the nested shared functionality readers
        /// </summary>
        /// <param name="access">The data access</param>
        /// <param name="valueHandler">The value handler</param>
        /// <returns>The nested shared functionality readers</returns>
        private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // One trigger source reader covers every TRIGGER_SOURCE element under TRIGGER_IN; its
            // generator is curried with the fixed argument 33.
            yield return NodeHandlerHelper.GetTriggerSourceReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access), 33));

            // Trigger sinks of the wavetable output use the same helper as the analog waveform
            // sinks below and differ only in the element path and the curried argument 22.
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/WAVETABLE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 22));

            // This sink reader passes the curried argument 26 and reads TRIGGER_SINK elements
            // below ANALOG_WAVEFORM_OUT.
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 26));
        }
    }
}

/*
 * Maps a DS2671 node's inventory XML onto the data model. The Dispatch attribute ties that number
 * to GetNodeHandler, which builds the handler and installs a channel-group function that singles
 * out channel number 5. The constructor builds three lazy reader sequences: per-channel, shared,
 * and potential readers keyed by an int. It hands all three to the base class. For each channel,
 * CreateChannel generates a BusIOChannel linked to its channel set, writes its address, number and
 * name, runs every functionality reader on the channel element, then copies FPGA, PLL, piggyback
 * and loopback values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;

using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// The IONHandlerDS2671.
    /// </summary>
    internal class IONHandlerDS2671 : IONHandler
    {
        /// <summary>
        /// Gets the matching dataaccess node.
        /// </summary>
        /// <param name="access">The data access.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <param name="productInfoHandler">The product info handler.</param>
        /// <param name="accessorHandler">The data accessor handler.</param>
        /// <returns>The matching dataaccess node.</returns>
        [Dispatch(DispatchType.DsNumber, "DS2671")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The handler is created into a local so the channel-group delegate can be attached
            // before it is returned.
            var handler = new IONHandlerDS2671(access, configuration, valueHandler, productInfoHandler, accessorHandler);
            // Unlike the DS2672 handler, this one replaces GetChannelGroupDataFunc with the static
            // filter below.
            handler.GetChannelGroupDataFunc = GetChannelGroupData;
            return handler;
        }

        private static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroupData(XElement elementWithChannels)
        {
            // The predicate reads CHANNEL_NUMBER as an int and is false only for 5: channels 1 to
            // 4 give true, channel 5 gives false. What a false result does to that element is
            // decided inside GetChannelGroups.
            return IONHandlerHelper.GetChannelGroups(elementWithChannels, el => ValueHandler.ReadValue<int>(el, "CHANNEL_NUMBER") != 5);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IONHandlerDS2671"/> class.
        /// </summary>
        /// <param name="access">The data access.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <param name="productInfoHandler">The product info handler.</param>
        /// <param name="accessorHandler">The data accessor handler.</param>
        internal IONHandlerDS2671(Access access, Configuration configuration, ValueHandler valueHandler,
                                      ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The three getters are iterators, so no reader is built on these lines. Readers are
            // created only when a sequence is enumerated, and each new enumeration creates fresh
            // instances.
            var nonSharedReaders = GetNonSharedReaders(access, valueHandler);
            var sharedReaders = GetSharedReaders(access, valueHandler);
            var potentialReaders = GetPotentialReaders(access, valueHandler);

            // The three sets go to separate base-class registries. CreateChannel later walks
            // this.functionalityReaders for every channel it builds.
            AddToFunctionality(nonSharedReaders);
            AddToSharedFunctionality(sharedReaders);
            AddToPotentialFunctionality(potentialReaders);
        }

        internal override IObjectBase CreateChannel(XElement channelElement, XElement channelSetElement, string channelSetName, int numberWrtChannelSet, int numberWrtION, IObjectBase channelSetEntity, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // ToAttachedPorts links the new channel to its channel set at creation.
            // ToProvidedElements adds the reverse link, and only when createProvided is set.
            var childToParentRelation = this.accessorHandler.RelationAccessor("ToAttachedPorts");
            var parentToChildRelation = this.accessorHandler.RelationAccessor("ToProvidedElements");

            var relations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(childToParentRelation, new[] { channelSetEntity });
            // The Id uses the channel's position within its set, so numberWrtChannelSet 3 gives
            // "Channel 3". It is passed to Generate so the entity carries it from creation.
            var name = new Pair<IDataAccessor<object>, object>(this.accessorHandler.DataAccessor<object>("Id"), $"Channel {numberWrtChannelSet}");
            // Generate receives the relation and the Id together, so the channel is attached to
            // channelSetEntity as it is created.
            var busIOChannel = this.accessorHandler.Generator("BusIOChannel").Generate<IObjectBase>(new[] { relations }, new[] { name });

            if (createProvided)
            {
                // With createProvided false, the channel still points to its set, but the set gets
                // no ToProvidedElements entry for it.
                parentToChildRelation.Add(busIOChannel, channelSetEntity, null);
            }

            // Special DS2671 writers
            this.valueHandler.ReadAndSetValue<string>(channelElement, "IOCNET_ADDRESS", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("IOAddress"));
            // Number and Name repeat the position within the channel set, not numberWrtION. A
            // channel numbered 3 is named "Channel 3", the same text as its Id.
            this.accessorHandler.DataAccessor<int>("Number").SetValue(busIOChannel, numberWrtChannelSet);
            this.accessorHandler.DataAccessor<string>("Name").SetValue(busIOChannel, $"Channel {numberWrtChannelSet}");

            // Readers run after address, number and name are written and before the extras. Each
            // one reads its own part of channelElement and passes commitAddress through.
            foreach (var functionalityReader in this.functionalityReaders)
            {
                functionalityReader.Apply(channelElement, busIOChannel, commitAddress);
            }

            // Extras
            this.valueHandler.ReadAndSetValue<string>(channelElement, "FPGA_TYPE", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("FpgaType"));
            // This VERSION is read relative to the channel element and stored as FpgaVersion. The
            // termination readers read their own VERSION under HARDWARE/TERMINATION or
            // HARDWARE/PARALLEL_TERMINATION.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "VERSION", commitAddress, busIOChannel,
                this.accessorHandler.DataAccessor<string>("FpgaVersion"));
            this.valueHandler.ReadAndSetValue<string>(channelElement, "HARDWARE/PLL/PLL_IC", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("PllIC"));
            // The piggyback TYPE_INFO is also stored directly on the channel as PiggybackType, in
            // addition to the TypeInfo the piggyback module reader sets.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "HARDWARE/TRANSCEIVER_PIGGYBACK_IF/TYPE_INFO", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("PiggybackType"));
            // LOOPBACK_MASK is read as uint, matching the uint accessor it is written to.
            this.valueHandler.ReadAndSetValue<uint>(channelElement, "LOOPBACK_MASK", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<uint>("LoopbackMask"));

            // The caller receives the fully populated channel.
            return busIOChannel;
        }

        /// <summary>
        /// The selector el =&gt; el returns the element it is given, so this reader's setter reads
        /// from that element itself rather than a child. It fills Functionality with a list of ints
        /// produced by Helpers.GetSupportedBusFunctionality.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            yield return new FunctionalityBoxReader(el => el,
                                                    new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedBusFunctionality(valueHandler)) },
                                                    Generator.SupportedFunctionality(access));
        }

        /// <summary>
        /// Yields per-channel readers in a fixed order: termination, parallel termination,
        /// transceiver piggyback module, then the transceiver readers from NodeHandlerHelper.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(Access access, ValueHandler valueHandler)
        {
            // Each reader pairs a parent selector, value setters keyed by XML property names, and
            // a generator for the entity it fills.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/TERMINATION"),
                new[] {
                    valueHandler.GetValueSetter(DataAccessor.TypeInfo<string>(access), "TYPE_INFO"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationVersion<string>(access), "VERSION"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTermination<uint>(access), "SELECTABLE_TERMINATION"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationValue<double>(access), "TERMINATION_VALUE")}, Generator.Termination(access));
            // Parallel termination reads separate selectable flags and values for the AB and CD
            // pairs, plus an overcurrent flag, all under HARDWARE/PARALLEL_TERMINATION.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PARALLEL_TERMINATION"),
                new[] {
                    valueHandler.GetValueSetter(DataAccessor.TypeInfo<string>(access), "TYPE_INFO"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationVersion<string>(access), "VERSION"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTerminationAB<uint>(access), "SELECTABLE_TERMINATION_AB"),
                    valueHandler.GetValueSetter(DataAccessor.ParallelTermAB<double>(access), "PARALLELTERM_AB"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTerminationCD<uint>(access), "SELECTABLE_TERMINATION_CD"),
                    valueHandler.GetValueSetter(DataAccessor.ParallelTermCD<double>(access), "PARALLELTERM_CD"),
                    valueHandler.GetValueSetter(DataAccessor.TermOvercurrent<uint>(access), "TERM_OVERCURRENT") }, Generator.ParallelTermination(access));
            // The voltage and baud-rate setters each take a min and a max property and store them
            // together as a Tuple<double, double>. The electrical-interface setter takes a
            // function from Helpers instead of a property name, with buffering off and canBeUnset
            // on.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/TRANSCEIVER_PIGGYBACK_IF/PIGGYBACK_MODULE"),
                new[] {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "MIN_VOLTAGE", "MAX_VOLTAGE"),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumBaudrate<Tuple<double, double>>(access), "MIN_BAUDRATE", "MAX_BAUDRATE"),
                    valueHandler.GetValueSetter(DataAccessor.IC<string>(access), "TRANSCEIVER_IC"),
                    valueHandler.GetValueSetter(DataAccessor.TypeInfo<string>(access), "TYPE_INFO"),
                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), buffering: false, canBeUnset: true),
                    valueHandler.GetValueSetter(DataAccessor.ProductName<string>(access), "BOARD_TYPE"),
                    valueHandler.GetValueSetter(DataAccessor.SerialNumber<string>(access), "SERIAL")
                }, Generator.TransceiverPiggyback(access));
            // Prefixing yields eight names, TRANSCEIVER_FLEXRAY through TRANSCEIVER_RS485, handled
            // in array order.
            var prefix = "TRANSCEIVER_";
            foreach (var tcvr in new[] { "FLEXRAY", "FTCAN", "HSCAN", "LIN", "TTL", "RS232", "RS422", "RS485" }.Select(x => prefix + x))
            {
                // The relative path climbs four levels from the element being read to a BUSFPGA
                // MODULE selected by its INDEX attribute. Every reader CreateTransceiver yields
                // for a name is passed through.
                foreach (var functionalityBoxReader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, tcvr, "../../../../BUSFPGA/MODULE[@INDEX=2048]"))
                {
                    yield return functionalityBoxReader;
                }
            }
        }

        /// <summary>
        /// Yields four pairs, each an int key with a one-element list holding a FIU reader, in key
        /// order 1, 6, 2, 3.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> GetPotentialReaders(Access access, ValueHandler valueHandler)
        {
            IList<FunctionalityBoxReader> functionalityBoxReaders = new List<FunctionalityBoxReader>();

            // The pin-number setter ignores its input and always supplies the constant wrapped by
            // FTuple.Get; here that constant is 1.
            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 1))}, Generator.Fru(access)));
            // Key 1 is paired with pin 1.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, functionalityBoxReaders);

            // A new list is created instead of clearing the old one, because the previous list has
            // already been yielded and would otherwise change under its consumer.
            functionalityBoxReaders = new List<FunctionalityBoxReader>();
            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 2))}, Generator.Fru(access)));
            // Key 6 gets pin 2, so keys and pins diverge from here: 1→1, 6→2, 2→3, 3→4.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(6, functionalityBoxReaders);

            functionalityBoxReaders = new List<FunctionalityBoxReader>();
            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 3))}, Generator.Fru(access)));

            // Key 2 gets pin 3.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(2, functionalityBoxReaders);
            // Again a fresh list, keeping the list already yielded for key 2 unchanged.
            functionalityBoxReaders = new List<FunctionalityBoxReader>();
            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 4))}, Generator.Fru(access)));

            // Key 3 gets pin 4, the last of the four pairs.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(3, functionalityBoxReaders);
        }
    }
}

/*
 * Maps a DS2672 node's inventory XML onto the data model in the same way as the DS2671 handler,
 * but with a narrower reader set. GetNodeHandler assigns no channel-group function, so this
 * handler keeps whatever GetChannelGroupDataFunc the base class holds. The constructor registers
 * lazy per-channel, shared and potential reader sequences. CreateChannel generates a BusIOChannel
 * under its channel set, writes address, number and name, runs every registered functionality
 * reader, then copies FPGA, PLL and loopback values. There is no piggyback reader, only four
 * transceivers are read, and potential readers exist for two keys.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers;
using torneTec.Common.Foundation.FundamentalTypes;

using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// The IONHandlerDS2672.
    /// </summary>
    internal class IONHandlerDS2672 : IONHandler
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
        [Dispatch(DispatchType.DsNumber, "DS2672")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Returned as constructed: no channel-group filter is attached, unlike DS2671.
            return new IONHandlerDS2672(access, configuration, valueHandler, productInfoHandler, accessorHandler);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IONHandlerDS2672"/> class.
        /// </summary>
        /// <param name="access">The data access.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <param name="productInfoHandler">The product info handler.</param>
        /// <param name="accessorHandler">The data accessor handler.</param>
        internal IONHandlerDS2672(Access access, Configuration configuration, ValueHandler valueHandler,
                                      ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The three getters are iterators, so the readers are created only when each sequence
            // is enumerated, and afresh on every enumeration.
            var nonSharedReaders = GetNonSharedReaders(access, valueHandler);
            var sharedReaders = GetSharedReaders(access, valueHandler);
            var potentialReaders = GetPotentialReaders(access, valueHandler);

            // Each set goes to its own base-class registry. CreateChannel walks
            // this.functionalityReaders for every channel.
            AddToFunctionality(nonSharedReaders);
            AddToSharedFunctionality(sharedReaders);
            AddToPotentialFunctionality(potentialReaders);
        }

        internal override IObjectBase CreateChannel(XElement channelElement, XElement channelSetElement, string channelSetName, int numberWrtChannelSet, int numberWrtION, IObjectBase channelSetEntity, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // ToAttachedPorts links the channel to its set at creation. ToProvidedElements adds
            // the reverse link only when createProvided is set.
            var childToParentRelation = this.accessorHandler.RelationAccessor("ToAttachedPorts");
            var parentToChildRelation = this.accessorHandler.RelationAccessor("ToProvidedElements");

            var relations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(childToParentRelation, new[] { channelSetEntity });
            // Id and Name come from the position within the channel set; numberWrtChannelSet 2
            // gives "Channel 2". The Id is passed to Generate so it exists from creation.
            var name = new Pair<IDataAccessor<object>, object>(this.accessorHandler.DataAccessor<object>("Id"), $"Channel {numberWrtChannelSet}");
            var busIOChannel = this.accessorHandler.Generator("BusIOChannel").Generate<IObjectBase>(new[] { relations }, new[] { name });

            if (createProvided)
            {
                // With createProvided false, the channel set gets no ToProvidedElements entry for
                // the new channel.
                parentToChildRelation.Add(busIOChannel, channelSetEntity, null);
            }

            // The IOCNET_ADDRESS is written before Number, Name and the readers, in the same order
            // as DS2671.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "IOCNET_ADDRESS", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("IOAddress"));
            this.accessorHandler.DataAccessor<int>("Number").SetValue(busIOChannel, numberWrtChannelSet);
            this.accessorHandler.DataAccessor<string>("Name").SetValue(busIOChannel, $"Channel {numberWrtChannelSet}");

            // Readers run after identity values and before the extras, each reading its own part
            // of channelElement with commitAddress passed through.
            foreach (var functionalityReader in this.functionalityReaders)
            {
                functionalityReader.Apply(channelElement, busIOChannel, commitAddress);
            }

            // Extras
            this.valueHandler.ReadAndSetValue<string>(channelElement, "FPGA_TYPE", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("FpgaType"));
            // This VERSION is read relative to the channel element and stored as FpgaVersion,
            // separate from the termination readers' VERSION.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "VERSION", commitAddress, busIOChannel,
                this.accessorHandler.DataAccessor<string>("FpgaVersion"));
            // Unlike DS2671, no PiggybackType is written after the PLL IC.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "HARDWARE/PLL/PLL_IC", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<string>("PllIC"));
            // LOOPBACK_MASK is read as uint, matching its accessor.
            this.valueHandler.ReadAndSetValue<uint>(channelElement, "LOOPBACK_MASK", commitAddress, busIOChannel, this.accessorHandler.DataAccessor<uint>("LoopbackMask"));

            // The caller receives the populated channel.
            return busIOChannel;
        }

        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The identity selector makes the setter read from the given element itself.
            // Functionality is filled from Helpers.GetSupportedBusFunctionality.
            yield return new FunctionalityBoxReader(el => el,
                                                    new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedBusFunctionality(valueHandler)) },
                                                    Generator.SupportedFunctionality(access));
        }

        /// <summary>
        /// Yields termination, parallel termination, then transceiver readers. No transceiver
        /// piggyback module reader is included.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(Access access, ValueHandler valueHandler)
        {
            // Reads type, version, selectable flag and value under HARDWARE/TERMINATION.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/TERMINATION"),
                new[] {
                    valueHandler.GetValueSetter(DataAccessor.TypeInfo<string>(access), "TYPE_INFO"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationVersion<string>(access), "VERSION"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTermination<uint>(access), "SELECTABLE_TERMINATION"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationValue<double>(access), "TERMINATION_VALUE")}, Generator.Termination(access));
            // AB and CD pairs each have a selectable flag and a value, plus an overcurrent flag.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PARALLEL_TERMINATION"),
                new[] {
                    valueHandler.GetValueSetter(DataAccessor.TypeInfo<string>(access), "TYPE_INFO"),
                    valueHandler.GetValueSetter(DataAccessor.TerminationVersion<string>(access), "VERSION"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTerminationAB<uint>(access), "SELECTABLE_TERMINATION_AB"),
                    valueHandler.GetValueSetter(DataAccessor.ParallelTermAB<double>(access), "PARALLELTERM_AB"),
                    valueHandler.GetValueSetter(DataAccessor.SelectableTerminationCD<uint>(access), "SELECTABLE_TERMINATION_CD"),
                    valueHandler.GetValueSetter(DataAccessor.ParallelTermCD<double>(access), "PARALLELTERM_CD"),
                    valueHandler.GetValueSetter(DataAccessor.TermOvercurrent<uint>(access), "TERM_OVERCURRENT") }, Generator.ParallelTermination(access));
            // Prefixing yields four names, TRANSCEIVER_FLEXRAY through TRANSCEIVER_LIN.
            var prefix = "TRANSCEIVER_";
            foreach (var tcvr in new[] { "FLEXRAY", "FTCAN", "HSCAN", "LIN"}.Select(x => prefix + x))
            {
                // The relative path climbs four levels to a BUSFPGA MODULE chosen by INDEX, then
                // descends to BUS_PROTOCOLS/CAN. Every reader CreateTransceiver yields is passed
                // through.
                foreach (var functionalityBoxReader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, tcvr, "../../../../BUSFPGA/MODULE[@INDEX=2054]/BUS_PROTOCOLS/CAN"))
                {
                    yield return functionalityBoxReader;
                }
            }
        }

        /// <summary>
        /// Yields two pairs, key 1 and key 6, each with a one-element list holding a FIU reader.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> GetPotentialReaders(Access access, ValueHandler valueHandler)
        {
            // The pin-number setter below ignores its input and supplies the constant wrapped by
            // FTuple.Get, here 1.
            IList<FunctionalityBoxReader> functionalityBoxReaders = new List<FunctionalityBoxReader>();

            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 1))}, Generator.Fru(access)));
            // Key 1 is paired with pin 1.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, functionalityBoxReaders);

            // A new list is made so the list already yielded for key 1 stays unchanged.
            functionalityBoxReaders = new List<FunctionalityBoxReader>();
            functionalityBoxReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[] {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), _ => FTuple.Get(true, 2))}, Generator.Fru(access)));
            // Key 6 gets pin 2, the same mapping DS2671 uses for its first two keys.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(6, functionalityBoxReaders);
        }
    }
}

/*
 * Builds inventory entities for an FBMODULE I/O board from its XML description. It creates a
 * connector provider for the board, and an IOChannel entry under the parent's first I/O channel
 * set when one exists. Module channels and potentials are then attached to the board entity.
 * CreateBoard stores the board type and slot on the connector provider, and CreateChannel reads
 * them back from that entity to build hierarchical ids, so a board must be created before its
 * channels. CreateChannelSet yields no entity, so channels hang directly off the board. When
 * createProvided is set, every object generated here is also linked to its owner through the
 * ToProvidedElements relation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for the <see cref="FBMODULE"/> node type
    /// and name <c>DS2655M1</c>.
    /// </summary>
    /// <devdoc>
    /// The node type information isn't sufficient to distinguish
    /// between the various <if condition="PRODUCT_REST_API"><see cref="RTIAHardwareProductInfo.IONType"/></if>
    /// <if condition="!PRODUCT_REST_API">RTIAHardwareProductInfo.IONName can be activated for group <see cref="EnumBoardType.IOBoard" qualifyHint="true"/> in torneTec.Hcs.HardwareAPI.Enums</if> values.
    /// Additionally, the board name is used.
    /// </devdoc>
    internal class IONHandlerDS2655M1 : IONHandler
    {
        /// <summary>
        /// The Dispatch attribute makes this static factory the entry point selected for the
        /// FBMODULE node type, instead of calling the constructor directly.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "FBMODULE")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access,
                                                    Configuration configuration,
                                                    ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler,
                                                    AccessorHandler accessorHandler)
        {
            // The handler is returned with MakeNameForPotential installed as its potential-name
            // converter, so "PIN" potential ids are rewritten into channel-set style names.
            return new IONHandlerDS2655M1(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialNameConverterFunc = MakeNameForPotential
            };
        }

        /// <summary>
        /// Maps a potential id to a channel-set name from the pin number alone. Ids without the
        /// "PIN" prefix, or whose suffix is not an integer, are returned unchanged.
        /// </summary>
        private static string MakeNameForPotential(string potentialId, string channelSetName, int channelNumber)
        {
            // Potential IDs: PIN1..PIN16, Channel sets: DigInOut[4+]1..DigInOut[4+]16; i.e.:
            // PIN1 --> DigInOut4+1
            // PIN2 --> DigInOut4+2
            // PIN3 --> DigInOut3
            if (potentialId.StartsWith("PIN", StringComparison.CurrentCultureIgnoreCase))
            {
                // The suffix text, not the parsed number, is appended to the result, so "PIN01"
                // keeps "01" in its name.
                string potentialIdNumber = potentialId.Substring(3);
                // A suffix that int.TryParse rejects (for example "PINA") skips the mapping and
                // falls through to return the id unchanged.
                if (int.TryParse(potentialIdNumber, out int number))
                {
                    int remainder;
                    // DivRem leaves remainder as number % 2, so number / 2 + remainder is the pin
                    // number divided by two and rounded up.
                    Math.DivRem(number, 2, out remainder);
                    // Pins therefore alternate in pairs: PIN4 gives 2 + 0 = 2, which is even, so
                    // "DigInOut4". PIN5 gives 2 + 1 = 3, and PIN6 gives 3 + 0 = 3, which are odd,
                    // so "DigInOut4+5" and "DigInOut4+6". A negative suffix yields a non-positive
                    // modulo and takes the plain prefix.
                    return ((number / 2 + remainder) % 2 > 0 ? "DigInOut4+" : "DigInOut") + potentialIdNumber;
                }
            }
            // The fallback also covers ids that start with "PIN" but carry no parsable number.
            return potentialId;
        }

        internal IONHandlerDS2655M1(TorneTec.Evdevik.Data.Access access,
                                    Configuration configuration,
                                    ValueHandler valueHandler,
                                    ProductInfoHandler productInfoHandler,
                                    AccessorHandler accessorHandler)
           : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The readers built by NonSharedFunctionalityBoxReaders are handed to the base at
            // construction time, before any board or channel is created.
            AddToFunctionality(NonSharedFunctionalityBoxReaders(access, valueHandler));
        }

        internal override IObjectBase CreateBoard(System.Xml.Linq.XElement boardElement,
                                                  IObjectBase parentEntity,
                                                  IObjectBase platformEntity,
                                                  string commitAddress,
                                                  bool createProvided,
                                                  torneTec.Common.Foundation.BasicDataStructureInterfaces.IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            // Both relation accessors are fetched once and reused for the board and its optional
            // IOChannel entry.
            IRelationAccessor relationToProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor relationToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

            // The connector provider is attached through ToAttachedPorts to the parent entity it
            // is generated for.
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> relationToConnectorProvider =
               new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relationToAttachedPorts, new IObjectBase[] { parentEntity });

            // The board type read here becomes the DSNumber of the provider and the prefix of
            // every id built for this board.
            string ionBoardName = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            int slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");

            // 2-tuple of data accessor and value pairs for the constructor.
            Pair<IDataAccessor<object>, object> openPair_dsnumber = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), ionBoardName);
            // The initial DSNumber and Slot values are passed to the generator together with the
            // relation, rather than set afterwards.
            Pair<IDataAccessor<object>, object> openPair_slot = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), slot);

            IObjectBase connectorProvider =
               accessorHandler.Generator("ConnectorProviderIOModule").Generate<IObjectBase>
                              (new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { relationToConnectorProvider },
                               new Pair<IDataAccessor<object>, object>[] { openPair_dsnumber, openPair_slot });

            if (createProvided)
            {
                // The explicit provided-element link is only made when the caller asks for it;
                // otherwise the provider exists only through its attached-port relation.
                relationToProvidedElements.Add(connectorProvider, parentEntity, null);
            }
            // The slot is re-read from the generated entity, so the module names below use the
            // value the entity holds, not just the raw XML value.
            slot = accessorHandler.DataAccessor<int>("Slot").GetValue(connectorProvider);

            // Set additional properties for the device.
            productInfoHandler.ReadProductIdentificationInfo(boardElement, connectorProvider, commitAddress);
            // Identification, software and hardware product info are all read from the same board
            // element and committed under the same address.
            productInfoHandler.ReadProductSoftwareInfo(boardElement, connectorProvider, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, connectorProvider, commitAddress);

            // The slot count is stored on the connector provider. The -1 set further down goes to
            // the parent entity instead.
            valueHandler.ReadAndSetValue(boardElement, "PRODUCT/SLOT_COUNT", commitAddress, connectorProvider, accessorHandler.DataAccessor<int>("NumberOfRequiredSlots"));
            valueHandler.ReadAndSetValue(boardElement, "PRODUCT/CONSISTENCY_CHECK_DISABLE", commitAddress, connectorProvider, accessorHandler.DataAccessor<bool?>("ConsistencyCheckDisabled"));

            // Internal wiring is optional; when the element is missing, no InternalWiring property
            // is registered.
            System.Xml.Linq.XElement internalWiringElement = boardElement.XPathSelectElement("WIRING/INTERNAL_WIRING");
            if (internalWiringElement != null)
            {
                // The property is registered relative to the board element's absolute path, so it
                // is tied to this board's position in the XML.
                valueHandler.RegisterAndSetProperty(internalWiringElement, ValueHandler.AbsolutePath(boardElement), connectorProvider, accessorHandler.DataAccessor<string>("InternalWiring"), null);
            }

            // The single existing channel set receives all channels without considering slots or modules.
            IObjectBase channelSetEntity = accessorHandler.RelationAccessor("ToIOChannelSets").Children(parentEntity).FirstOrDefault();
            // At least if the board is attached AND if the board isn't the IOC board, we have a channelSetEntity:
            if (channelSetEntity != null)
            {
                // The module's IOChannel is attached to the channel set, not to the board, so it
                // appears among that set's channels.
                Pair<IRelationAccessor, IEnumerable<IObjectBase>> relationToDevice =
                   new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relationToAttachedPorts, new IObjectBase[] { channelSetEntity });

                // For example, with slot 3 and board name "B", the id becomes "B\Module 3" and the
                // name becomes "Module 3 (B)".
                string ioModuleName = "Module " + slot;
                string loadingModuleId = ionBoardName + "\\" + ioModuleName;
                // The Id is passed to the generator up front so the new object is created with it.
                Pair<IDataAccessor<object>, object> openPair_loadingModuleId = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), loadingModuleId);
                IObjectBase channel = accessorHandler.Generator("IOChannel").Generate<IObjectBase>
                                                     (new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { relationToDevice },
                                                      new Pair<IDataAccessor<object>, object>[] { openPair_loadingModuleId });

                // The new object must be added to the parent entity explicitly, as the new object has an id which is not used by the parent.
                if (createProvided)
                    relationToProvidedElements.Add(channel, channelSetEntity, null);

                // Expected result: <IONModuleName> (<IOCNETBoardName>)
                string openingModuleName = ioModuleName + " (" + ionBoardName + ")";
                // The name is set after generation, unlike the Id, which the generator already
                // received.
                accessorHandler.DataAccessor<string>("Name").SetValue(channel, openingModuleName);
                // The IOChannel's address comes from the board element's IOCNET_ADDRESS, not from
                // any channel element.
                valueHandler.ReadAndSetValue(boardElement, "IOCNET_ADDRESS", commitAddress, channel, accessorHandler.DataAccessor<string>("IOAddress"));
            }

            // The role is checked on the parent. When it matches, the parent's own
            // NumberOfRequiredSlots is overwritten with -1, independent of the slot count stored
            // on the provider.
            if (accessorHandler.IsOfRole("BackplaneIOModuleProviderIOBoard").GetValue(parentEntity))
            {
                // Default value when use as a plug-on I/O board, e.g. for a DS2652.
                accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(parentEntity, -1);
            }

            // Connectors and pins are created last, after all provider properties have been set,
            // and use the same internal wiring function passed in by the caller.
            IONHandlerHelper.CreateConnectorsAndPins(connectorProvider, createProvided, internalWiring, accessorHandler);

            // The connector provider, not the optional IOChannel, is the board entity that later
            // CreateChannel and CreatePotential calls receive.
            return connectorProvider;
        }

        // Attention: There is no I/O channel set!
        internal override IObjectBase CreateChannelSet(System.Xml.Linq.XElement channelSetElement, string channelSetName, IEnumerable<ChannelData> channelDatas, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // Returning null means callers get no channel-set entity; channels are attached
            // straight to the board entity instead.
            return null;
        }

        internal override IObjectBase CreateChannel(
           System.Xml.Linq.XElement channelElement,
           System.Xml.Linq.XElement channelSetElement, string channelSetName,
           int numberWrtChannelSet,
           int numberWrtION,
           IObjectBase channelSetEntity, IObjectBase boardEntity,
           string commitAddress,
           bool createProvided)
        {
            // CreateChannel attaches each channel to boardEntity and builds its id from data
            // stored on it.
            IRelationAccessor relationToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");
            IRelationAccessor relationToProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> relationToDevice =
               new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relationToAttachedPorts, new IObjectBase[] { boardEntity });

            // DSNumber and Slot are read from boardEntity, so it must be a provider built by
            // CreateBoard, which stored both values.
            string ionBoardName = accessorHandler.DataAccessor<string>("DSNumber").GetValue(boardEntity);
            int slot = accessorHandler.DataAccessor<int>("Slot").GetValue(boardEntity);
            string ioModuleName = "Module " + slot;

            // For example, board "B", slot 2 and numberWrtION 5 give the id "B\Module 2\Channel
            // 5". The number is counted over the whole board, not within the channel set.
            string loadingChannelId = ionBoardName + "\\" + ioModuleName + "\\" + "Channel " + numberWrtION;
            Pair<IDataAccessor<object>, object> openPair_loadingChannelId = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), loadingChannelId);

            // Module channels use the IOModuleChannel generator and are attached through
            // ToAttachedPorts to the board entity.
            IObjectBase ioChannel = accessorHandler.Generator("IOModuleChannel").Generate<IObjectBase>
                                                   (new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { relationToDevice },
                                                    new Pair<IDataAccessor<object>, object>[] { openPair_loadingChannelId });

            // Explicitly add to the board entity.
            if (createProvided)
                relationToProvidedElements.Add(ioChannel, boardEntity, null);

            // Unlike the board-level IOChannel, each module channel takes its address from its own
            // channel element.
            valueHandler.ReadAndSetValue(channelElement, "IOCNET_ADDRESS", commitAddress, ioChannel, accessorHandler.DataAccessor<string>("IOAddress"));
            // The Number and Name properties use the same board-wide index as the id. For example,
            // index 5 gives Number 5 and Name "Channel 5".
            accessorHandler.DataAccessor<int>("Number").SetValue(ioChannel, numberWrtION);
            accessorHandler.DataAccessor<string>("Name").SetValue(ioChannel, "Channel " + numberWrtION);
            // The channel set name is stored as the channel type, since no channel-set entity
            // exists to carry it.
            accessorHandler.DataAccessor<string>("ChannelType").SetValue(ioChannel, channelSetName);

            // Every registered functionality reader is applied to each channel in turn.
            foreach (FunctionalityBoxReader functionalityReader in functionalityReaders)
            {
                // Each reader receives the channel set element, not the channel element, so it
                // reads hardware properties from the set's XML for every channel of that set.
                functionalityReader.Apply(channelSetElement, ioChannel, commitAddress);
            }

            return ioChannel;
        }

        internal override IObjectBase CreatePotential(System.Xml.Linq.XElement potentialElement,
                                                      System.Xml.Linq.XElement channelSetElement,
                                                      System.Xml.Linq.XElement channelElement,
                                                      string potentialName,
                                                      IList<Pair<uint, uint>> boardWiring,
                                                      torneTec.Common.Foundation.BasicDataStructureInterfaces.IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring,
                                                      IEnumerable<int> potentialRoles,
                                                      IObjectBase boardEntity,
                                                      string commitAddress,
                                                      bool createProvided)
        {
#pragma warning disable IDE0007
            // The accessors are resolved once per potential, before generation, and then used to
            // set the name, roles and signal pins.
            IDataAccessor<object> dataAccessorForName                  = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<IList<int>> dataAccessorForPotentialRoles    = accessorHandler.DataAccessor<IList<int>>("PotentialRoles");
            IDataAccessor<IList<Pair<uint, uint>>> dataAccessorForSignalPins = accessorHandler.DataAccessor<IList<Pair<uint, uint>>>("SignalPins");
#pragma warning restore IDE0007

            IRelationAccessor relationToProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor relationToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

            // Potentials are created with the Potential2 generator and attached to the board
            // entity like channels.
            IGenerator<IObjectBase> potentialGenerator = accessorHandler.Generator("Potential2");

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> relationToDevice =
               new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relationToAttachedPorts, new IObjectBase[] { boardEntity });

            Pair<IDataAccessor<object>, object> name = new Pair<IDataAccessor<object>, object>(dataAccessorForName, potentialName);
            // The potential name is passed to the generator as its initial Name value.
            IObjectBase potential = potentialGenerator.Generate<IObjectBase>(new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { relationToDevice },
                                                                             new Pair<IDataAccessor<object>, object>[] { name });
            if (createProvided)
                relationToProvidedElements.Add(potential, boardEntity, null);

            // The roles are materialised once, so the stored list and the loop below see the same
            // sequence, including any duplicates.
            IList<int> potentialRolesList = potentialRoles.ToList();
            dataAccessorForPotentialRoles.SetValue(potential, potentialRolesList);
            // The board wiring list is stored as the signal pins and later passed on unchanged for
            // pin association.
            dataAccessorForSignalPins.SetValue(potential, boardWiring);

            foreach (int potentialRole in potentialRolesList)
            {
                // Roles with no registered readers are skipped, and a duplicated role applies its
                // readers twice.
                if(potentialFunctionalityReaders.TryGetValue(potentialRole, out var potentialIORoleFunctionalityReaders))
                {
                    foreach (FunctionalityBoxReader functionalityReader in potentialIORoleFunctionalityReaders)
                    {
                        // The channel set element is preferred. The channel element is used only
                        // when no set element is given.
                        functionalityReader.Apply(channelSetElement ?? channelElement, potential, commitAddress);
                    }
                }
            }

            // Connector pins are linked only when the configuration enables board wiring;
            // otherwise the potential keeps just its SignalPins value.
            if (configuration.ReadBoardWiring)
            {
                IONHandlerHelper.AssociatePotentialWithConnectorPins(boardEntity, potential, createProvided, boardWiring, internalWiring, accessorHandler, configuration);
            }

            return potential;
        }

        /// <summary>
        /// This is an iterator, so each reader is constructed only when the sequence is enumerated,
        /// and every fresh enumeration builds new instances. It yields six readers.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> NonSharedFunctionalityBoxReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
        {
            // The board protection reader takes its voltage from the HARDWARE/BOARD_PROTECTION
            // parent and uses a generator without a role index.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/BOARD_PROTECTION"),
                                                new FunctionalityBoxReader.IValueSetter[] {
                                                valueHandler.GetValueSetter(DataAccessor.ProtectionVoltage<double>(access), "PROTECTION_VOLTAGE") },
                                                Generator.BoardProtection(access));


            // Paired names such as the MIN and MAX keys are combined into a single Tuple value.
            // For example, the minimum and maximum ADC input voltages fill one Value tuple.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_IN"),
                                                    new FunctionalityBoxReader.IValueSetter[] {
                                                    valueHandler.GetValueSetter(DataAccessor.BitWidth<int>(access), "ADC_BIT_WIDTH"),
                                                    valueHandler.GetValueSetter(DataAccessor.Value<Tuple<double, double>>(access), "ADC_VOLTAGE_INPUT_MIN", "ADC_VOLTAGE_INPUT_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.ValuePrecise<Tuple<double, double>>(access), "ADC_VOLTAGE_INPUT_MIN_PRECISE", "ADC_VOLTAGE_INPUT_MAX_PRECISE"),
                                                    valueHandler.GetValueSetter(DataAccessor.SampleRate<double>(access), "SAMPLING_RATE_MAX") },
                                                    Helpers.GetGeneratorCurried(Generator.AnalogIn(access), (int)IOModuleRoleIndex.AnalogInput));

            // Curried generators bind a module role index, here AnalogOutput, so the created
            // functionality is tied to that role.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT"),
                                                    new FunctionalityBoxReader.IValueSetter[] {
                                                    valueHandler.GetValueSetter(DataAccessor.MaximumUpdateRate<double>(access), "UPDATE_PERIOD_MIN"),
                                                    valueHandler.GetValueSetter(DataAccessor.SettlingTime<double>(access), "DAC_SETTLING_TIME") },
                                                    Helpers.GetGeneratorCurried(Generator.AnalogOut(access), (int)IOModuleRoleIndex.AnalogOutput));

            // The digital input reader reads SIGNAL_PROPAGATION_DELAY as an input delay from
            // DIGITAL_VOLTAGE_IN. The push-pull reader reads the same key as an output delay from
            // its own parent.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE_IN"),
                                                    new FunctionalityBoxReader.IValueSetter[] {
                                                    valueHandler.GetValueSetter(DataAccessor.Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
                                                    valueHandler.GetValueSetter(DataAccessor.Threshold<Tuple<double, double>>(access), "THRESHOLD_VOLTAGE_MIN", "THRESHOLD_VOLTAGE_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.SignalVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.MaximumInputFrequency<double>(access), "MAXIMUM_INPUT_FREQUENCY"),
                                                    valueHandler.GetValueSetter(DataAccessor.SignalInputDelay<double>(access), "SIGNAL_PROPAGATION_DELAY") },
                                                    Helpers.GetGeneratorCurried(Generator.Threshold(access), (int)IOModuleRoleIndex.DigitalInput));

            // The high-side references are read as a pair of two keys, while the low-side
            // reference is a single value.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                                                    new FunctionalityBoxReader.IValueSetter[] {
                                                    valueHandler.GetValueSetter(DataAccessor.HighSideVoltageReference<Tuple<double, double>>(access), "HIGH_SIDE_VOLTAGE_REF_1", "HIGH_SIDE_VOLTAGE_REF_2"),
                                                    valueHandler.GetValueSetter(DataAccessor.LowSideVolltageReference<double>(access), "LOW_SIDE_VOLTAGE_REF"),
                                                    valueHandler.GetValueSetter(DataAccessor.MaximumOutputFrequency<double>(access), "OUTPUT_FREQUENCY_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.SignalOutputDelay<double>(access), "SIGNAL_PROPAGATION_DELAY") },
                                                    Helpers.GetGeneratorCurried(Generator.DigitalOut(access), (int)IOModuleRoleIndex.DigitalOutput));

            // This reader takes two parent selectors, PUSH_PULL and VOLTAGE_OUTPUT, so the same
            // current, voltage, resolution and interface-type setters serve both output kinds.
            yield return new FunctionalityBoxReader(new Func<System.Xml.Linq.XElement, System.Xml.Linq.XElement>[] { Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"), Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT") },
                                                    new FunctionalityBoxReader.IValueSetter[] {
                                                    valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX"),
                                                    valueHandler.GetValueSetter(DataAccessor.Resolution<uint>(access), "RESOLUTION", isNotApplicable: true),
                                                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), encode: Helpers.GetElectricalInterfaceType(), isApplicableForValueOrParent: true) },
                                                    Generator.ElectricalRanges(access));
        }
    }
}

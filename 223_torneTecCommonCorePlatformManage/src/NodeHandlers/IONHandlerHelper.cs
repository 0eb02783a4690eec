/*
 * Turns board and I/O-channel inventory XML into entities and relations through an
 * AccessorHandler, which supplies named data accessors, relation accessors, role checks and entity
 * generators. Board-level helpers set fallback names, attach a board to a suitable parent in the
 * network view, and build connector and pin entities from an internal wiring function keyed by
 * module-number pairs. GetChannelGroups groups IOCHANNEL elements by a type key.
 * CreateChannelSetAndChannelsWithPotential takes one such group and, through the IONHandler,
 * creates a channel set, its channels and their potentials. Element local names map to integer
 * potential role ids, where -1 or null means the element is not a potential.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal static partial class IONHandlerHelper
    {
        /// <summary>
        /// Fallback for a board without a dedicated handler: DSNumber gets the board type, and
        /// ProductName gets the product name with " (unknown)" appended. When PRODUCT/NAME cannot
        /// be read, the board type is used as the name instead, so board type "X" yields "X
        /// (unknown)".
        /// </summary>
        internal static void HandleAsDefault(XElement element, IObjectBase boardEntity, AccessorHandler accessorHandler)
        {
            var boardType = ValueHandler.ReadValue<string>(element, "PRODUCT/BOARD_TYPE");
            if (!ValueHandler.TryReadValue<string>(element, "PRODUCT/NAME", out var productName))
                productName = boardType;

            accessorHandler.DataAccessor<string>("DSNumber").SetValue(boardEntity, boardType);
            accessorHandler.DataAccessor<string>("ProductName").SetValue(boardEntity, productName + " (unknown)");
        }

        /// <summary>
        /// Links the board to a parent through ToConnectedNodes. If the given parent is not an
        /// IocnetRouter, ProcessorBoard or ProcessorBoardVariant, a substitute is searched in
        /// order: a downlink provider other than the board itself, then the first inverse downlink
        /// provider, then a provided element that is a processor board or variant. If all three
        /// yield nothing, parentEntity becomes null and is passed on as such.
        /// </summary>
        internal static void IntegrateIntoNetworkView(XElement boardElement, IObjectBase boardEntity, IObjectBase parentEntity, AccessorHandler accessorHandler)
        {
            var connectedNodes = accessorHandler.RelationAccessor("ToConnectedNodes");
            var downlinkProvider = accessorHandler.RelationAccessor("ToDownlinkProvider");
            var downlinkProviderInverse = accessorHandler.RelationAccessor("ToDownlinkProviderInverse");
            var providedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            var accIsProcessorBoardVariant = accessorHandler.IsOfRole("ProcessorBoardVariant");
            var accIsProcessorBoard = accessorHandler.IsOfRole("ProcessorBoard");

            if (!accessorHandler.IsOfRole("IocnetRouter").GetValue(parentEntity) &&
                !accIsProcessorBoardVariant.GetValue(parentEntity) &&
                !accIsProcessorBoard.GetValue(parentEntity))
            {
                // Excluding boardEntity keeps the board from becoming its own parent when it is
                // already registered as a downlink of the original parent.
                parentEntity =
                    downlinkProvider.Children(parentEntity).FirstOrDefault(x => !Equals(x, boardEntity)) ??
                    downlinkProviderInverse.Children(parentEntity).FirstOrDefault() ??
                    providedElements.Children(parentEntity)
                        .FirstOrDefault(x => accIsProcessorBoardVariant.GetValue(x) || accIsProcessorBoard.GetValue(x));
            }

            // The IsChild check keeps repeated calls from adding the same board to the relation
            // twice.
            if (!connectedNodes.IsChild(parentEntity, boardEntity))
                connectedNodes.Add(boardEntity, parentEntity);
        }

        /// <summary>
        /// Yields one pair per distinct group key, holding the key and that group's ChannelData
        /// items. The query is lazy, so each enumeration reads the XML again and calls both
        /// delegates again.
        /// </summary>
        internal static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroups(
            XElement elementWithChannels,
            Func<XElement, bool> channelFilter,
            Func<XElement, XElement, string> channelGroupName)
        {
            // A SHARED_DATA_INDEX of 0 means the channel carries its own HARDWARE data: its type
            // name is used, or "I/O ChannelSet" when that is empty, and the channel itself is
            // passed to ChannelData as the data element. Otherwise the type comes from the shared
            // data element. The group key is channelGroupName's result when a delegate is given,
            // else the channel type. systemType is 1 for channels that IsSlaveChannel accepts and
            // 0 otherwise.
            return from channel in elementWithChannels.XPathSelectElements("IOHARDWARE/IOCHANNEL")
                   let channelNumber = ValueHandler.ReadValue<int>(channel, "CHANNEL_NUMBER")
                   where channelFilter(channel)
                   let sharedDataIndex = ValueHandler.ReadValue<int>(channel, "SHARED_DATA_INDEX")
                   let sharedDataElement = sharedDataIndex == 0 ? null : channel.GetSharedDataElement(sharedDataIndex)
                   let channelTypeNode = ValueHandler.ReadValue<string>(channel, "HARDWARE/CHANNELTYPE/NAME")
                   let channelType = sharedDataIndex == 0
                       ? !string.IsNullOrEmpty(channelTypeNode) ? channelTypeNode : "I/O ChannelSet"
                       : ValueHandler.ReadValue<string>(sharedDataElement, "HARDWARE/CHANNELTYPE/NAME")
                   let systemType = IsSlaveChannel(sharedDataElement, channel) ? 1 : 0
                   let type = channelGroupName != null ? channelGroupName(channel, sharedDataElement) : channelType
                   group
                       new ChannelData(channel, sharedDataIndex == 0 ? channel : sharedDataElement, channelNumber, channelType,
                           systemType) by type
                   into set
                   where set.Any()
                   select new Pair<string, IEnumerable<ChannelData>>(set.Key, set);
        }

        /// <summary>
        /// Maps an inventory element name to an EnumPotentialRoles value cast to int, and returns
        /// -1 for any other name. Several aliases share a role, e.g. PIN_3, VBAT_NAME, Vbat and
        /// REFERENCE_HIGH_NAME all give Reference. Matching is case-sensitive, which is why "Vbat"
        /// needs its own case.
        /// </summary>
        internal static int GetPotentialRoleFor(string elementName)
        {
            switch (elementName)
            {
                case "POSLOAD_NAME":
                    return (int)EnumPotentialRoles.IntBoardConPos;
                case "NEGLOAD_NAME":
                    return (int)EnumPotentialRoles.IntBoardConNeg;
                case "PIN_1":
                case "SIGNAL_NAME":
                    return (int)EnumPotentialRoles.Signal;
                case "PIN_2":
                case "SIGNAL_NAME_INT":
                    return (int)EnumPotentialRoles.IntBoardSignal;
                case "RESOLVER_EXC_SIGNAL_NAME":
                    return (int)EnumPotentialRoles.ResolverExcSignal;
                case "RESOLVER_SIN_SIGNAL_NAME":
                    return (int)EnumPotentialRoles.ResolverSinSignal;
                case "RESOLVER_COS_SIGNAL_NAME":
                    return (int)EnumPotentialRoles.ResolverCosSignal;
                case "PIN_3":
                case "VBAT_NAME":
                case "Vbat":
                case "REFERENCE_HIGH_NAME":
                    return (int)EnumPotentialRoles.Reference;
                case "REFERENCE_HIGH2_NAME":
                    return (int)EnumPotentialRoles.Reference2;
                case "PIN_4":
                case "GND_NAME":
                case "REFERENCE_NAME":
                    return (int)EnumPotentialRoles.Ground;
                case "REFERENCE_NAME_INT":
                    return (int)EnumPotentialRoles.IntBoardRef;
                case "RESOLVER_EXC_REFERENCE_NAME":
                    return (int)EnumPotentialRoles.ResolverExcRef;
                case "RESOLVER_SIN_REFERENCE_NAME":
                    return (int)EnumPotentialRoles.ResolverSinRef;
                case "RESOLVER_COS_REFERENCE_NAME":
                    return (int)EnumPotentialRoles.ResolverCosRef;
                case "PINA_1":
                    return (int)EnumPotentialRoles.SignalA;
                case "PINA_2":
                    return (int)EnumPotentialRoles.Signal1A;
                case "PINA_3":
                    return (int)EnumPotentialRoles.Signal2A;
                case "PINA_4":
                    return (int)EnumPotentialRoles.GroundA;
                case "VBATA_NAME":
                    return (int)EnumPotentialRoles.ReferenceA;
                case "GNDA_NAME":
                    return (int)EnumPotentialRoles.GroundInternalA;
                case "PINB_1":
                    return (int)EnumPotentialRoles.SignalB;
                case "PINB_2":
                    return (int)EnumPotentialRoles.Signal1B;
                case "PINB_3":
                    return (int)EnumPotentialRoles.Signal2B;
                case "PINB_4":
                    return (int)EnumPotentialRoles.GroundB;
                case "VBATB_NAME":
                    return (int)EnumPotentialRoles.ReferenceB;
                case "GNDB_NAME":
                    return (int)EnumPotentialRoles.GroundInternalB;
                case "WAKEUP_NAME":
                    return (int)EnumPotentialRoles.WakeUp;
                case "INHIBIT1_NAME":
                    return (int)EnumPotentialRoles.Inhibit1;
                case "INHIBIT2_NAME":
                    return (int)EnumPotentialRoles.Inhibit2;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// For every module key in internalWiring.PreSet and every (connector, pin) pair without a
        /// backslash, creates a connector attached to the board through ToAttachedPorts and a pin
        /// attached to that connector. Pairs with a backslash are skipped because they name a
        /// connector that already exists. With createProvided, both are also added to
        /// ToProvidedElements. The Connector-role children of the board are then counted into
        /// NumberOfProvidedConnectors, whatever createProvided is.
        /// </summary>
        internal static void CreateConnectorsAndPins(IObjectBase boardEntity, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring, AccessorHandler accessorHandler)
        {
            var accToUsedConnector = accessorHandler.RelationAccessor("ToAttachedPorts");
            var accToOfferedConnectors = accessorHandler.RelationAccessor("ToProvidedElements");

            var sourcePair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accToUsedConnector, new[] { boardEntity });

            // used connector and connector pins
            foreach (var moduleNumberWithinBoard in internalWiring.PreSet)
            {
                foreach (var wiringInfo in internalWiring.Apply(moduleNumberWithinBoard))
                {
                    // if it has the form "<connectorName>\<pinName>", the connector already exists
                    //      prepare values first
                    if (wiringInfo.First.IndexOf('\\') == -1)
                    {
                        // For SUBD with a module number of 100 or more, the first digit of that
                        // number is appended: 205 gives "SUBD2", while 42 gives "SUBD". The same
                        // rule is used in AssociatePotentialWithConnectorPins, so both methods
                        // produce the same connector names.
                        var channelRestriction = moduleNumberWithinBoard.Second >= 100 && wiringInfo.First == "SUBD"
                            ? moduleNumberWithinBoard.Second.ToString(CultureInfo.InvariantCulture).Substring(0, 1)
                            : string.Empty;

                        var connectorName = wiringInfo.First + channelRestriction;
                        var pinName = wiringInfo.Second;

                        var nameUsedConnector = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), connectorName);
                        var accessContextUsedConnector = accessorHandler.Generator("Connector").Generate(new[] { sourcePair }, new[] { nameUsedConnector });
                        if (createProvided)
                            accToOfferedConnectors.Add(accessContextUsedConnector, boardEntity);

                        var namePin = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), pinName);
                        var sourcePairPinContext = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accToUsedConnector, new[] { accessContextUsedConnector });
                        // The pin's source pair uses the new connector, not the board, so the pin
                        // is generated under that connector through ToAttachedPorts.
                        var accessContextPin = accessorHandler.Generator("ConnectorPin").Generate(new[] { sourcePairPinContext }, new[] { namePin });
                        if (createProvided)
                            accToOfferedConnectors.Add(accessContextPin, accessContextUsedConnector);
                    }
                }
            }

            // count the provided
            accessorHandler.DataAccessor<int>("NumberOfProvidedConnectors").SetValue(
                boardEntity,
                accToUsedConnector.Children(boardEntity).Count(x => accessorHandler.IsOfRole("Connector").GetValue(x)));
        }

        /// <summary>
        /// For each board wiring key, resolves the (connector, pin) pairs, creates a connector and
        /// pin for each pair, and then links all pins of that key to the potential through
        /// ToReferencedPins. Unlike CreateConnectorsAndPins, it handles "board\connector" entries
        /// and builds wiring when none is provided.
        /// </summary>
        internal static void AssociatePotentialWithConnectorPins(
            IObjectBase boardEntity,
            IObjectBase potentialEntity,
            bool createProvided,
            IEnumerable<Pair<uint, uint>> boardWiring,
            IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring,
            AccessorHandler accessorHandler, Configuration configuration)
        {
            var accName = accessorHandler.DataAccessor<object>("Name");

            var accOfferedElementNames = accessorHandler.RelationAccessor("ToProvidedElements");
            var accAttachedElementnames = accessorHandler.RelationAccessor("ToAttachedPorts");
            var accReferencedElementNames = accessorHandler.RelationAccessor("ToReferencedPins");
            var accIoUnit = accessorHandler.RelationAccessor("ToUnit");
            var accRack = accessorHandler.RelationAccessor("ToRack");

            var connectorGenerator = accessorHandler.Generator("Connector");
            var pinGenerator = accessorHandler.Generator("ConnectorPin");

            var isIOModule = accessorHandler.IsOfRole("IOModule").GetValue(boardEntity);

            foreach (var moduleNumberWithinBoard in boardWiring)
            {
                // get the ToUsedPorts connector
                //      if not given channel-wise internally, it corresponds to either the DIs, the AIOs (SUBD), or the module itself for
                //      MABX modules - the wiring is generated based on the value of the module-number
                var accessContextsUsedConnectors = new List<IObjectBase>();
                // The result may be empty. What happens then depends on the configuration and the
                // board's role, as below.
                var wiring = internalWiring.Apply(moduleNumberWithinBoard);

                //If no internalWiring is present FOR SOME REASON, this is created artifically
                if (!wiring.Any() && configuration.ReadInternalWiring != InternalWiringReadMode.Skip)
                {
                    //MABX module
                    if (isIOModule)
                    {
                        // For an IO module, the connector is "Module <slot>" and the pin is the
                        // module number's second part, e.g. slot 3 and number 7 give ("Module 3",
                        // "7").
                        var slot = accessorHandler.DataAccessor<int>("Slot").GetValue(boardEntity);
                        wiring = new List<Pair<string, string>>(1) { new Pair<string, string>("Module " + slot, moduleNumberWithinBoard.Second.ToString()) };
                    }
                    //AIO, DO boards
                    else if (!accessorHandler.IsOfRole("EmbeddedIOBoard").GetValue(boardEntity))
                    {
                        // The pin is the module number modulo 100. For 205 this gives ("SUBD",
                        // "5"), and case A below appends "2", so the connector becomes "SUBD2".
                        // Embedded IO boards get no generated wiring, and neither does any board
                        // when ReadInternalWiring is Skip. Their list stays empty, so an empty pin
                        // list is linked to the potential.
                        wiring = new List<Pair<string, string>>(1) { new Pair<string, string>("SUBD", (moduleNumberWithinBoard.Second % 100).ToString()) };
                    }
                }

                foreach (var connectorWiring in wiring)
                {
                    var currentBoard = boardEntity;
                    string pinName;

                    // discover which IObjectBase instance should be taken as the parent for the referenced connector pin
                    //      case A: no backslash found, that points to same target board, channel restriction for SUBD, else empty 
                    //      case B: backslash found, that points to another board that was found before with name of first part
                    string connectorName;
                    // One part means case A and two parts mean case B. Entries with more
                    // backslashes hit the default branch, where continue skips to the next wiring
                    // pair.
                    var splitted = connectorWiring.First.Split('\\');
                    switch (splitted.Length)
                    {
                        case 1: // case A
                            var channelRestriction = moduleNumberWithinBoard.Second >= 100 && connectorWiring.First == "SUBD"
                                ? moduleNumberWithinBoard.Second.ToString(CultureInfo.InvariantCulture).Substring(0, 1)
                                : string.Empty;
                            connectorName = connectorWiring.First + channelRestriction;
                            pinName = connectorWiring.Second;
                            break;
                        case 2: // case B
                            // For a non-IO module, this is the board's own ToUnit target. For an
                            // IO module, it is the unit of the first entity that lists the board
                            // under ToAttachedPorts, found through the inverse relation.
                            var xboxIoUnit = !isIOModule
                                ? accIoUnit.Children(boardEntity).FirstOrDefault()
                                : accIoUnit.Children(accAttachedElementnames.InverseRelation.Children(boardEntity).FirstOrDefault()).FirstOrDefault();

                            // The unit is used directly if its Name equals the first path part.
                            // Otherwise the rack's provided elements are searched for an IOUnit
                            // with that name, and the board itself is used when none matches.
                            var accRef = accName.GetValue(xboxIoUnit).Equals(splitted[0])
                                ? xboxIoUnit
                                : accOfferedElementNames.Children(accRack.Children(xboxIoUnit).FirstOrDefault()).FirstOrDefault(x => accessorHandler.IsOfRole("IOUnit").GetValue(x) && accName.GetValue(x).Equals(splitted[0]));
                            currentBoard = accRef ?? boardEntity;
                            connectorName = splitted[1];
                            pinName = connectorWiring.Second;
                            break;
                        default:
                            continue;
                    }

                    // create connector first
                    var sourcePair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accAttachedElementnames, new[] { currentBoard });
                    var nameConnector = new Pair<IDataAccessor<object>, object>(accName, connectorName);
                    // The connector is generated under currentBoard, which in case B can be
                    // another IO unit, so the pin may belong to a different board than
                    // boardEntity.
                    var usedContextConnector = connectorGenerator.Generate(new[] { sourcePair }, new[] { nameConnector });
                    if (createProvided)
                        accOfferedElementNames.Add(usedContextConnector, currentBoard);

                    // now create the pin
                    var sourcePairPinContext = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accAttachedElementnames, new[] { usedContextConnector });
                    var namePin = new Pair<IDataAccessor<object>, object>(accName, pinName);
                    var usedContextPin = pinGenerator.Generate(new[] { sourcePairPinContext }, new[] { namePin });
                    if (createProvided)
                        accOfferedElementNames.Add(usedContextPin, usedContextConnector);
                    accessContextsUsedConnectors.Add(usedContextPin);
                }

                // A new list is collected for each module key, so each call links only that key's
                // pins to the potential.
                accReferencedElementNames.Add(accessContextsUsedConnectors, potentialEntity);
            }
        }

        /// <summary>
        /// Creates one channel set for the group, built from the first ChannelData's shared data
        /// element, so an empty group makes First() throw. Channels are then created in ascending
        /// numberWrtION order. Their channel number restarts at 1 whenever the type changes from
        /// the previous channel: types A, A, B give 1, 2, 1, and A, B, A give 1, 1, 1.
        /// </summary>
        internal static void CreateChannelSetAndChannelsWithPotential(Pair<string, IEnumerable<ChannelData>> channelGroupData, IONHandler ionHandler, Configuration configuration, IObjectBase parent, string commitAddress, AccessorHandler accessorHandler)
        {
            var channelNumber = 1;
            var currentChannelType = string.Empty;
            var channelTypeName = channelGroupData.First;
            var sharedDataElement = channelGroupData.Second.First().sharedDataElement;
            var teChannelSet = ionHandler.CreateChannelSet(sharedDataElement, channelTypeName, channelGroupData.Second, parent, commitAddress, true);
            foreach (var channelData in channelGroupData.Second.OrderBy(ch => ch.numberWrtION))
            {
                if (currentChannelType != channelData.channelType)
                {
                    channelNumber = 1;
                    currentChannelType = channelData.channelType;
                }

                // The group key is passed as the type name, and numberWrtION is passed next to the
                // per-type running number.
                var te = ionHandler.CreateChannel(channelData.channel, sharedDataElement, channelTypeName, channelNumber, channelData.numberWrtION, teChannelSet, parent, commitAddress, true);
                var potentialElements = new List<IObjectBase>();
                // Every child element of the channel is a candidate potential. Names that have no
                // onboard role are skipped.
                foreach (var potentialElementNode in channelData.channel.Elements())
                {
                    var potentialName = ValueHandler.ReadValue<string>(potentialElementNode);
                    var potentialRoleIds = GetPotentialRoleForOnboard(potentialElementNode.Name.LocalName);
                    if (potentialRoleIds == null)
                        continue;

                    // ReadBoardWiring is switched off only for the CreatePotential call and
                    // restored right after, so the caller's setting stays as it was.
                    var readBoardWiring = configuration.ReadBoardWiring;
                    configuration.ReadBoardWiring = false;
                    var potentialEntity = ionHandler.CreatePotential(potentialElementNode, sharedDataElement, channelData.channel, potentialName, null, null, potentialRoleIds, parent, commitAddress, true);
                    configuration.ReadBoardWiring = readBoardWiring;
                    potentialElements.Add(potentialEntity);
                }

                // The channel is linked to all of its potentials at once. This also happens when
                // the list is empty.
                accessorHandler.RelationAccessor("ToReferencedPotentials").Add(potentialElements, te);
                channelNumber += 1;
            }
        }

        /// <summary>
        /// Onboard variant of GetPotentialRoleFor: PIN_1 to PIN_8 map to Pin1 to Pin8 instead of
        /// the general roles, so PIN_1 gives Pin1 here but Signal there. Other names defer to
        /// GetPotentialRoleFor, and -1 becomes null so callers can skip the element.
        /// </summary>
        private static IEnumerable<int> GetPotentialRoleForOnboard(string potentialInventoryName)
        {
            switch (potentialInventoryName)
            {
                // onboard portpin alias
                case "PIN_1":
                    return new[] { (int)EnumPotentialRoles.Pin1 };
                case "PIN_2":
                    return new[] { (int)EnumPotentialRoles.Pin2 };
                case "PIN_3":
                    return new[] { (int)EnumPotentialRoles.Pin3 };
                case "PIN_4":
                    return new[] { (int)EnumPotentialRoles.Pin4 };
                case "PIN_5":
                    return new[] { (int)EnumPotentialRoles.Pin5 };
                case "PIN_6":
                    return new[] { (int)EnumPotentialRoles.Pin6 };
                case "PIN_7":
                    return new[] { (int)EnumPotentialRoles.Pin7 };
                case "PIN_8":
                    return new[] { (int)EnumPotentialRoles.Pin8 };
                default:
                    var role = GetPotentialRoleFor(potentialInventoryName);
                    return role == -1
                        ? null
                        : new[] { role };
            }
        }

        /// <summary>
        /// Returns true when the CHANNELTYPE ID lies in 256 to 511 inclusive. The shared data
        /// element is checked first and the channel element second, so a match in the shared data
        /// decides without reading the channel.
        /// </summary>
        internal static bool IsSlaveChannel(XElement sharedDataElement, XElement channelElement)
        {
            // Check if it is a master reference
            var channelType = ValueHandler.ReadValue<int>(sharedDataElement, "HARDWARE/CHANNELTYPE/ID");
            if (channelType > 0xFF && channelType <= 0x1FF)
                return true;
            // Check if it is a master reference
            channelType = ValueHandler.ReadValue<int>(channelElement, "HARDWARE/CHANNELTYPE/ID");
            return channelType > 0xFF && channelType <= 0x1FF;
        }
    }
}

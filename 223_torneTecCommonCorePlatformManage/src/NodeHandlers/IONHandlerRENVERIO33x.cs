/*
 * Turns an IO-box element of an inventory XML tree into entities in the object model. One of two
 * dispatch entry points builds the handler: one is chosen by DS number, and one by node type,
 * which sets UseDefaultReader. CreateEntity first resolves the parent and then takes one of two
 * branches. Under an "Rtpc" parent it creates a PluginIOBoard; otherwise it creates a Slot, then a
 * SlotIOBoard that spans the unit's attached slots, and then an optional adaptor. Handlers without
 * the default flag then read product info, group the IO channels into channel sets and run the
 * reader chain built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccess;
using torneTec.DataAccess.Helpers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Handles IO-Box topology elements for RENVERIO33x families.
    /// </summary>
    internal sealed class IONHandlerRENVERIO33x : INodeHandler
    {
        #region fields and initialization

        /// <summary>
        /// Used for the product identification, hardware and software reads on both the IO box and
        /// any third-party adaptor.
        /// </summary>
        private readonly ProductInfoHandler productInfoHandler;
        /// <summary>
        /// Supplies every relation, data accessor, role test and generator that CreateEntity uses,
        /// looked up by name on each call.
        /// </summary>
        private readonly AccessorHandler accessorHandler;
        /// <summary>
        /// Holds the lazy iterator from GetChannelSetFunctionalitiesBoxReaders. Each foreach over
        /// it reruns the iterator body, so fresh reader instances are built for every channel
        /// group.
        /// </summary>
        private readonly IEnumerable<FunctionalitiesBoxReader> functionalityChannelSetBoxReaders;

        /// <summary>
        /// Set only by GetDefaultNodeHandler. When true, CreateEntity returns right after the box
        /// is created, or after network-view integration in the CP branch, and hands the element to
        /// IONHandlerHelper.HandleAsDefault instead.
        /// </summary>
        private bool UseDefaultReader { get; set; }

        /// <summary>
        /// Chosen for the listed DS numbers, with UseDefaultReader left false so the full product
        /// and channel-set reading runs. The configuration argument is ignored.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO331", "RENVERIO332", "RENVERIO333-PE", "RENVERIO333-CS", "RENVERIO334", "RENVERIO335-CS")]
        internal static INodeHandler GetNodeHandler(Data.Access access, Configuration configuration,
            ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IONHandlerRENVERIO33x(access, valueHandler, productInfoHandler, accessorHandler);
        }

        /// <summary>
        /// Chosen by node type rather than DS number and builds the same handler with
        /// UseDefaultReader set to true.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "CN/SUB_BOARDS/ION")]
        internal static INodeHandler GetDefaultNodeHandler(Data.Access access, Configuration configuration,
            ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IONHandlerRENVERIO33x(access, valueHandler, productInfoHandler, accessorHandler)
            {
                UseDefaultReader = true
            };
        }

        /// <summary>
        /// Private, so instances come only from the two dispatch factories; valueHandler and access
        /// are needed only to build the reader chain.
        /// </summary>
        private IONHandlerRENVERIO33x(Data.Access access, ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.productInfoHandler = productInfoHandler;
            this.accessorHandler = accessorHandler;

            functionalityChannelSetBoxReaders = GetChannelSetFunctionalitiesBoxReaders(access, valueHandler);
        }

        #endregion

        #region INodeHandler Members

        /// <summary>
        /// Creates the IO-box entity for one element and returns it both as the result and as
        /// networkViewElement. The early-return paths for the default reader do the same.
        /// </summary>
        Data.IObjectBase INodeHandler.CreateEntity(XElement element, Data.IObjectBase parent, Data.IObjectBase platform,
            out Data.IObjectBase networkViewElement)
        {
            var toAttachedPortsRelationAccessor = accessorHandler.RelationAccessor("ToAttachedPorts");
            var toProvidedElementsRelationAccessor = accessorHandler.RelationAccessor("ToProvidedElements");

            if (accessorHandler.IsOfRole("Netc").GetValue(parent))
            {
                parent = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(parent).FirstOrDefault();
            }

            string absolutePath = ValueHandler.AbsolutePath(element);
            // Taken after the parent swap. Every later ToProvidedElements add, except the
            // channel-set add, depends on this flag.
            bool hasProvidedElements = accessorHandler.RelationAccessor("ToProviders").Children(parent).Any();
            string dsNumber = ValueHandler.ReadValue<string>(element, "PRODUCT/BOARD_TYPE");
            // Starts as the XML SLOT value. The CP branch overwrites it with the Number stored on
            // the generated Slot.
            int firstSlotNumber = ValueHandler.ReadValue<int>(element, "SLOT");

            // Shared by both branches, so the PluginIOBoard and the SlotIOBoard both carry the
            // BOARD_TYPE string as DSNumber.
            var dsNumberValue = new Pair<Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber);

            Data.IObjectBase ioBboxEntity;
            if (accessorHandler.IsOfRole("Rtpc").GetValue(parent))
            {
                // create an IO BOX on a PC
                var parentRelation = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(toAttachedPortsRelationAccessor,
                    new[] { parent });
                var slotValue = new Pair<Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"),
                    firstSlotNumber);
                ioBboxEntity = accessorHandler.Generator("PluginIOBoard").Generate(new[] { parentRelation },
                    new[] { dsNumberValue, slotValue });

                if (hasProvidedElements)
                {
                    // Finds the ToAttachedPorts sibling that follows the new box so the
                    // ToProvidedElements insert keeps the same order. It yields null when the box
                    // is the last child.
                    var after = toAttachedPortsRelationAccessor.Children(parent).SkipWhile(x => !x.Equals(ioBboxEntity)).Skip(1)
                        .FirstOrDefault();
                    toProvidedElementsRelationAccessor.Add(ioBboxEntity, parent, after);
                }

                // Returns before the product info and channel sets at the end, and this branch
                // never integrates the box into the network view.
                if (UseDefaultReader)
                {
                    IONHandlerHelper.HandleAsDefault(element, ioBboxEntity, accessorHandler);
                    networkViewElement = ioBboxEntity;
                    return ioBboxEntity;
                }
            }
            else
            {
                // create an IO BOX on an CP board
                Data.IObjectBase unitParent = parent;
                // A parent without the "Unit" role is replaced by its first ToUnit child, which
                // may be null.
                if (!accessorHandler.IsOfRole("Unit").GetValue(unitParent))
                {
                    // The element should have an ETHERNET port, so it should be
                    // the parent of a CpBoard instance (and not of a ProcessorBoard instance!).
                    unitParent = accessorHandler.RelationAccessor("ToUnit").Children(parent).FirstOrDefault();
                }

                // create (insert) slot entity
                var parentRelation = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(toAttachedPortsRelationAccessor,
                    new[] { unitParent });
                // The slot is generated with the XML SLOT value as its Number.
                var slotValue = new Pair<Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"),
                    firstSlotNumber);
                var insertedSlot = accessorHandler.Generator("Slot").Generate(new[] { parentRelation }, new[] { slotValue });

                if (hasProvidedElements)
                {
                    toProvidedElementsRelationAccessor.Add(insertedSlot, unitParent, null);
                }

                // From here the slot number comes from the created Slot entity. It drives both the
                // card selection and the THIRDPARTYADAPTOR match.
                firstSlotNumber = accessorHandler.DataAccessor<int>("Number").GetValue(insertedSlot);

                // create IO BOX entity
                int accountedSlotCount = ValueHandler.ReadValue<int>(element, "PRODUCT/SLOT_COUNT");
                // Example: SLOT_COUNT gives 0 and the slot number is 3, so the count becomes 1. If
                // the slot number is 0, the count stays below 1 and no cards are selected.
                if (accountedSlotCount < 1 && firstSlotNumber > 0)
                {
                    // There is no PRODUCT/SLOT_COUNT tag, though the IO_BOX_USED flag has been set (Valid on
                    // main CP board: Used IO box accounts for as many slots as fit into the box but at least one slot).
                    accountedSlotCount = 1;
                }

                // Picks consecutive attached slots with 1-based numbering. Example: slot 3 with
                // count 2 gives Skip(2).Take(2), which is the third and fourth slots. A slot
                // number of 0 gives Skip(-1), which LINQ treats as skipping nothing.
                var insertedCards = accessorHandler.RelationAccessor("ToAttachedSlots").Children(unitParent)
                    .Skip(firstSlotNumber - 1).Take(accountedSlotCount);
                // The box is related to every selected slot through ToInsertedCard, so one box can
                // occupy several slots.
                var cardSlotRelation = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(
                    accessorHandler.RelationAccessor("ToInsertedCard"), insertedCards);
                var parentRelation2 = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(toAttachedPortsRelationAccessor,
                    new[] { unitParent });
                ioBboxEntity = accessorHandler.Generator("SlotIOBoard")
                    .Generate(new[] { cardSlotRelation, parentRelation2 }, new[] { dsNumberValue });

                if (hasProvidedElements)
                {
                    toProvidedElementsRelationAccessor.Add(ioBboxEntity, unitParent, null);
                }

                // Stores the adjusted count, including the fallback to 1, rather than the raw XML
                // value.
                accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(ioBboxEntity, accountedSlotCount);

                // provide information about networkview
                if (!accessorHandler.IsOfRole("ProcessorBoardVariant").GetValue(parent))
                {
                    // Set the parent of the network view, which should represent the CP box, but not the main CP board!
                    parent = toProvidedElementsRelationAccessor.Children(parent).FirstOrDefault(x => accessorHandler.IsOfRole("ProcessorBoardVariant").GetValue(x));
                }

                // The parent passed here is the one adjusted just above. It may be null when no
                // ProcessorBoardVariant child exists.
                IONHandlerHelper.IntegrateIntoNetworkView(element, ioBboxEntity, parent, accessorHandler);

                // Unlike the Rtpc branch, the default reader returns here only after network-view
                // integration.
                if (UseDefaultReader)
                {
                    IONHandlerHelper.HandleAsDefault(element, ioBboxEntity, accessorHandler);
                    networkViewElement = ioBboxEntity;
                    return ioBboxEntity;
                }

                var thirdPartyAdaptorElement = element.Parent?
                    .XPathSelectElements("THIRDPARTYADAPTOR")
                    .FirstOrDefault(x => ValueHandler.ReadValue<int>(x, "SLOT") == firstSlotNumber);
                if (thirdPartyAdaptorElement != null)
                {
                    var parentRelation3 = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(toAttachedPortsRelationAccessor,
                        new[] { ioBboxEntity });
                    // The adaptor hangs under the IO box through ToAttachedPorts and gets no data
                    // values at generation.
                    var cpConnectorEntity = accessorHandler.Generator("SlotIOAdaptor").Generate(new[] { parentRelation3 }, null);

                    productInfoHandler.ReadProductIdentificationInfo(thirdPartyAdaptorElement, cpConnectorEntity, null);
                    productInfoHandler.ReadProductHardwareInfo(thirdPartyAdaptorElement, cpConnectorEntity, null);
                    productInfoHandler.ReadProductSoftwareInfo(thirdPartyAdaptorElement, cpConnectorEntity, null);

                    if (hasProvidedElements)
                    {
                        toProvidedElementsRelationAccessor.Add(cpConnectorEntity, ioBboxEntity, null);
                    }
                }
            }
            // Reached only when UseDefaultReader is false, from either branch.
            productInfoHandler.ReadProductIdentificationInfo(element, ioBboxEntity, absolutePath);
            productInfoHandler.ReadProductHardwareInfo(element, ioBboxEntity, absolutePath);
            productInfoHandler.ReadProductSoftwareInfo(element, ioBboxEntity, absolutePath);

            var ioHardwareElement = element.Element("IOHARDWARE");
            if (ioHardwareElement != null)
            {
                // Each channel set is created as a ToAttachedPorts child of the IO box.
                var setParentRelation = new Pair<Data.IRelationAccessor, IEnumerable<Data.IObjectBase>>(toAttachedPortsRelationAccessor,
                    new[] { ioBboxEntity });

                // The key function renames EthernetAdapter per DS number. Example: on a
                // RENVERIO332, EthernetAdapter channels get the key EthernetAdapter2, while
                // EthernetSwitch channels and all other types keep their CHANNELTYPE name.
                var channelGroups = IONHandlerHelper.GetChannelGroups(element, _ => true, (channel, _) =>
                    {
                        string channelType = ValueHandler.ReadValue<string>(channel, "HARDWARE/CHANNELTYPE/NAME");
                        // Only RENVERIO331 and RENVERIO334 keep the name EthernetAdapter; every other
                        // variant groups its adapters as EthernetAdapter2, so they land in a
                        // separate channel set.
                        return channelType == "EthernetAdapter"
                            ? dsNumber == "RENVERIO331" || dsNumber == "RENVERIO334"
                                ? channelType : "EthernetAdapter2"
                            : channelType;
                    });
                foreach (var channelGroup in channelGroups)
                {
                    // Example: the key EthernetSwitch gives EthernetSwitchSet. Every other key,
                    // including EthernetAdapter2 and non-Ethernet types, gives EthernetAdapterSet.
                    string channelSetTag = channelGroup.First == "EthernetSwitch" ? "EthernetSwitchSet" : "EthernetAdapterSet";
                    var channelSetValue = new Pair<Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"),
                        channelGroup.First);

                    // The set's Name is the group key, so the renamed EthernetAdapter2 group gets
                    // a separate, distinctly named set.
                    var channelSetEntity = accessorHandler.Generator(channelSetTag).Generate(new[] { setParentRelation }, new[] { channelSetValue });
                    // This add runs even when hasProvidedElements is false.
                    toProvidedElementsRelationAccessor.Add(channelSetEntity, ioBboxEntity, null);

                    // Builds a stand-alone copy of IOHARDWARE with its name and INDEX attribute; a
                    // missing INDEX is a null content that XElement ignores. It holds only this
                    // group's channels, so each reader sees one group at a time.
                    var ioSetEntity = new XElement(ioHardwareElement.Name,
                        ioHardwareElement.Attribute("INDEX"));
                    // The channels already have a parent, so LINQ to XML adds clones and the
                    // source tree stays unchanged.
                    ioSetEntity.Add(channelGroup.Second.Select(cd => cd.channel));

                    // Every reader runs against the group element, and each one picks its own
                    // child elements through its selector.
                    foreach (var functionalityBoxReader in functionalityChannelSetBoxReaders)
                        functionalityBoxReader.Apply(ioSetEntity, channelSetEntity, absolutePath);
                }
            }

            networkViewElement = ioBboxEntity;
            return ioBboxEntity;
        }

        #endregion



        /// <summary>
        /// Yields three top-level readers. The first reads the supported bus functionality from the
        /// first IOCHANNEL only. The second creates an Ethernet adapter from each IOCHANNEL that
        /// has HARDWARE/ETHERNET/NAME, and the third creates a switch from each IOCHANNEL that has
        /// HARDWARE/SWITCH/NAME.
        /// </summary>
        internal static IEnumerable<FunctionalitiesBoxReader> GetChannelSetFunctionalitiesBoxReaders(Data.Access access, ValueHandler valueHandler)
        {
            yield return new FunctionalitiesBoxReader(el => new[] { el.Element("IOCHANNEL") }, new FunctionalityBoxReader.IValueSetter[]
            {
                    valueHandler.GetValueSetter<IList<int>>(DataAccessor.Functionality<IList<int>>(access),
                        Helpers.GetSupportedBusFunctionality(valueHandler))
            },
                Generator.SupportedFunctionality(access));

            // A channel qualifies only if its Ethernet name can be read, so a channel carrying
            // only SWITCH data is not read as an adapter.
            Func<XElement, IEnumerable<XElement>> ethernetAdapterParentProperty = node =>
                node.Elements("IOCHANNEL").Where(ch => ValueHandler.TryReadValue(ch, "HARDWARE/ETHERNET/NAME", out string _));

            // Adapter children are limited to the feature-set readers for HARDWARE/ETHERNET.
            yield return new FunctionalitiesBoxReader(ethernetAdapterParentProperty,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<string>(DataAccessor.Name<string>(access), "HARDWARE/ETHERNET/NAME"),
                    valueHandler.GetIdentifyingValueSetter<int>(DataAccessor.Number<int>(access), "CHANNEL_NUMBER"),
                    valueHandler.GetValueSetter<string>(DataAccessor.IOAddress<string>(access), "IOCNET_ADDRESS"),
                    valueHandler.GetValueSetter<int>(DataAccessor.ChannelType<int>(access), "HARDWARE/CHANNELTYPE/ID"),
                    valueHandler.GetValueSetter<string>(DataAccessor.Model<string>(access), "HARDWARE/ETHERNET/MODEL"),
                    valueHandler.GetValueSetter<string>(DataAccessor.MacAddress<string>(access), "HARDWARE/ETHERNET/MAC_ADDRESS"),
                    valueHandler.GetValueSetter(DataAccessor.SupportedFeatures<IList<int>>(access), node =>
                        NodeHandlerHelper.GetSupportedFeatures(node, "HARDWARE/ETHERNET/FEATURES", ','))
                },
                Generator.EthernetAdapter(access),
                NodeHandlerHelper.GetFeatureSetFunctionalitiesBoxReaders(access, valueHandler, "HARDWARE/ETHERNET"));

            // A single channel that has both ETHERNET and SWITCH names would be read by both the
            // adapter reader and the switch reader.
            Func<XElement, IEnumerable<XElement>> ethernetSwitchParentProperty = node =>
                node.Elements("IOCHANNEL").Where(ch => ValueHandler.TryReadValue(ch, "HARDWARE/SWITCH/NAME", out string _));

            // Switches get the nested port readers as well as the feature-set readers for
            // HARDWARE/SWITCH.
            yield return new FunctionalitiesBoxReader(ethernetSwitchParentProperty, new FunctionalityBoxReader.IValueSetter[]
            {
                    valueHandler.GetValueSetter<string>(DataAccessor.Name<string>(access), "HARDWARE/SWITCH/NAME"),
                    valueHandler.GetIdentifyingValueSetter<int>(DataAccessor.Number<int>(access), "CHANNEL_NUMBER"),
                    valueHandler.GetValueSetter<string>(DataAccessor.IOAddress<string>(access), "IOCNET_ADDRESS"),
                    valueHandler.GetValueSetter<int>(DataAccessor.ChannelType<int>(access), "HARDWARE/CHANNELTYPE/ID"),
                    valueHandler.GetValueSetter<string>(DataAccessor.Model<string>(access), "HARDWARE/SWITCH/MODEL"),
                    valueHandler.GetValueSetter<byte>(DataAccessor.SwitchConfig<byte>(access), "HARDWARE/SWITCH/ETHERNET_SWITCH_CONFIG")
            },
                Generator.EthernetSwitch(access),
                GetNestedFunctionalitiesBoxReaders(access, valueHandler)
                    .Concat(NodeHandlerHelper.GetFeatureSetFunctionalitiesBoxReaders(access, valueHandler, "HARDWARE/SWITCH")));
        }

        /// <summary>
        /// Recursive, since the switch-port reader passes this method again as its child readers.
        /// Calling the method only creates an iterator, and its body runs one level at a time as it
        /// is enumerated.
        /// </summary>
        internal static IEnumerable<FunctionalitiesBoxReader> GetNestedFunctionalitiesBoxReaders(Data.Access access,
            ValueHandler valueHandler)
        {
            // The XPath is relative to the element handed over, so it selects ports under that
            // element's HARDWARE/SWITCH.
            Func<XElement, IEnumerable<XElement>> switchPortParentProperty = el => el.XPathSelectElements("HARDWARE/SWITCH/PORT");

            yield return new FunctionalitiesBoxReader(switchPortParentProperty, new FunctionalityBoxReader.IValueSetter[]
            {
                    valueHandler.GetIdentifyingValueSetter<string>(DataAccessor.Name<string>(access), "NAME"),
                    valueHandler.GetValueSetter<string>(DataAccessor.Type<string>(access), "TYPE"),
                    valueHandler.GetValueSetter<string>(DataAccessor.DisplayName<string>(access), "DISPLAY_NAME"),
                    valueHandler.GetValueSetter<int>(DataAccessor.Number<int>(access), node =>
                    {
                        // Example: INDEX="4" yields (true, 4), while a missing or non-numeric
                        // INDEX yields (false, 0).
                        XAttribute attribute = node.Attribute("INDEX");
                        int intValue = 0;
                        return FTuple.Get(attribute != null && int.TryParse(attribute.Value, out intValue), intValue);
                    }),
                    valueHandler.GetValueSetter<string>(DataAccessor.ConnectionType<string>(access), "CONNECTION_TYPE"),
                    valueHandler.GetValueSetter(DataAccessor.Features<IList<int>>(access), node =>
                        NodeHandlerHelper.GetSupportedFeatures(node, "FEATURES", ',')),
                    valueHandler.GetValueSetter<uint>(DataAccessor.IOModuleSlot<uint>(access), "IOMODULE_SLOT", true, false),
                    valueHandler.GetValueSetter<uint>(DataAccessor.IOModulePort<uint>(access), "IOMODULE_PORT", true, false)
            },
                Generator.SwitchPort(access),
                GetNestedFunctionalitiesBoxReaders(access, valueHandler));

            // PHY elements are read with no child readers, so the recursion stops at this level.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("PHY"), new FunctionalityBoxReader.IValueSetter[]
            {
                    valueHandler.GetValueSetter<string>(DataAccessor.Type<string>(access), "TYPE"),
                    valueHandler.GetValueSetter(DataAccessor.Features<IList<int>>(access), node =>
                        NodeHandlerHelper.GetSupportedFeatures(node, "FEATURES", ',')),
                    valueHandler.GetValueSetter<byte>(DataAccessor.PowerEnabled<byte>(access), "POWER_ENABLE", true, false),
                    valueHandler.GetValueSetter<ulong>(DataAccessor.Bandwidth<ulong>(access), "BANDWIDTH", true, false),
                    valueHandler.GetValueSetter<byte>(DataAccessor.Duplex<byte>(access), "DUPLEX", true, false),
                    valueHandler.GetValueSetter<byte>(DataAccessor.MasterSlaveMode<byte>(access), "MASTER_SLAVE", true, false),
                    valueHandler.GetValueSetter<byte>(DataAccessor.Autonegotiation<byte>(access), "AUTONEGOTIATION_ENABLE", true, false)
            },
                Generator.Phy(access));
        }
    }
}

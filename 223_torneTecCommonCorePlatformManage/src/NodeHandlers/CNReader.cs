/*
 * Turns an inventory XML node of board type DSx86_32 or DS2511 into a CN entity in the data model,
 * along with its child objects. GetNodeHandler is the dispatch entry and builds a CNHandler. The
 * CNHandler constructor resolves its accessors, generators and reader lists once. CreateEntity
 * then works in a fixed order: parent and naming, the entity itself, properties and product info,
 * board functionalities, I/O channel groups, hard drive, third-party Ethernet, provided-element
 * registration, and finally an optional NETC child. GetFunctionalitiesBoxReaders supplies the
 * readers that turn IOCHANNEL elements into Ethernet adapter objects under an Ethernet set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using Access = TorneTec.Evdevik.Data.Access;
using IObjectBase = TorneTec.Evdevik.Data.IObjectBase;
using Relation = torneTec.DataAccessDataAccess.Relation;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal static class CNReader
    {
        /// <summary>
        /// The handler is registered for both listed board type keys. Each call builds a fresh
        /// CNHandler from the access, configuration, value handler and accessor handler, and that
        /// handler creates its own ProductInfoHandler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DSx86_32", "DS2511")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new CNHandler(access, configuration, valueHandler, accessorHandler);
        }

        /// <summary>
        /// Yields two readers that both work on the IOCHANNEL children of the element they are
        /// given. Callers must therefore pass an element whose direct children are the channels;
        /// CreateEntity builds such an element for the Ethernet group.
        /// </summary>
        internal static IEnumerable<FunctionalitiesBoxReader> GetFunctionalitiesBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The first reader looks only at the first IOCHANNEL child. It stores the supported
            // bus functionality on a generated SupportedFunctionality object.
            yield return new FunctionalitiesBoxReader(
                element => new[] { element.Element("IOCHANNEL") },
                new[] { valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedBusFunctionality(valueHandler)) },
                DataAccess.Generator.SupportedFunctionality(access));

            // The second reader visits every IOCHANNEL and generates one EthernetAdapter per
            // channel. CHANNEL_NUMBER goes through the identifying setter, and FEATURES under
            // HARDWARE/ETHERNET is split on commas into the integer feature list. The feature-set
            // readers built for HARDWARE/ETHERNET are passed as the fourth argument.
            yield return new FunctionalitiesBoxReader(
                el => el.Elements("IOCHANNEL"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Name<string>(access), "HARDWARE/ETHERNET/NAME"),
                    valueHandler.GetIdentifyingValueSetter(DataAccessor.Number<int>(access), "CHANNEL_NUMBER"),
                    valueHandler.GetValueSetter(DataAccessor.IOAddress<string>(access), "IOCNET_ADDRESS"),
                    valueHandler.GetValueSetter(DataAccessor.ChannelType<int>(access), "HARDWARE/CHANNELTYPE/ID"),
                    valueHandler.GetValueSetter(DataAccessor.Model<string>(access), "HARDWARE/ETHERNET/MODEL"),
                    valueHandler.GetValueSetter(DataAccessor.MacAddress<string>(access), "HARDWARE/ETHERNET/MAC_ADDRESS"),
                    valueHandler.GetValueSetter(DataAccessor.SupportedFeatures<IList<int>>(access), node => NodeHandlerHelper.GetSupportedFeatures(node, "HARDWARE/ETHERNET/FEATURES", new[] { ',' }), false, false)
                },
                DataAccess.Generator.EthernetAdapter(access),
                NodeHandlerHelper.GetFeatureSetFunctionalitiesBoxReaders(access, valueHandler, "HARDWARE/ETHERNET"));
        }

        /// <summary>
        /// Builds one CN entity per CreateEntity call. Every field is set in the constructor and
        /// only read afterwards, so one instance can serve repeated calls.
        /// </summary>
        internal sealed class CNHandler : INodeHandler
        {
            private readonly ValueHandler valueHandler;
            private readonly AccessorHandler accessorHandler;
            private readonly ProductInfoHandler productInfoHandler;
            private readonly Configuration configuration;
            /// <summary>
            /// Handles a NETC child element; CreateEntity passes the new CN entity to it as the
            /// parent.
            /// </summary>
            private readonly INodeHandler netcHandler;
            /// <summary>
            /// Used only for the UART5 channel group, where it is handed to the helper that creates
            /// the channel set and its channels.
            /// </summary>
            private readonly IONHandler ds2671Handler;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<string> accSystemName;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<int> accWavetableCount;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<object> accAsObjectName;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<object> accAsObjectSerial;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<string> accName;
            private readonly TorneTec.Evdevik.Data.IDataAccessor<string> accMemberOfRack;
            private readonly TorneTec.Evdevik.Data.IRelationAccessor relToAttachedPorts;
            private readonly TorneTec.Evdevik.Data.IRelationAccessor relToProvidedElements;
            private readonly TorneTec.Evdevik.Data.IRelationAccessor relToConnectedNodes;
            private readonly TorneTec.Evdevik.Data.IGenerator<IObjectBase> genCn;
            private readonly TorneTec.Evdevik.Data.IGenerator<IObjectBase> genEmbeddedPc;
            private readonly TorneTec.Evdevik.Data.IGenerator<IObjectBase> genEthernetSet;
            /// <summary>
            /// Channel-level readers from GetFunctionalitiesBoxReaders. They are applied to the
            /// onboard Ethernet group and to each third-party board.
            /// </summary>
            private readonly List<FunctionalitiesBoxReader> functionalityBoxReaders = new List<FunctionalitiesBoxReader>();
            /// <summary>
            /// Board-level readers, applied once to the whole node element right after the product
            /// info is read.
            /// </summary>
            private readonly List<FunctionalitiesBoxReader> boardFunctionalityBoxReaders = new List<FunctionalitiesBoxReader>();

            /// <summary>
            /// Resolves all accessors, relations and generators once, so CreateEntity does not look
            /// them up for each node.
            /// </summary>
            internal CNHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, AccessorHandler accessorHandler)
            {
                this.valueHandler = valueHandler;
                this.accessorHandler = accessorHandler;
                this.productInfoHandler = new ProductInfoHandler(access, this.valueHandler);
                this.configuration = configuration;
                this.netcHandler = new NetcReader.NetcHandler(access, valueHandler, accessorHandler);
                this.ds2671Handler = new IONHandlerDS2671(access, configuration, valueHandler, productInfoHandler, accessorHandler);

                //--- Prepare access objects for later use ---
                this.accSystemName = DataAccessor.SystemName<string>(access);
                this.accMemberOfRack = DataAccessor.MemberOfRack<string>(access);
                this.accWavetableCount = DataAccessor.WavetableCount<int>(access);
                this.accName = DataAccessor.Name<string>(access);
                this.accAsObjectName = DataAccessor.Name<object>(access);
                this.accAsObjectSerial = DataAccessor.SerialNumber<object>(access);
                this.relToAttachedPorts = Relation.ToAttachedPorts(access);
                this.relToProvidedElements = Relation.ToProvidedElements(access);
                this.relToConnectedNodes = DataAccess.Relation.ToConnectedNodes(access);

                //--- Prepare access generator for later use ---
                this.genCn = DataAccess.Generator.Rtpc(access);
                this.genEmbeddedPc = DataAccess.Generator.EmbeddedPc(access);
                this.genEthernetSet = DataAccess.Generator.EthernetAdapterSet(access);

                // --- Prepare basic class for RTPC board child reading (all functionalities) ---
                this.functionalityBoxReaders.AddRange(GetFunctionalitiesBoxReaders(access, valueHandler));

                // The board-level readers are taken from CNHandlerDS1403, so these boards read
                // those functionalities in the same way.
                this.boardFunctionalityBoxReaders.AddRange(CNHandlerDS1403.GetBoardFunctionalitiesBoxReaders(access, valueHandler));
            }

            /// <summary>
            /// Returns the CN entity. networkViewElement is the NETC handler's result when a NETC
            /// child exists, and the CN entity otherwise. A non-null dummyParent replaces the rack
            /// lookup.
            /// </summary>
            IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase dummyParent, IObjectBase platform,
                                                  out IObjectBase networkViewElement)
            {
                //--- Create a rack and connect the CN to it 
                IObjectBase parentEntity = dummyParent ?? NodeHandlerHelper.GetOrCreateRack(element, platform, valueHandler, accessorHandler);
                // With a platform, the CN is generated under the platform through
                // ToConnectedNodes; without one, it is attached to the rack or dummy parent
                // through ToAttachedPorts. parentEntity is resolved in both cases because the
                // provided-element registration below needs it.
                Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<IObjectBase>> toParent = platform != null
                                                                                ? new Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<IObjectBase>>(this.relToConnectedNodes, new[] { platform })
                                                                                : new Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<IObjectBase>>(this.relToAttachedPorts, new[] { parentEntity });

                //--- Create the CN entity ---
                string n = ValueHandler.ReadValue<string>(element, "NAME");

                //--- Use 'SerialNumber' if platform is available, otherwise 'Name' ---
                Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object> toName;
                // The generator gets one identifying value: PRODUCT/SERIAL_NUMBER when a platform
                // exists, otherwise the NAME text read above.
                if (platform != null)
                {
                    var serial = ValueHandler.ReadValue<string>(element, "PRODUCT/SERIAL_NUMBER");
                    toName = new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(this.accAsObjectSerial, serial);
                }
                else
                {
                    toName = new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(this.accAsObjectName, n);
                }
                var type = ValueHandler.ReadValue<string>(element, "PRODUCT/BOARD_TYPE");
                // Example: BOARD_TYPE "DS2511" selects the embedded PC generator, while "DSx86_32"
                // or any other value selects the Rtpc generator.
                IObjectBase entity = type != "DS2511"
                                         ? this.genCn.Generate<IObjectBase>(new[] { toParent }, new[] { toName })
                                         : this.genEmbeddedPc.Generate<IObjectBase>(new[] { toParent }, new[] { toName });

                //--- Name is available after creation, so finally set it ---
                if (platform != null)
                {
                    this.accName.SetValue(entity, n);

                    // The check stops a repeated call for the same platform and entity from adding
                    // the ToConnectedProcessingUnits link a second time.
                    if (!this.accessorHandler.RelationAccessor("ToConnectedProcessingUnits").IsChild(platform, entity))
                    {
                        this.accessorHandler.RelationAccessor("ToConnectedProcessingUnits").Add(entity, platform);
                    }
                }

                //--- Register the CN as provided element of its parent ---
                IObjectBase node = this.relToAttachedPorts.Children(parentEntity).SkipWhile(u => !u.Equals(entity)).Skip(1).FirstOrDefault(); // note: not @equal sign, but Equals!
                this.relToProvidedElements.Add(entity, parentEntity, node);

                //--- Generate the annotation (pointer) ---
                string commitAddress = ValueHandler.AbsolutePath(element);

                //--- Create the different attributes ---
                valueHandler.RegisterProperty(element, "NAME", commitAddress, entity, this.accName);
                valueHandler.RegisterProperty(element, "RACKNAME", commitAddress, entity, this.accMemberOfRack);
                this.productInfoHandler.ReadProductIdentificationInfo(element, entity, commitAddress);
                this.productInfoHandler.ReadProductSoftwareInfo(element, entity, commitAddress);
                this.productInfoHandler.ReadProductHardwareInfo(element, entity, commitAddress);
                valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", commitAddress, entity, this.accSystemName);
                // Reads the maximum wavetable count from the IODRIVERS module whose INDEX
                // attribute is 1031.
                valueHandler.ReadAndSetValue<int>(element, "SOFTWARE/IODRIVERS/MODULE[@INDEX=1031]/NO_OF_WAVETABLES_MAX", commitAddress, entity, this.accWavetableCount);

                // Board readers receive the whole node element and the CN entity, unlike the
                // channel readers further down, which get narrower elements.
                foreach (FunctionalitiesBoxReader reader in this.boardFunctionalityBoxReaders)
                {
                    reader.Apply(element, entity, commitAddress);
                }

                // A shared parent link that places every Ethernet set generated below under the CN
                // entity through ToAttachedPorts.
                var toParentHWBox = new Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<IObjectBase>>(this.relToAttachedPorts, new[] { entity });

                //--- Extract all I/O module infos ---
                XElement elBase = element.Element("IOHARDWARE");
                if (elBase != null)
                {
                    // Groups are keyed by board type name. The predicate holds for channel
                    // elements that have no SW_COMPATIBILITY_ID child. Group keys other than the
                    // three cases below match no case and are skipped.
                    IEnumerable<Pair<string, IEnumerable<ChannelData>>> grouped = IONHandlerHelper.GetChannelGroups(
                        element, ch => ch.Element("SW_COMPATIBILITY_ID") == null);
                    foreach (Pair<string, IEnumerable<ChannelData>> group in grouped)
                    {
                        var boardTypeName = group.First;
                        switch (boardTypeName)
                        {
                            case "EthernetAdapter":
                                {
                                    //--- Read out the Ethernet driver channels ---
                                    IObjectBase setEntity = this.genEthernetSet.Generate<IObjectBase>(
                                        new[] { toParentHWBox }, new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(this.accAsObjectName, "EthernetOnboard") });
                                    this.relToProvidedElements.Add(setEntity, entity);
                                    // Builds a detached element with the IOHARDWARE name and its
                                    // INDEX attribute that holds only this group's channels. The
                                    // channel readers, which select IOCHANNEL children, then see
                                    // only the Ethernet channels. A missing INDEX attribute is
                                    // null content and is left out.
                                    var boardElement = new XElement(elBase.Name, elBase.Attribute("INDEX"));
                                    boardElement.Add(from data in @group.Second select data.channel);
                                    foreach (FunctionalitiesBoxReader reader in this.functionalityBoxReaders)
                                    {
                                        reader.Apply(boardElement, setEntity, commitAddress);
                                    }
                                    break;
                                }
                            case "ThirdPartyHardware":
                                {
                                    NodeHandlerHelper.CreateThirdPartySolutions(from x in @group.Second select x.channel, entity, valueHandler, accessorHandler);
                                    break;
                                }
                            case "UART5":
                                {
                                    // UART5 channels are built through the ds2671 handler, using
                                    // this node's configuration and commit address.
                                    IONHandlerHelper.CreateChannelSetAndChannelsWithPotential(group, this.ds2671Handler, this.configuration, entity, commitAddress, this.accessorHandler);
                                    break;
                                }
                        }
                    }
                }
                // A HARDWARE/HARDDRIVE child, when present, becomes a hard drive object under the
                // CN entity.
                XElement hardDriveElement = element.XPathSelectElement("HARDWARE/HARDDRIVE");
                if (hardDriveElement != null)
                {
                    NodeHandlerHelper.CreateHarddrive(hardDriveElement, entity, this.valueHandler, this.accessorHandler);
                }

                //--- Read the Ethernet adapters of third party boards ---
                IObjectBase setEntityThirdPartyBoard = null;
                // The EthernetThirdParty set is created on the first THIRDPARTYBOARD and shared by
                // all later ones; when there are no such boards, no set is made. Each board's
                // IOHARDWARE child is fed to the channel readers.
                foreach (XElement thirdPartyBoard in element.XPathSelectElements("SUB_BOARDS/THIRDPARTYBOARD"))
                {
                    if (setEntityThirdPartyBoard == null)
                    {
                        setEntityThirdPartyBoard = this.genEthernetSet.Generate<IObjectBase>(new[] { toParentHWBox }, new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(this.accAsObjectName, "EthernetThirdParty") });
                        this.relToProvidedElements.Add(setEntityThirdPartyBoard, entity);
                    }
                    foreach (FunctionalitiesBoxReader reader in this.functionalityBoxReaders)
                    {
                        reader.Apply(thirdPartyBoard.Element("IOHARDWARE"), setEntityThirdPartyBoard, commitAddress);
                    }
                }

                //--- Finally: register the Ethernet sets and their children as provided elements ---
                foreach (IObjectBase set in this.relToAttachedPorts.Children(entity)
                    .Where(set => this.accName.GetValue(set) == "EthernetOnboard" || this.accName.GetValue(set) == "EthernetThirdParty")
                    .ToList())
                {
                    this.relToProvidedElements.Add(set, entity);
                    foreach (IObjectBase child in this.relToAttachedPorts.Children(set).ToList())
                    {
                        this.relToProvidedElements.Add(child, set);
                    }
                }

                //--- Scan possible NETC element ---
                XElement netcElement = element.Element("NETC");
                // A NETC child is handled by the NETC handler with the CN as its parent, and that
                // handler's out value becomes networkViewElement. The CN entity is returned in
                // either case.
                if (netcElement != null)
                {
                    this.netcHandler.CreateEntity(netcElement, entity, platform, out networkViewElement);
                }
                else
                {
                    networkViewElement = entity;
                }

                return entity;
            }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccess;
using torneTec.DataAccessHelpers;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for devices of IONHandler of DS2655 able to extract information related to IONs DS2655
    /// </summary>
    /// <seealso cref="IONHandler"/>
    internal class IONHandlerDS2655 : IONHandler
    {
        /// <summary>
        /// Instance of MgtOptoTransceiverReader able to extract information from xml related to MGTOPT transceivers
        /// </summary>
        private readonly INodeHandler mgtOptoTransceiverHandler;

        /// <summary>
        /// Retrieves a new node handler for IONs DS2655
        /// </summary>
        /// <param name="access">Current PlatformManagement instance</param>
        /// <param name="configuration">Configuration parameters of import process defining the same settings as requested in CreateFromXml method</param>
        /// <param name="valueHandler">ValueHandler interface for getting and registering values</param>
        /// <param name="productInfoHandler">ProductInfoHandler interface for reading product information</param>
        /// <param name="accessorHandler">AccessorHandler interface for accessing entity related accessors</param>
        /// <returns>IONHandler for DS2655</returns>
        [Dispatch(DispatchType.DsNumber, new string[] { "DS2655", "DS2656", "RENVERIO601", "RENVERIO602" })]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IONHandlerDS2655(access, configuration, valueHandler, productInfoHandler, accessorHandler);
        }
        /// <summary>
        /// Initializes a new instance of the IONHandlerDS2655 class
        /// </summary>
        /// <param name="access">Current PlatformManagement instance</param>
        /// <param name="configuration">Configuration parameters of import process defining the same settings as requested in CreateFromXml method</param>
        /// <param name="valueHandler">ValueHandler interface for getting and registering values</param>
        /// <param name="productInfoHandler">ProductInfoHandler interface for reading product information</param>
        /// <param name="accessorHandler">AccessorHandler interface for accessing entity related accessors</param>
        internal IONHandlerDS2655(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // One transceiver handler is built per board handler and reused for every MGT optical
            // transceiver node of every board.
            mgtOptoTransceiverHandler = MgtOptoTransceiverReader.GetNodeHandler(access, configuration, valueHandler, productInfoHandler, accessorHandler);

            // The functionality readers are registered once here and applied to each board in
            // CreateBoard.
            AddToBoardFunctionality(BoardFunctionalityBoxReaders(access, valueHandler));
        }

        // Creates all necessary entities for a DS2655 ION from information of board node and related parent entity.
        internal override TorneTec.Evdevik.Data.IObjectBase CreateBoard(System.Xml.Linq.XElement boardElement, TorneTec.Evdevik.Data.IObjectBase parentEntity, TorneTec.Evdevik.Data.IObjectBase platformEntity, string commitAddress, bool createProvided,
            torneTec.Common.Foundation.BasicDataStructureInterfaces.IFunction<torneTec.Common.Foundation.FundamentalTypes.Pair<uint, uint>, System.Collections.Generic.IList<torneTec.Common.Foundation.FundamentalTypes.Pair<string, string>>> internalWiring)
        {
            // The board type from the node is used as the DS number, so one handler serves all
            // four dispatched types under their own names.
            string dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");

            // With a parent the connector node is taken two levels up; a board element without a
            // parent is used as its own connector node.
            XElement connectorElement = boardElement.Parent != null ? boardElement.Parent.Parent : boardElement;
            TorneTec.Evdevik.Data.IObjectBase port = NodeHandlerHelper.GetPort(connectorElement, parentEntity, accessorHandler);
            TorneTec.Evdevik.Data.IObjectBase ioBoard;
            // The board is placed in a slot only when no port was found and the parent is an IO
            // unit or a downlink provider; in every other case it hangs off a unit reached by a
            // downlink.
            if (port is null && (accessorHandler.IsOfRole("IOUnit").GetValue(parentEntity)
                                 || accessorHandler.IsOfRole("DownlinkProvider").GetValue(parentEntity)))
            {
                ioBoard = CreateAsConnectorUser(connectorElement, boardElement, parentEntity, createProvided, dsNumber);
                IntegrateIntoNetworkViewFunc.Invoke(boardElement, ioBoard, parentEntity, accessorHandler);
            }
            else
            {
                ioBoard = CreateAsDownlinkUser(boardElement, parentEntity, platformEntity, commitAddress, createProvided, dsNumber);
                // This branch sets the inserted-device relation on the port found above, when
                // GetPort found one.
                if (port != null)
                {
                    accessorHandler.RelationAccessor("ToInsertedDevice").Set(port, new[] { ioBoard });
                }
            }
            // Product information is read after placement, so it is written onto the board entity
            // returned by either branch.
            productInfoHandler.ReadProductIdentificationInfo(boardElement, ioBoard, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, ioBoard, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, ioBoard, commitAddress);
            valueHandler.ReadAndSetValue<string>(boardElement, "NAME", commitAddress, ioBoard, accessorHandler.DataAccessor<string>("BoardName"));
            // Each reader fills user FPGA and MGT entities from the hardware section of the board
            // node.
            foreach (FunctionalitiesBoxReader boardFunctionalityReader in boardFunctionalityReaders)
            {
                boardFunctionalityReader.Apply(boardElement, ioBoard, commitAddress);
            }
            // ION channel set
            TorneTec.Evdevik.Data.IObjectBase ioChannelSet = accessorHandler.Generator("IOModuleChannelSet").Generate(new[] { new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { ioBoard }) },
                new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), dsNumber) });
            // Provides relations are only built when requested, here and for every child entity
            // below.
            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(ioChannelSet, ioBoard);
            }
            // ION channel
            TorneTec.Evdevik.Data.IObjectBase ioChannel = accessorHandler.Generator("IOChannel").Generate(new[] { new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { ioChannelSet }) },
                new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), "BaseBoard") });
            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(ioChannel, ioChannelSet);
            }
            // Each board gets exactly one channel, with Id "BaseBoard" and the name "Base Module",
            // and it carries the IOCNET address.
            accessorHandler.DataAccessor<object>("Name").SetValue(ioChannel, "Base Module");
            valueHandler.ReadAndSetValue<string>(boardElement, "IOCNET_ADDRESS", commitAddress, ioChannel, accessorHandler.DataAccessor<string>("IOAddress"));
            //	ANGLEUNIT
            foreach (System.Xml.Linq.XElement angleUnitElement in boardElement.XPathSelectElements("HARDWARE/ANGLE_UNIT"))
            {
                TorneTec.Evdevik.Data.IObjectBase angleUnit;
                int numberOfAngleUnits;
                // Without a COUNT value the number of MASTER children is used. With neither, the
                // count is zero and no angle unit is created for this element.
                if (!ValueHandler.TryReadValue<int>(angleUnitElement, "COUNT", out numberOfAngleUnits))
                    numberOfAngleUnits = angleUnitElement.Elements("MASTER").Count();
                for (int unit = 1; unit <= numberOfAngleUnits; unit++)
                {
                    // Names are numbered from 1, e.g. a count of 2 gives "AngleUnitMaster1" and
                    // "AngleUnitMaster2". Every unit of one element gets the same version,
                    // resolution and speed.
                    angleUnit = accessorHandler.Generator("AngleUnit").Generate(new[] { new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { ioChannelSet }) },
                    new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), "AngleUnitMaster" + unit) });
                    valueHandler.ReadAndSetValue<string>(angleUnitElement, "VERSION", commitAddress, angleUnit, accessorHandler.DataAccessor<string>("ApuVersion"));
                    valueHandler.ReadAndSetValue<double>(angleUnitElement, "RESOLUTION", commitAddress, angleUnit, accessorHandler.DataAccessor<double>("ApuResolution"));
                    valueHandler.ReadAndSetValue<double>(angleUnitElement, "SPEED", commitAddress, angleUnit, accessorHandler.DataAccessor<double>("ApuSpeed"));
                    if (createProvided)
                    {
                        accessorHandler.RelationAccessor("ToProvidedElements").Add(angleUnit, ioChannelSet);
                    }
                }
            }
            // Both adapter counts are taken from the product section and stored on the board.
            valueHandler.ReadAndSetValue<uint>(boardElement, "PRODUCT/OPTO_ADAPTER_COUNT", commitAddress, ioBoard, accessorHandler.DataAccessor<uint>("NumberOfOptoAdapters"));
            valueHandler.ReadAndSetValue<uint>(boardElement, "PRODUCT/OPTO_ADAPTER_COUNT_EXTENSION", commitAddress, ioBoard, accessorHandler.DataAccessor<uint>("NumberOfExtensionOptoAdapters"));

            XElement xMgtOptoTransceivers = boardElement.XPathSelectElement("HARDWARE/USERFPGA/MGT_OPTOTRANSCEIVERS");
            // Boards without an MGT optical transceiver section get no transceiver entities. Every
            // child element of the section is passed to the transceiver handler.
            if (xMgtOptoTransceivers != null)
            {
                foreach (XElement xMgtOptoXcvr in xMgtOptoTransceivers.Elements())
                {
                    // The created entity is returned through the out parameter and not used here;
                    // the handler links it to the board itself.
                    mgtOptoTransceiverHandler.CreateEntity(xMgtOptoXcvr, ioBoard, platformEntity, out TorneTec.Evdevik.Data.IObjectBase mgtOptT);
                }
            }

            return ioBoard;
        }

        /// <summary>
        /// Creates entities for a provided device. It is a device connected directly under the box/rack.
        /// </summary>
        /// <param name="boardElement">Current board xml node</param>
        /// <param name="parentEntity">Parent entity. Usually a unit/port of type DownLinkProvider</param>
        /// <param name="platform">The currently handled platform entity</param>
        /// <param name="commitAddress">Schematic commit address of the device node</param>
        /// <param name="createProvided">True, if provides relations need to be created</param>
        /// <param name="dsNumber">Device string for creating unit with reference to parent unit</param>
        /// <returns>Created output ION entity</returns>
        private TorneTec.Evdevik.Data.IObjectBase CreateAsDownlinkUser(System.Xml.Linq.XElement boardElement, TorneTec.Evdevik.Data.IObjectBase parentEntity, TorneTec.Evdevik.Data.IObjectBase platform, string commitAddress, bool createProvided, string dsNumber)
        {

            // Only a parent with the Unit role is reused; otherwise a rack and unit are looked up
            // or created from the board node.
            TorneTec.Evdevik.Data.IObjectBase memberOfUnit = accessorHandler.IsOfRole("Unit").GetValue(parentEntity) ? parentEntity : null;
            if (memberOfUnit == null)
            {
                TorneTec.Evdevik.Data.IObjectBase rack = NodeHandlerHelper.GetOrCreateRack(boardElement, platform, valueHandler, accessorHandler);
                // The unit is named after the DS number, e.g. "DS2655 Unit". The flag passed is
                // true whenever a platform entity was supplied.
                memberOfUnit = NodeHandlerHelper.GetOrCreateUnit(boardElement, rack, platform != null, dsNumber + " Unit", valueHandler, accessorHandler);
            }
            // Unit and rack names from the board node are registered on the unit, whether it was
            // reused or created above.
            valueHandler.RegisterProperty<string>(boardElement, @"UNITNAME", commitAddress, memberOfUnit, accessorHandler.DataAccessor<string>("Name"));
            valueHandler.RegisterProperty<string>(boardElement, @"RACKNAME", commitAddress, memberOfUnit, accessorHandler.DataAccessor<string>("MemberOfRack"));

            // IO unit with IO connector
            TorneTec.Evdevik.Data.IObjectBase theIoBoard = accessorHandler.Generator("LinkIOModuleProviderIOBoard").Generate(
                new[] { new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { memberOfUnit }) },
                new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber) });

            // The provides relation is also added when the unit already has providers, even if
            // createProvided is false, so such a unit keeps listing every board attached to it.
            if (createProvided || accessorHandler.RelationAccessor("ToProviders").Children(memberOfUnit).Any())
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(theIoBoard, memberOfUnit);
            }
            return theIoBoard;
        }
        /// <summary>
        /// Creates entities for a device connected inside a box/rack.
        /// </summary>
        /// <param name="routerElement">Current router xml node</param>
        /// <param name="boardElement">Current board xml node</param>
        /// <param name="parentEntity">Parent entity. Usually a base board or a unit, if attached entity is a router/NETC</param>
        /// <param name="createProvided">True if provides relations need to be created</param>
        /// <param name="dsNumber">Device string of board</param>
        /// <returns>Created IO board entity</returns>
        private TorneTec.Evdevik.Data.IObjectBase CreateAsConnectorUser(System.Xml.Linq.XElement routerElement, System.Xml.Linq.XElement boardElement, TorneTec.Evdevik.Data.IObjectBase parentEntity, bool createProvided, string dsNumber)
        {
            // Get unit from parent.
            TorneTec.Evdevik.Data.IObjectBase unit = parentEntity;
            // A parent that is not a unit is resolved to its unit through the ToUnit relation. For
            // a Netc parent the downlink provider found through the inverse relation is used
            // first. FirstOrDefault can leave unit null when no relation exists.
            if (!accessorHandler.IsOfRole("Unit").GetValue(unit))
            {
                if (accessorHandler.IsOfRole("Netc").GetValue(unit))
                {
                    // Down link provider should be the router/NetC in this case.
                    parentEntity = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(unit).FirstOrDefault();
                }
                unit = accessorHandler.RelationAccessor("ToUnit").Children(parentEntity).FirstOrDefault();
            }
            
            // The slot number is read from the connector node passed in as routerElement, not from
            // the board node.
            int slotNumber = ValueHandler.ReadValue<int>(routerElement, "SLOT");

            // Example: Carrier card made of 2 DS2655 boards requires 2 slots in the backplane. 
            int nrOfRequiredSlots = ValueHandler.ReadValue<int>(boardElement, "PRODUCT/SLOT_COUNT");

            TorneTec.Evdevik.Data.IObjectBase specificCard = accessorHandler.Generator("Slot").Generate(new[] { new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { unit }) },
                new[] { new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), slotNumber) });
            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(specificCard, unit);
            }

            // The slot number is read back from the generated slot, and that value, not the one
            // read from XML, is stored on the board.
            slotNumber = accessorHandler.DataAccessor<int>("Number").GetValue(specificCard);

            // IO unit with IO connector
            TorneTec.Evdevik.Data.IObjectBase theIoBoard = accessorHandler.Generator("BackplaneIOModuleProviderIOBoard").Generate(
                new[]
                {
                    new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToInsertedCard"), new[] { specificCard }),
                    new Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { unit })
                },
                new[]
                {
                    new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber),
                    new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), slotNumber)
                });

            // A board that spans several backplane slots keeps the count here; a carrier made of
            // two DS2655 boards stores 2 while being attached to a single slot entity.
            accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(theIoBoard, nrOfRequiredSlots);

            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(theIoBoard, unit);
            }

            return theIoBoard;
        }

        /// <summary>
        /// Provides specific board functionality entities and reads information provided by node functionality boxes.
        /// </summary>
        /// <param name="access">Current data access</param>
        /// <param name="valueHandler">Instance of ValueHandler interface for reading values from xml</param>
        /// <returns>Sequence of updated functionalities box readers</returns>
        private static IEnumerable<FunctionalitiesBoxReader> BoardFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // User FPGA properties are read from HARDWARE/USERFPGA. The module count path climbs
            // two levels to PRODUCT, so it reads MODULE_SLOT_COUNT from the board node.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("HARDWARE/USERFPGA"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<string>(DataAccessor.FpgaDevice<string>(access), "DISPLAY_NAME"),
                    valueHandler.GetValueSetter<int>(DataAccessor.LogicCells<int>(access), "LOGIC_CELLS", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.SystemLogicCells<int>(access), "SYSTEM_LOGIC_CELLS", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.BlockRam<int>(access), "BLOCK_RAM"),
                    valueHandler.GetValueSetter<int>(DataAccessor.UltraRam<int>(access), "ULTRA_RAM", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.JalrenorSlices<int>(access), "JALRENOR_SLICES"),
                    valueHandler.GetValueSetter<string>(DataAccessor.FpgaUserVersion<string>(access), "VERSION", true, false),
                    valueHandler.GetValueSetter<int>(DataAccessor.ModuleCount<int>(access), "../../PRODUCT/MODULE_SLOT_COUNT"),
                    valueHandler.GetValueSetter<ulong>(DataAccessor.ExternalRam<ulong>(access), "EXTERNAL_RAM", true, false)
                },
                Generator.UserFpga(access));
            // One transceiver entity is read per MGT node. Its index comes from the INDEX
            // attribute rather than from a child element.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("HARDWARE/USERFPGA/MGTS/MGT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.Index<int>(access),
                        (System.Xml.Linq.XElement node) =>
                        {
                            XAttribute indexAttrib = node.Attribute("INDEX");
                            int index = 0;
                            // The first tuple item reports success. A missing or non-integer INDEX
                            // gives false with index 0.
                            return FTuple.Get(indexAttrib != null && int.TryParse(indexAttrib.Value, out index),
                                index);
                        },
                        false,
                        true
                        ),
                    valueHandler.GetValueSetter<int>(DataAccessor.PortCount<int>(access), "PORT_COUNT"),
                    valueHandler.GetValueSetter<ulong>(DataAccessor.Bandwidth<ulong>(access), "BANDWIDTH")
                },
                Generator.MultiGigabitTransceiver(access));
        }
    }
}

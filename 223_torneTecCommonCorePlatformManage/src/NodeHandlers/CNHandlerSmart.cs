/*
 * Builds the processing unit entity for CN nodes of boards DSx86_32, DS2511, RENVERIO001, DS1403
 * and DS1203 in SMART 1.0 inventories. PRODUCT/BOARD_TYPE selects the generator and the container:
 * a rack, Box, MicroLabBox or IO unit. After linking the unit to the platform and container, it
 * reads names, product info and OS type, parses wiring, and creates channels for the CN and its
 * third-party sub-boards. It also adds hard drives. A NETC child adds an IOCNET router with angle
 * units and network ports. Channel creation and the value and accessor handlers come from the
 * IOHARDWAREHandler base.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Hcs.Common.Hardware;
using TorneTec.Evdevik.Data;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using NHH = torneTec.Common.CorePlatformManagement.InventoryReader.Helpers.NodeHandlerHelper;
using INH = torneTec.Common.CorePlatformManagement.InventoryReader.Helpers.IONHandlerHelper;
#nullable disable

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Define how 'CN' Elements in xml are handled for SMART 1.0 formats
    /// </summary> 
    internal sealed class CNHandlerSMART : IOHARDWAREHandler, INodeHandler
    {
        // FIELDS
        private readonly ProductInfoHandler productInfoHandler;
        private readonly IDataAccessor<string> accName;
        private readonly IDataAccessor<string> accMemberOfRack;
        private readonly IDataAccessor<string> accSystemName;
        private readonly IDataAccessor<string> accOperatingSystem;
        /// <summary>
        /// The serial number accessor is typed as object so it can go into the creation attribute
        /// pairs.
        /// </summary>
        private readonly IDataAccessor<object> accAsObjectSerial;
        
        /// <summary>
        /// Serves DSx86_32, DS2511, RENVERIO001, DS1403 and DS1203; the switch below picks the entity
        /// kind and container from PRODUCT/BOARD_TYPE.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DSx86_32", "DS2511", "RENVERIO001", "DS1403", "DS1203")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new CNHandlerSMART(access, valueHandler, productInfoHandler, accessorHandler);
        }

        private CNHandlerSMART(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        :base(access, valueHandler, accessorHandler, false)
        {
            this.productInfoHandler = productInfoHandler;
            this.accName = DataAccessor.Name<string>(access);
            this.accMemberOfRack = DataAccessor.MemberOfRack<string>(access);
            this.accSystemName = DataAccessor.SystemName<string>(access);
            this.accOperatingSystem = DataAccessor.OperatingSystem<string>(access);
            this.accAsObjectSerial = DataAccessor.SerialNumber<object>(access);
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase dummyParent, IObjectBase platform)
        {
            // The board type drives the switch below; DSx86_32 and any other unmatched value fall
            // to the default case.
            string dsNumber = ValueHandler.ReadValue<string>(element, "PRODUCT/BOARD_TYPE");
            var relations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(this.accessorHandler.RelationAccessor("ToConnectedNodes2"), new IObjectBase[] { platform }) };
            var serialNumber = ValueHandler.ReadValue<string>(element, "PRODUCT/SERIAL_NUMBER");
            var serialAttr = new Pair<IDataAccessor<object>, object>[] { new Pair<IDataAccessor<object>, object>(accAsObjectSerial, serialNumber) };
            // build xpath dependently on the existance of CN element strictly for PHS
            XElement cnElement = element.Element("CN") ?? element;
            XElement backplaneElement = cnElement.Element("BACKPLANE") ?? cnElement;

            IObjectBase processingUnit;
            IObjectBase rack;

            switch (dsNumber)
            {
                case "DS2511":
                {
                    processingUnit = this.accessorHandler.Generator("EmbeddedPc").Generate(relations, serialAttr);
                    // A DS2511 becomes an EmbeddedPc in a rack read from the original node, not
                    // from the backplane element.
                    rack = NHH.GetOrCreateRack(element, platform, this.valueHandler, this.accessorHandler);
                    break;
                }
                case "DS1403":
                {
                    // DS1403 and DS1203 both become ProcessorBoards in a box; they differ only in
                    // the box kind passed.
                    processingUnit = this.accessorHandler.Generator("ProcessorBoard").Generate(relations, serialAttr);
                    rack = NHH.GetOrCreateBox(element, platform, this.valueHandler, this.accessorHandler, "Box");
                    break;
                }
                case "DS1203":
                {
                    processingUnit = this.accessorHandler.Generator("ProcessorBoard").Generate(relations, serialAttr);
                    rack = NHH.GetOrCreateBox(element, platform, this.valueHandler, this.accessorHandler, "MicroLabBox");
                    break;
                }
                case "RENVERIO001":
                {
                    processingUnit = this.accessorHandler.Generator("ProcessorBoard").Generate(relations, serialAttr);
                    // A RENVERIO001 sits in an IO unit inside a rack built from the backplane; the
                    // unit, not the rack, becomes its container.
                    var newRack = NHH.GetOrCreateRack(backplaneElement, platform, this.valueHandler, this.accessorHandler);
                    rack = NHH.GetOrCreateIOUnit(cnElement, newRack, this.valueHandler, this.accessorHandler, productInfoHandler);
                    // A RENVERIO001 always gets Slot 1 inside its IO unit.
                    this.accessorHandler.DataAccessor<int>("Slot").SetValue(processingUnit, 1);
                    break;
                }
                default:
                {
                    // The default case generates a generic ProcessingUnit and places it in a rack
                    // read from the backplane element.
                    processingUnit = this.accessorHandler.Generator("ProcessingUnit").Generate(relations, serialAttr);
                    rack = NHH.GetOrCreateRack(backplaneElement, platform, this.valueHandler, this.accessorHandler);
                    break;
                }

            }

            // Connect CN to the HardwareTopology Platform
            if (platform != null && !accessorHandler.RelationAccessor("ToConnectedProcessingUnits").IsChild(platform, processingUnit))
            {
                // The link is added only when a platform is given and the unit is not already
                // linked to it.
                accessorHandler.RelationAccessor("ToConnectedProcessingUnits").Add(processingUnit, platform);
            }

            var path = ValueHandler.AbsolutePath(element);

            this.valueHandler.ReadAndSetValue<string>(element, "NAME", path, processingUnit, accName);
            this.valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", path, processingUnit, accSystemName);
            // The container link is added here rather than at generation, because the unit was
            // created with only the ToConnectedNodes2 link to the platform.
            this.accessorHandler.RelationAccessor("ToSubsidiary").Add(processingUnit, rack);
            this.productInfoHandler.ReadProductIdentificationInfo(element, processingUnit, path);
            this.productInfoHandler.ReadProductSoftwareInfo(element, processingUnit, path);
            // only if backplane/rack - not for ioboxes
            if (!this.accessorHandler.IsOfRole("IOUnit").GetValue(rack))
            {
                // When the container is not an IO unit, the rack name is registered on the unit
                // itself, while path still points at the original node.
                this.valueHandler.RegisterProperty<string>(backplaneElement, "RACKNAME", path, processingUnit, accMemberOfRack);
            }
            // From here on, path refers to the CN element; it is used for the IO unit's names and
            // for the unit's hardware info and OS type.
            path = ValueHandler.AbsolutePath(cnElement);
            if (this.accessorHandler.IsOfRole("IOUnit").GetValue(rack))
            {
                // For an IO unit container, UNITNAME becomes the container's name and RACKNAME its
                // rack, both read from the backplane element.
                this.valueHandler.RegisterProperty<string>(backplaneElement, "UNITNAME", path, rack, accName);
                this.valueHandler.RegisterProperty<string>(backplaneElement, "RACKNAME", path, rack, accMemberOfRack);
            }
         
            this.productInfoHandler.ReadProductHardwareInfo(cnElement, processingUnit, path);
            this.valueHandler.ReadAndSetValue<string>(cnElement, "PRODUCT/OS_TYPE", path, processingUnit, accOperatingSystem);

            // update the elements
            this.productInfoHandler.ReadUpdateElements(cnElement, processingUnit, false);

            // now wiring must be created
            var wiring = cnElement.Element("WIRING");
            var internalWire = valueHandler.ParseInternalWiring(wiring);
            // Both wiring results are handed to every channel set below. Channels of the CN itself
            // skip entries that have SW_COMPATIBILITY_ID. An EthernetAdapter type becomes
            // EthernetOnboard2 on DS1403 and EthernetOnboard on any other board, while other types
            // stay as given.
            var boardWiring = valueHandler.ParseBoardWiring(wiring, 0);

            // channels after wiring for eth channels with boards
            CreateChannelSetAndChannels(cnElement, processingUnit,
                (ch) => ch.Element("SW_COMPATIBILITY_ID") == null, // no ETHERNET_THIRD_PARTY_ADAPTION 
                (channelType) => channelType == "EthernetAdapter" ? (dsNumber == "DS1403" ? "EthernetOnboard2" : "EthernetOnboard") : channelType,
                internalWire, boardWiring);
            // Every channel of a third-party sub-board is created as EthernetThirdParty, using the
            // same wiring as the CN.
            var subBoards = cnElement.XPathSelectElements(@"SUB_BOARDS/THIRDPARTYBOARD");
            foreach (var subBoard in subBoards)
            {
                CreateChannelSetAndChannels(subBoard, processingUnit,
                    (_) => true, // ETHERNET_THIRD_PARTY_ADAPTION
                    (_) => "EthernetThirdParty",
                    internalWire, boardWiring);
            }

            var hardDrives = cnElement.XPathSelectElements(@"HARDWARE/HARDDRIVE");
            foreach (var hardDrive in hardDrives)
            {
                // Each HARDWARE/HARDDRIVE entry becomes a hard drive under the unit.
                NHH.CreateHarddrive(hardDrive, processingUnit, valueHandler, accessorHandler);
            }

            // for PHS 9.0, only do something with P/NETC
            var netc = cnElement.Element("NETC");

            if (netc == null)
            {
                // Without NETC, no router, angle units or network ports are created.
                return processingUnit;
            }

            var angleUnit = netc.XPathSelectElement(@"HARDWARE/ANGLE_UNIT");

            if (angleUnit != null)
            {
                // Angle units are read with the CN element's path, not the NETC path set below.
                INH.CreateAngleUnits(angleUnit, processingUnit, accessorHandler, valueHandler, path);
            }

            var downlinkRelations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(this.accessorHandler.RelationAccessor("ToDownlinkProvider"), new IObjectBase[] { processingUnit }) };
            // The router is generated with the unit as its downlink provider and no creation
            // attributes.
            var instance = this.accessorHandler.Generator("IocnetRouter").Generate(downlinkRelations, null);

            path = ValueHandler.AbsolutePath(netc);
            // The router's product info and IOCNET_ADDRESS are read relative to the NETC element's
            // own path.
            this.productInfoHandler.ReadProductIdentificationInfo(netc, instance, path);
            this.productInfoHandler.ReadProductSoftwareInfo(netc, instance, path);
            this.productInfoHandler.ReadProductHardwareInfo(netc, instance, path);
            valueHandler.ReadAndSetValue<string>(netc, "IOCNET_ADDRESS", path, instance, accessorHandler.DataAccessor<string>("IOAddress"));

            // The optical port count is preferred, and IOCNETPORTCOUNT is read only when that
            // count cannot be read. For example, a NETC that lists only IOCNETPORTCOUNT 4 passes 4
            // to CreatePorts.
            if (!ValueHandler.TryReadValue<int>(netc, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT", out int ioCnetPorts))
            {
                ioCnetPorts = ValueHandler.ReadValue<int>(netc, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
            }

            NHH.CreatePorts(accessorHandler, instance, "NetworkPort", 1, ioCnetPorts);

            return processingUnit;
        }
    }
}

/*
 * Builds hardware-topology objects from an inventory XML tree: boxes or racks under a platform, IO
 * units under a rack, numbered ports under a port provider, and IO modules, harddrives and
 * third-party solutions under a parent. Each object comes from a named generator of the
 * AccessorHandler. The generator gets a relation pair that ties the object to its parent and data
 * pairs for its first values; more properties are set afterwards through data accessors or the
 * ValueHandler. Values are read by relative paths from the given element, and some lookups climb
 * to ancestors when the element lacks the value. GetPort reads the same IOCNET port-count fields
 * as GetOrCreateIOUnit to map a slot number back to a port.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TorneTec.Evdevik.Data;

using System.Xml.Linq;
using System.Xml.XPath;

using Pair1_IDRA_IEN_IOBase = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>;
using Pair_IDatAcc_obj = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>;
using TopologyHelpers = torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Helpers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    internal static class NodeHandlerHelper
    {
        /// <summary>
        /// Climbs from the element through its ancestors until one has PRODUCT/NAME, then compares
        /// that name upper-cased: a name containing DS1403 or DS1203 gets the matching fixed
        /// display name, and anything else gives an empty string.
        /// </summary>
        private static string GetBoxName(XElement element)
        {
            // read the shortest box name
            string boxName = string.Empty;
            while (element != null && !ValueHandler.TryReadValue<string>(element, "PRODUCT/NAME", out boxName)) 
                element = element.Parent;
            boxName = boxName != null && boxName.ToUpper().Contains("DS1403") ? "MicroAutoBox III" : boxName != null && boxName.ToUpper().Contains("DS1203") ? "MicroLabBox II" : string.Empty;
            return boxName;
        }

        /// <summary>
        /// The TryReadValue results are not checked, so both accessors are written with whatever
        /// the out values hold, including after a failed read.
        /// </summary>
        private static void SetBoxProperties(IObjectBase box, XElement boxElement, AccessorHandler accessorHandler)
        {
            IDataAccessor<string> accPackName = accessorHandler.DataAccessor<string>("PackageName");
            IDataAccessor<string> accPackSN = accessorHandler.DataAccessor<string>("PackageSerialNumber");
            ValueHandler.TryReadValue<string>(boxElement, "PRODUCT/PACKAGE_NAME", out string packageName);
            ValueHandler.TryReadValue<string>(boxElement, "PRODUCT/PACKAGE_SERIAL_NUMBER", out string packageSerialNr);
            accPackName.SetValue(box, packageName);
            accPackSN.SetValue(box, packageSerialNr);
        }

        private static string GetRackName(XElement element)
        {
            // read the shortest rack name
            string rackName = "<unknown rack>";
            // Same upward search as for boxes; the nearest RACKNAME wins, and the default is
            // returned when no ancestor has one.
            string foundRackName = null;
            while (element != null && !ValueHandler.TryReadValue<string>(element, "RACKNAME", out foundRackName)) 
                element = element.Parent;
            // The loop stops with element non-null only after a successful read; reaching past the
            // root without a match leaves it null, which selects the default name.
            return element != null ? foundRackName : rackName;
        }

        /// <summary>
        /// A generator name is required because a null name would send GetOrCreateProvider down the
        /// rack branch instead of creating a box.
        /// </summary>
        internal static IObjectBase GetOrCreateBox(XElement elementWithBoxName, IObjectBase platform, ValueHandler valueHandler, AccessorHandler accessorHandler, string generatorName)
        {
            if (generatorName == null)
                throw new ArgumentNullException(nameof(generatorName), "Generator name must not be null.");

            return GetOrCreateProvider(elementWithBoxName, platform, accessorHandler, generatorName);
        }
        /// <summary>
        /// The null generator name is what selects the fixed Rack generator in GetOrCreateProvider.
        /// </summary>
        internal static IObjectBase GetOrCreateRack(XElement elementWithRackName, IObjectBase platform, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            return GetOrCreateProvider(elementWithRackName, platform, accessorHandler, null);
        }

        /// <summary>
        /// Generates the provider linked to the platform through ToHardwareTopology. A non-null
        /// generator name means a box, named by GetBoxName and given package properties afterwards;
        /// null means a rack named by GetRackName.
        /// </summary>
        private static IObjectBase GetOrCreateProvider(XElement elementWithProvName, IObjectBase platform, AccessorHandler accessorHandler, string generatorName)
        {
            IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
            Pair1_IDRA_IEN_IOBase providerIetrPair = new(
                accessorHandler.RelationAccessor("ToHardwareTopology"),
                [platform]
                );

            IObjectBase provObj;
            if (generatorName != null)
            {
                provObj = accessorHandler.Generator(generatorName).Generate([providerIetrPair], [
                        new(accName, GetBoxName(elementWithProvName)),
                    ]);

                SetBoxProperties(provObj, elementWithProvName, accessorHandler);
            }
            else
            {
                provObj = accessorHandler.Generator("Rack").Generate([providerIetrPair], [
                        new(accName, GetRackName(elementWithProvName)),
                    ]);
            }
            return provObj;
        }

        /// <summary>
        /// Generates an IO unit under the rack through ToSubsidiary and fills its properties. Names
        /// are looked up under the BACKPLANE child first and then on the unit element itself. A
        /// unit without BACKPLANE returns after internal wiring, so its product info and its
        /// backplane serial, version and FPGA version stay unset.
        /// </summary>
        internal static IObjectBase GetOrCreateIOUnit(XElement elementWithUnitName, IObjectBase rack, ValueHandler valueHandler, AccessorHandler accessorHandler, ProductInfoHandler productInfoHandler)
        {
            IDataAccessor<object> accUnitName = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<object> accProductName = accessorHandler.DataAccessor<object>("ProductName");
            string elementPath = ValueHandler.AbsolutePath(elementWithUnitName);
            int numberOfProvidedSlots = ValueHandler.ReadValue<int>(elementWithUnitName, "BACKPLANE/HARDWARE/SLOT_COUNT");
            // A slot count of zero is replaced by the IOCNET port count minus the optical port
            // count; for example, 8 ports with 2 optical give 6 slots.
            if (numberOfProvidedSlots == 0)
            {
                int netcPortCount = ValueHandler.ReadValue<int>(elementWithUnitName, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
                int optoPortCount = ValueHandler.ReadValue<int>(elementWithUnitName, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
                numberOfProvidedSlots = netcPortCount - optoPortCount;
            }

            XElement backplaneElement = elementWithUnitName.Element("BACKPLANE");
            // The board type comes from the backplane when there is one and from the unit element
            // otherwise; it also feeds the fallback names below.
            string dsNumber = ValueHandler.ReadValue<string>(backplaneElement ?? elementWithUnitName, "PRODUCT/BOARD_TYPE");
            // An INTERFACE_BOARD under SUB_BOARDS marks a battery HIL unit, which changes only the
            // fallback names.
            bool isBatteryHil = elementWithUnitName.Element("SUB_BOARDS")?.Element("INTERFACE_BOARD") != null;
            if (!ValueHandler.TryReadValue<string>(backplaneElement, "UNITNAME", out string unitName) &&
                !ValueHandler.TryReadValue<string>(elementWithUnitName, "UNITNAME", out unitName))
            {
                // With board type X and no UNITNAME at either level, the name becomes "X Unit".
                unitName = isBatteryHil ? "Battery HIL Unit" : $"{dsNumber} Unit";
            }
            // The product name uses the same backplane-then-unit order, but reads
            // PRODUCT/UNITNAME.
            if (!ValueHandler.TryReadValue<string>(backplaneElement, "PRODUCT/UNITNAME", out string productName) &&
                !ValueHandler.TryReadValue<string>(elementWithUnitName, "PRODUCT/UNITNAME", out productName))
            {
                productName = isBatteryHil ? "Battery HIL Unit" : $"{dsNumber} Unit";
            }

            // Generator input.
            Pair1_IDRA_IEN_IOBase providerIetrPair = new(
                accessorHandler.RelationAccessor("ToSubsidiary"),
                [rack]
                );
            Pair_IDatAcc_obj accUnitPair = new(
                accUnitName,
                unitName
                );
            Pair_IDatAcc_obj accProdPair = new(
                accProductName,
                productName
                );

            // Generate an IO unit.
            IObjectBase ioUnit = accessorHandler.Generator("IOUnit").Generate([providerIetrPair], [accUnitPair, accProdPair]);
            accessorHandler.DataAccessor<string>("DSNumber").SetValue(ioUnit, dsNumber);
            accessorHandler.DataAccessor<int>("NumberOfProvidedSlots").SetValue(ioUnit, numberOfProvidedSlots);
            // XPathSelectElement returns the first WIRING/INTERNAL_WIRING match or null, so a unit
            // without internal wiring skips this property.
            XElement internalWiringElement = XPathExtensions.XPathSelectElement(elementWithUnitName, "WIRING/INTERNAL_WIRING");
            if (internalWiringElement != null)
            {
                // The wiring is parsed from the enclosing WIRING element, not from INTERNAL_WIRING
                // itself, and is then turned into one string by the topology helpers.
                string internalWiring = TopologyHelpers.BuildInternalWiring(valueHandler.ParseInternalWiring(internalWiringElement.Parent));
                valueHandler.RegisterAndSetProperty<string>(internalWiringElement, elementPath, ioUnit, accessorHandler.DataAccessor<string>("InternalWiring"), internalWiring);
            }

            if (backplaneElement == null)
                return ioUnit; // Units without a backplane get no unit infos.

            productInfoHandler.ReadUpdateElements(backplaneElement, ioUnit, true);

            valueHandler.ReadAndSetValue<string>(backplaneElement, "PRODUCT/SERIAL_NUMBER", elementPath, ioUnit, accessorHandler.DataAccessor<string>("BackplaneSerialNumber"));
            valueHandler.ReadAndSetValue<string>(backplaneElement, "PRODUCT/PRODUCT_VERSION", elementPath, ioUnit, accessorHandler.DataAccessor<string>("BackplaneProductVersion"));
            valueHandler.ReadAndSetValue<string>(backplaneElement, "FIRMWARE/VERSION", elementPath, ioUnit, accessorHandler.DataAccessor<string>("BackplaneFpgaVersion"));

            return ioUnit;
        }

        /// <summary>
        /// Generates numberOfPorts ports numbered firstPort through firstPort+numberOfPorts-1, each
        /// linked to portProvider via ToProvidedHardwarePorts; for example, firstPort 1 with 4
        /// ports gives Numbers 1 to 4. A count of zero or less creates none.
        /// </summary>
        internal static void CreatePorts(AccessorHandler accessorHandler, IObjectBase portProvider, string generator, int firstPort, int numberOfPorts)
        {
            // All ports share one relation-pair array; only the Number pair is rebuilt on each
            // pass.
            Pair1_IDRA_IEN_IOBase[] instaceIetrPair = [new(
                accessorHandler.RelationAccessor("ToProvidedHardwarePorts"),
                [portProvider]
                )];
            for (int port = firstPort; port < firstPort + numberOfPorts; ++port)
            {
                Pair_IDatAcc_obj[] instanceVaccPairs = [
                    new(accessorHandler.DataAccessor<object>("Number"), port)
                ];
                accessorHandler.Generator(generator).Generate(instaceIetrPair, instanceVaccPairs);
            }
        }

        /// <summary>
        /// Maps a slot element to its port object, or null. Port counts come from the element's
        /// grandparent, or from that element's NETC child when one exists. When optical ports
        /// exist, slots are shifted by the non-optical count: with 6 ports, 2 of them optical, and
        /// SLOT 5, the offset is 4, so port Number 1 is looked up under portProvider.
        /// </summary>
        internal static IObjectBase GetPort(XElement element, IObjectBase portProvider, AccessorHandler accessorHandler)
        {
            XElement xEthElement = element.Parent?.Parent;
            if (xEthElement == null)
                return null;

            var netcElement = xEthElement.Element("NETC");
            if (netcElement != null)
                xEthElement = netcElement;

            int netcPortCount = ValueHandler.ReadValue<int>(xEthElement, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
            int optoPortCount = ValueHandler.ReadValue<int>(xEthElement, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
            int portNumberWithOffset = ValueHandler.ReadValue<int>(element, "SLOT");
            int portOffset = optoPortCount != 0 ? netcPortCount - optoPortCount : 0;
            int portNumber = portNumberWithOffset - portOffset;
            IRelationAccessor toProvPortIetr = accessorHandler.RelationAccessor("ToProvidedHardwarePorts");

            IObjectBase port;

            // A result below 1 means the slot falls before the optical range. With the same
            // counts, SLOT 3 gives -1, so the search moves to downlink providers. Without optical
            // ports the offset is 0 and only a SLOT below 1 takes this path.
            if (portNumber < 1)
            {
                IDataAccessor<int> accSlot = accessorHandler.DataAccessor<int>("Slot");
                IRelationAccessor toDlProviderInvIetr = accessorHandler.RelationAccessor("ToDownlinkProviderInverse");
                var storage = toDlProviderInvIetr.Children(portProvider).FirstOrDefault();
                IRelationAccessor toDlProviderIetr = accessorHandler.RelationAccessor("ToDownlinkProvider");
                var provider = toDlProviderIetr.Children(storage).FirstOrDefault(x => accSlot.GetValue(x) == portNumberWithOffset);
                port = toProvPortIetr.Children(provider).FirstOrDefault();
            }
            else
            {
                IDataAccessor<int> accNumber = accessorHandler.DataAccessor<int>("Number");
                // FirstOrDefault yields null when no port has the computed Number.
                port = toProvPortIetr.Children(portProvider).FirstOrDefault(p => accNumber.GetValue(p) == portNumber);
            }
            return port;
        }

        /// <summary>
        /// Creates one ExtensionBoardIoModule for each direct IOMODULE child, named from NAME and
        /// linked to parent via ToSubsidiary. It then copies type, version, channel counts and
        /// adjustment date, and lets every functionality reader extend the module.
        /// </summary>
        internal static void CreateIoModules(XElement element, IObjectBase parent, ValueHandler valueHandler, AccessorHandler accessorHandler, IList<FunctionalitiesBoxReader> boardFunctionalityBoxReaders)
        {
            // IO Module
            IDataAccessor<object> accIoModuleName = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<uint> accIoModuleType = accessorHandler.DataAccessor<uint>("Type");
            IDataAccessor<string> accIoModuleVersion = accessorHandler.DataAccessor<string>("Version");
            IDataAccessor<uint> accChClDioNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfDioCl1Channels");
            IDataAccessor<uint> accChClDoNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfDioCl2Channels");
            IDataAccessor<uint> accChClAdcNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfAdcCl1Channels");
            IDataAccessor<uint> accChClAdNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfAdcCl2Channels");
            IDataAccessor<uint> accChClDacNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfDacCl1Channels");
            IDataAccessor<uint> accUartNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfUartChannels");
            IDataAccessor<uint> accResolverNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfResolverChannels");
            IDataAccessor<string> accAdjustmentDate = accessorHandler.DataAccessor<string>("AdjustmentDate");
            IDataAccessor<uint> accCanNumOfChannels = accessorHandler.DataAccessor<uint>("NumberOfCanChannels");

            // One relation pair instance is reused for every module, since all of them hang under
            // the same parent.
            Pair1_IDRA_IEN_IOBase instaceIetrPair = new(
            accessorHandler.RelationAccessor("ToSubsidiary"),
            [parent]
            );

            foreach (XElement ioModuleElement in element.Elements("IOMODULE"))
            {
                string ioModuleName = ValueHandler.ReadValue<string>(ioModuleElement, "NAME");
                Pair_IDatAcc_obj[] instanceVaccPairs = [
                    new(accIoModuleName, ioModuleName)
                ];
                IObjectBase ioModule = accessorHandler.Generator("ExtensionBoardIoModule")
                    .Generate([instaceIetrPair], instanceVaccPairs);
                // These reads pass null as the path argument, while the IO unit's properties pass
                // the unit's absolute path.
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "TYPE", null, ioModule, accIoModuleType);
                valueHandler.ReadAndSetValue<string>(ioModuleElement, "VERSION", null, ioModule, accIoModuleVersion);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_DIO_CL1", null, ioModule, accChClDioNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_DIO_CL2", null, ioModule, accChClDoNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_ADC_CL1", null, ioModule, accChClAdcNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_ADC_CL2", null, ioModule, accChClAdNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_DAC_CL1", null, ioModule, accChClDacNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_UART", null, ioModule, accUartNumOfChannels);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_RESOLVER", null, ioModule, accResolverNumOfChannels);
                valueHandler.ReadAndSetValue<string>(ioModuleElement, "DATE_OF_ADJUSTMENT", null, ioModule, accAdjustmentDate);
                valueHandler.ReadAndSetValue<uint>(ioModuleElement, "CHANNEL_COUNT_CAN", null, ioModule, accCanNumOfChannels);

                // The readers run after the base properties, in list order, each getting the
                // module element and the new object.
                foreach (var reader in boardFunctionalityBoxReaders)
                    reader.Apply(ioModuleElement, ioModule, null);
            };
        }

        /// <summary>
        /// Generates a single harddrive under parent. The serial number goes to the generator as
        /// initial data, while name and size are read and set afterwards through the ValueHandler.
        /// </summary>
        internal static void CreateHarddrive(XElement harddriveElement, IObjectBase parent, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            // Harddrive
            IDataAccessor<string> accHarddriveName = accessorHandler.DataAccessor<string>("Name");
            IDataAccessor<ulong> accHarddriveSize = accessorHandler.DataAccessor<ulong>("HarddriveMemorySize");
            IDataAccessor<object> accHarddriveSerialNr = accessorHandler.DataAccessor<object>("SerialNumber");

            Pair1_IDRA_IEN_IOBase instaceIetrPair = new(
            accessorHandler.RelationAccessor("ToSubsidiary"),
            [parent]
            );

            string serialNumber = ValueHandler.ReadValue<string>(harddriveElement, "PRODUCT/SERIAL_NUMBER");

            Pair_IDatAcc_obj[] instanceVaccPairs = [
                new(accHarddriveSerialNr, serialNumber)
            ];
            IObjectBase harddrive = accessorHandler.Generator("Harddrive")
                .Generate([instaceIetrPair], instanceVaccPairs);
            valueHandler.ReadAndSetValue<string>(harddriveElement, "PRODUCT/NAME", null, harddrive, accHarddriveName);
            valueHandler.ReadAndSetValue<ulong>(harddriveElement, "HARDWARE/SIZE", null, harddrive, accHarddriveSize);
        }

        /// <summary>
        /// Creates one ThirdPartySolution under parent for each given element. Its Id is CHANNEL_ID
        /// read as an unsigned number, and its name comes from
        /// HARDWARE/THIRD_PARTY_SOLUTION/SOLUTION_NAME.
        /// </summary>
        internal static void CreateThirdPartySolutions(IEnumerable<XElement> elements, IObjectBase parent, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            // Third party solution
            IDataAccessor<string> accSolutionName = accessorHandler.DataAccessor<string>("Name");
            IDataAccessor<object> accSolutionId = accessorHandler.DataAccessor<object>("Id");

            Pair1_IDRA_IEN_IOBase instaceIetrPair = new(
            accessorHandler.RelationAccessor("ToSubsidiary"),
            [parent]
            );

            foreach (XElement junctionBoardElement in elements)
            {
                uint lineId = ValueHandler.ReadValue<uint>(junctionBoardElement, "CHANNEL_ID");

                Pair_IDatAcc_obj[] instanceVaccPairs = [
                    new(accSolutionId, lineId)
                ];
                IObjectBase thirdPartySolution = accessorHandler.Generator("ThirdPartySolution")
                    .Generate([instaceIetrPair], instanceVaccPairs);
                valueHandler.ReadAndSetValue<string>(junctionBoardElement, "HARDWARE/THIRD_PARTY_SOLUTION/SOLUTION_NAME", null, thirdPartySolution, accSolutionName);
            }
        }
    }
}

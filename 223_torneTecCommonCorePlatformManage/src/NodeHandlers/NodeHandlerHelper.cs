/*
 * Builds hardware-topology objects from inventory XML elements: boxes and racks as providers, I/O
 * units with their slots, ports, connectors and pins, I/O modules, hard drives and third-party
 * solutions. Every object is made by a generator fetched by name from the AccessorHandler. Its
 * values and links are written through named data and relation accessors. A provider is created
 * first, units are attached to it, slots are generated per unit, and the internal cable harness
 * then hangs slot pins, connectors and connector pins under those slots. Several methods return
 * reader objects holding lambdas that pull values from XML nodes only when the reader is later
 * applied.
 */
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Extensions;
using TorneTec.Evdevik.Data.Extensions.BasicImplementations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.InventoryReader;
using torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Stateless helpers shared by the node handlers. Each method fetches the accessors it needs on
    /// every call, so no state is kept between calls.
    /// </summary>
    static class NodeHandlerHelper
    {
        #region BoxPlatform

        /// <summary>
        /// Walks from the given element up through its ancestors until one of them has a
        /// PRODUCT/NAME value. Only a name containing "DS1403", compared after ToUpper so case does
        /// not matter, is mapped to a fixed display name. Every other name, and the case where no
        /// ancestor has a name, yields an empty string. For example, an element without a name
        /// whose parent reads "ds1403 board" produces the fixed name.
        /// </summary>
        private static string GetBoxName(XElement element)
        {
            // climb up the xml-tree until the product name element of a box is found
            string boxName = string.Empty;
            // The loop stops at the first element whose read succeeds, or once the root's Parent
            // (null) is reached.
            while (element != null && !ValueHandler.TryReadValue(element, "PRODUCT/NAME", out boxName))
            {
                //element didn't contain a name, climb up one step
                element = element.Parent;
            }

            // The null check keeps ToUpper from being called on a null out value.
            if (boxName != null && boxName.ToUpper().Contains("DS1403"))
            {
                boxName = "MicroAutoBox III";
            }
            else
            {
                boxName = string.Empty;
            }

            return boxName;
        }

        /// <summary>
        /// Copies the package name and package serial number from the box element onto the box
        /// object. The results of TryReadValue are not checked, so both setters run whether or not
        /// the paths exist, and they receive whatever out value the read produced.
        /// </summary>
        private static void SetBoxProperties(IObjectBase box, XElement boxElement, AccessorHandler accessorHandler)
        {
            IDataAccessor<string> accPackageName = accessorHandler.DataAccessor<string>("PackageName");
            IDataAccessor<string> accPackageSerialNumber = accessorHandler.DataAccessor<string>("PackageSerialNumber");

            string packageName;
            ValueHandler.TryReadValue(boxElement, "PRODUCT/PACKAGE_NAME", out packageName);

            string packageSerialNumber;
            ValueHandler.TryReadValue(boxElement, "PRODUCT/PACKAGE_SERIAL_NUMBER", out packageSerialNumber);

            accPackageName.SetValue(box, packageName);
            accPackageSerialNumber.SetValue(box, packageSerialNumber);
        }
        #endregion BoxPlatform

        #region Rack

        /// <summary>
        /// Walks up the ancestors of the element until one of them has a RACKNAME value. If none is
        /// found, the literal "&lt;unknown rack&gt;" is returned. A failed read never overwrites
        /// that default, because the found value is copied only on success.
        /// </summary>
        private static string GetRackName(XElement element)
        {
            // climb up the xml-tree until the rack-name element of a box is found
            string rackName = "<unknown rack>";
            while (element != null)
            {
                string foundRackName;
                if (!ValueHandler.TryReadValue(element, "RACKNAME", out foundRackName))
                {
                    // There is no rack name at this level, so the search moves one level up and
                    // ends after the document root.
                    element = element.Parent;
                }
                else
                {
                    rackName = foundRackName;
                    break;
                }
            }

            return rackName;
        }

        #endregion Rack

        /// <summary>
        /// Thin wrapper that creates a provider in box mode, so the name comes from GetBoxName and
        /// the package properties are set as well.
        /// </summary>
        internal static IObjectBase GetOrCreateBox(XElement elementWithBoxName, IObjectBase platform, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            return GetOrCreateProvider(elementWithBoxName, platform, accessorHandler, true);
        }



        /// <summary>
        /// Thin wrapper that creates a provider in rack mode, so the name comes from GetRackName
        /// and no extra properties are set.
        /// </summary>
        internal static IObjectBase GetOrCreateRack(XElement elementWithRackName, IObjectBase platform, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            return GetOrCreateProvider(elementWithRackName, platform, accessorHandler, false);
        }


        /// <summary>
        /// Creates a Box or Rack object and chooses how to anchor it in the topology. If the model
        /// defines a "ToHardwareTopology" relation and a platform is given, the provider is
        /// attached to the platform through that relation. If the model has no such relation, the
        /// default "HardwareTopology" instance is used instead: the provider is attached to it
        /// through "ToAttachedPorts" and also linked to it as a provider.
        /// </summary>
        private static IObjectBase GetOrCreateProvider(XElement elementWithProvName, IObjectBase platform, AccessorHandler accessorHandler, bool box)
        {
            IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
            IRelationAccessor relToProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor relProviders = accessorHandler.RelationAccessor("ToProviders");
            IRelationAccessor relToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

            IRelationAccessor relProvToAncestor = null;
            IObjectBase topProvider = null;
            // The model is checked for the relation first, because RelationAccessor is only asked
            // for "ToHardwareTopology" when IsRelationAccessor says it exists.
            if (accessorHandler.IsRelationAccessor("ToHardwareTopology"))
            {
                relProvToAncestor = accessorHandler.RelationAccessor("ToHardwareTopology");
            }
            else
            {
                IDataMapper<string, IObjectBase> defaultInstanceHardwareTopology = accessorHandler.DataMapper<string, IObjectBase>("DefaultInstance");
                topProvider = defaultInstanceHardwareTopology.GetValue("HardwareTopology");
            }

            // Both conditions must hold to use the ancestor relation. Otherwise the attached-ports
            // relation is paired with topProvider.
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> providerRelation = platform != null && relProvToAncestor != null
                    ? new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relProvToAncestor, new[] { platform })
                    : new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { topProvider });

            IObjectBase provider;
            if (box)
            {
                // The box name argument is computed before generation, so the generator receives
                // it together with the anchoring relation.
                provider = accessorHandler.Generator("Box").Generate(
                    new[]
                    {
                        providerRelation
                    },
                    new[]
                    {
                        new Pair<IDataAccessor<object>, object>(accName, GetBoxName(elementWithProvName))
                    });

                // The package properties are written after generation because they need the
                // generated object.
                SetBoxProperties(provider, elementWithProvName, accessorHandler);
            }
            else
            {
                provider = accessorHandler.Generator("Rack").Generate(
                    new[]
                        {
                            providerRelation
                        },
                    new[]
                        {
                            new Pair<IDataAccessor<object>, object>(accName, GetRackName(elementWithProvName))
                        }
                    );
            }

            // The provider link is written only in the default-instance mode, and only when the
            // provider is not already a provided child of the top provider, so an existing link is
            // not set again.
            if ((topProvider != null) && (!relToProvidedElements.IsChild(topProvider, provider)))
            {
                relProviders.Set(provider, new[] { topProvider });
            }

            return provider;
        }



        /// <summary>
        /// Creates an I/O unit (or a unit variant) under a rack, then fills it in. The unit gets a
        /// name, a product name, a board type and a slot count. Backplane data is added only when
        /// the internal-wiring mode allows it. Slots numbered from 1 are generated, followed by
        /// either the variant's functionality readers or the internal cable harness. A unit created
        /// with the default reader stops right after its properties are set, so it gets no slots
        /// and no wiring.
        /// </summary>
        internal static IObjectBase GetOrCreateIOUnit(XElement elementWithUnitName, IObjectBase rack, bool provided, bool variantUnit, bool defaultReader,
                                                            ValueHandler valueHandler, AccessorHandler accessorHandler, ProductInfoHandler productInfoHandler, Configuration configuration)
        {
            IRelationAccessor relProviders = accessorHandler.RelationAccessor("ToProviders");
            IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor relToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

            IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<object> accProductName = accessorHandler.DataAccessor<object>("ProductName");
            IGenerator<IObjectBase> unitGenerator = variantUnit ? accessorHandler.Generator("IOUnitVariant") : accessorHandler.Generator("IOUnit");

            // Provided-element links are created when the rack already has providers or when the
            // caller passes provided as true.
            bool weHaveToCreateProvidedChildren = relProviders.Children(rack).Any() || provided;

            string sPath = ValueHandler.AbsolutePath(elementWithUnitName);

            // The slot count comes from the backplane when it is present. A value of 0 falls back
            // to the IOCNET ports minus the optical ones; for example, 8 ports with 2 optical
            // gives 6 slots.
            int numberOfSlots = ValueHandler.ReadValue<int>(elementWithUnitName, "BACKPLANE/HARDWARE/SLOT_COUNT");

            if (numberOfSlots == 0)
            {
                int iocnetPorts = ValueHandler.ReadValue<int>(elementWithUnitName, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
                int iocnetOptoPorts = ValueHandler.ReadValue<int>(elementWithUnitName, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
                numberOfSlots = iocnetPorts - iocnetOptoPorts;
            }

            var backplane = elementWithUnitName.Element("BACKPLANE");

            // The board type is read from the backplane when one exists, otherwise from the unit
            // element itself.
            string boardType = ValueHandler.ReadValue<string>(backplane ?? elementWithUnitName, "PRODUCT/BOARD_TYPE");

            string unitName;
            // Variant units read their name from the backplane. When no UNITNAME is found, the
            // board type is used instead, so board type "ABC" gives "ABC I/O Unit".
            if (!ValueHandler.TryReadValue(variantUnit ? backplane : elementWithUnitName, "UNITNAME", out unitName))
            {
                unitName = boardType + " I/O Unit";
            }

            string productName = ValueHandler.ReadValue<string>(variantUnit ? backplane : elementWithUnitName, "PRODUCT/UNITNAME");
            // An empty or missing product name is built from the slot count, for example "Unknown
            // 6-Slot I/O Unit".
            if (string.IsNullOrEmpty(productName))
            {
                productName = "Unknown " + numberOfSlots + "-Slot I/O Unit";
            }

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> providerRelation = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { rack });
            Pair<IDataAccessor<object>, object> nameArgument = new Pair<IDataAccessor<object>, object>(accName, unitName);
            Pair<IDataAccessor<object>, object> productArgument = new Pair<IDataAccessor<object>, object>(accProductName, productName);

            var unit = unitGenerator.Generate(new[] { providerRelation }, new[] { nameArgument, productArgument });

            // Finds the rack's attached child that comes right after the new unit, or null if the
            // unit is last or not found. It is passed to Add together with the rack.
            IObjectBase nextSibling = relToAttachedPorts.Children(rack).SkipWhile(x => !x.Equals(unit)).Skip(1).FirstOrDefault();

            if (weHaveToCreateProvidedChildren)
            {
                relProvidedElements.Add(unit, rack, nextSibling);
            }

            accessorHandler.DataAccessor<string>("DSNumber").SetValue(unit, boardType);

            accessorHandler.DataAccessor<int>("NumberOfProvidedSlots").SetValue(unit, numberOfSlots);

            // The backplane serial number, product version and firmware version are read only in
            // the ReadIffNoneAlreadyExists mode and only when a backplane element exists. sPath is
            // passed along with each read.
            if (backplane != null && configuration.ReadInternalWiring == InternalWiringReadMode.ReadIffNoneAlreadyExists)
            {
                valueHandler.ReadAndSetValue(backplane, "PRODUCT/SERIAL_NUMBER", sPath, unit, accessorHandler.DataAccessor<string>("BackplaneSerialNumber"));
                valueHandler.ReadAndSetValue(backplane, "PRODUCT/PRODUCT_VERSION", sPath, unit, accessorHandler.DataAccessor<string>("BackplaneProductVersion"));
                valueHandler.ReadAndSetValue(backplane, "FIRMWARE/VERSION", sPath, unit, accessorHandler.DataAccessor<string>("BackplaneFpgaVersion"));
            }

            // The default reader overwrites the generated name with an " (unknown)" suffix and
            // returns before any slots or wiring are created.
            if (defaultReader)
            {
                accessorHandler.DataAccessor<string>("Name").SetValue(unit, unitName + " (unknown)");
                return unit;
            }

            // Slots are numbered 1 to numberOfSlots. A count of zero or less creates none.
            for (int i = 1; i <= numberOfSlots; i++)
            {
                Pair<IRelationAccessor, IEnumerable<IObjectBase>> relation
                    = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { unit });
                Pair<IDataAccessor<object>, object> numberArgument
                    = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), i);
                IObjectBase slot = accessorHandler.Generator("Slot").Generate(new[] { relation }, new[] { numberArgument });
                if (weHaveToCreateProvidedChildren)
                {
                    // Slots get a provided link with no sibling argument, so only their parent
                    // unit is passed.
                    relProvidedElements.Add(slot, unit, null);
                }
            }

            // Variant units read update elements and the power-wakeup functionality from the
            // backplane and skip the wiring step entirely. A variant without a backplane still
            // returns with its slots.
            if (variantUnit)
            {
                if (backplane != null)
                {
                    productInfoHandler.ReadUpdateElements(backplane, unit, true);

                    foreach (var functionalitiesBoxReader in GetUnitFunctionalitiesBoxReaders(accessorHandler, valueHandler))
                    {
                        functionalitiesBoxReader.Apply(backplane, unit, sPath);
                    }
                }
                return unit;
            }

            // The harness step looks up slots under the unit, so it has to run after the slot loop
            // above. The parsed wiring is passed even when the WIRING element is missing; the
            // null-conditional on the next read handles that case for the raw property.
            XElement wiring = elementWithUnitName.Element("WIRING");

            CreateInternalCableHarnessOfUnit(configuration, accessorHandler,
                    valueHandler.ParseInternalWiring(wiring, false), unit, weHaveToCreateProvidedChildren);
            XElement internalWiring = wiring?.Element("INTERNAL_WIRING");
            if (internalWiring != null)
            {
                // The raw INTERNAL_WIRING element is stored as a string property on the unit,
                // separately from the objects created from its parsed form.
                valueHandler.RegisterAndSetProperty(internalWiring, sPath, unit, accessorHandler.DataAccessor<string>("InternalWiring"));
            }

            return unit;
        }

        /// <summary>
        /// Lazily yields a single reader. It applies to the HARDWARE children of the element it is
        /// given, sets HasPowerWakeupSupport from HAS_POWER_WAKEUP_SUPPORT, and generates
        /// PowerWakeup objects.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetUnitFunctionalitiesBoxReaders(AccessorHandler accessorHandler, ValueHandler valueHandler)
        {
            Func<XElement, IEnumerable<XElement>> basePath = el => el.XPathSelectElements("HARDWARE");

            yield return
                new FunctionalitiesBoxReader(basePath,
                    new[]
                    {
                        valueHandler.GetValueSetter(accessorHandler.DataAccessor<bool?>("HasPowerWakeupSupport"),
                            node =>
                            {
                                bool? powerWakeupSupport;
                                // The read's success flag is paired with the nullable value, so a
                                // missing element is reported as not found rather than as false.
                                return (ValueHandler.TryReadValue(node, "HAS_POWER_WAKEUP_SUPPORT", out powerWakeupSupport)).Pair(powerWakeupSupport);
                            })
                    }, accessorHandler.Generator("PowerWakeup"));
        }

        /// <summary>
        /// A reduced form of GetOrCreateIOUnit. It creates a generic Unit attached to the rack,
        /// with its name read from UNITNAME and the product name supplied by the caller. It
        /// generates no slots and reads no wiring or backplane data.
        /// </summary>
        internal static IObjectBase GetOrCreateUnit(XElement elementWithUnitName, IObjectBase rack, bool provided, string unitProductName, 
                                                        ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            IRelationAccessor relProviders = accessorHandler.RelationAccessor("ToProviders");
            IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor relToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

            IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<object> accProductName = accessorHandler.DataAccessor<object>("ProductName");
            IGenerator<IObjectBase> unitGenerator = accessorHandler.Generator("Unit");

            // Follows the same rule as for I/O units: a provided link is made when the caller
            // requests it or the rack already has providers.
            bool weHaveToCreateProvidedChildren = provided || relProviders.Children(rack).Any();

            string unitName = ValueHandler.ReadValue<string>(elementWithUnitName, "UNITNAME");

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> providerRelation = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { rack });
            Pair<IDataAccessor<object>, object> nameArgument = new Pair<IDataAccessor<object>, object>(accName, unitName);
            Pair<IDataAccessor<object>, object> productArgument = new Pair<IDataAccessor<object>, object>(accProductName, unitProductName);

            var unit = unitGenerator.Generate(new[] { providerRelation }, new[] { nameArgument, productArgument });

            // The next sibling is computed the same way as in GetOrCreateIOUnit, so units placed
            // through either method are handled in the same way.
            IObjectBase nextSibling = relToAttachedPorts.Children(rack).SkipWhile(x => !x.Equals(unit)).Skip(1).FirstOrDefault();

            if (weHaveToCreateProvidedChildren)
            {
                relProvidedElements.Add(unit, rack, nextSibling);
            }

            return unit;
        }

        /// <summary>
        /// Resolves the hardware port that an element's SLOT value refers to. The slot number is
        /// shifted down by an offset taken from the unit element, which is the element's
        /// grandparent or, if present, its NETC child. A result below 1 is treated as a child-unit
        /// slot and resolved through the downlink relations. The method returns null when the
        /// element has no grandparent, and FirstOrDefault yields null when nothing matches.
        /// </summary>
        internal static IObjectBase GetPort(XElement element, IObjectBase portProvider, AccessorHandler accessorHandler)
        {
            // The unit element is two levels up, so an element without a grandparent cannot be
            // resolved.
            if (element.Parent?.Parent == null)
                return null;

            XElement unitElementSource = element.Parent.Parent;
            // is the unit based on NETC hardware? if so, we have to use a different unit element for the calculation of the slot number
            XElement netc = unitElementSource.Element("NETC");
            if (netc != null)
            {
                unitElementSource = netc;
            }

            int iocnetPorts = ValueHandler.ReadValue<int>(unitElementSource, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
            int iocnetOptoPorts = ValueHandler.ReadValue<int>(unitElementSource, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");

            int portNumberWithOffset = ValueHandler.ReadValue<int>(element, "SLOT");

            // There is an offset only when optical ports exist. For example, 8 ports with 2
            // optical gives an offset of 6, so SLOT 7 becomes port 1, while with no optical ports
            // the slot number is used unchanged.
            int portOffset = iocnetOptoPorts != 0 ? iocnetPorts - iocnetOptoPorts : 0;

            int portNumber = portNumberWithOffset - portOffset;

            IRelationAccessor relProvidedHardwarePorts = accessorHandler.RelationAccessor("ToProvidedHardwarePorts");

            IObjectBase port;

            // Example: SLOT 3 with offset 6 gives -3. The raw value 3 is then matched against the
            // Slot value of the parent unit's downlink ports, and the first hardware port provided
            // by the matching port is returned.
            if (portNumber < 1)
            {
                // HACK: Check to handle child units
                IDataAccessor<int> accSlot = accessorHandler.DataAccessor<int>("Slot");
                IObjectBase parentUnit = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(portProvider).FirstOrDefault();
                IObjectBase childUnitPort = accessorHandler.RelationAccessor("ToDownlinkProvider").Children(parentUnit).FirstOrDefault(x => accSlot.GetValue(x) == portNumberWithOffset);
                port = relProvidedHardwarePorts.Children(childUnitPort).FirstOrDefault();
            }
            else
            {
                IDataAccessor<int> accNumber = accessorHandler.DataAccessor<int>("Number");
                // In the normal case the port is the first port provided by portProvider whose
                // Number equals the corrected port number.
                port = relProvidedHardwarePorts.Children(portProvider).FirstOrDefault(p => accNumber.GetValue(p) == portNumber);
            }

            return port;
        }

        /// <summary>
        /// Generates NetworkPort objects attached to portProvider, numbered from firstPort to
        /// firstPort + numberOfPorts - 1. For example, first 1 and count 3 gives ports 1, 2 and 3,
        /// and a count of 0 creates none. Each port is also added as a provided element when
        /// createProvided is true.
        /// </summary>
        internal static void CreatePorts(AccessorHandler accessorHandler, IObjectBase portProvider, int firstPort, int numberOfPorts, bool createProvided)
        {
            Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] providerRelation
                = { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { portProvider }) };

            for (int i = firstPort; i < firstPort + numberOfPorts; i++)
            {
                Pair<IDataAccessor<object>, object>[] numberArgument
                    = { new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), i) };

                var port = accessorHandler.Generator("NetworkPort").Generate(providerRelation, numberArgument);

                if (createProvided)
                {
                    accessorHandler.RelationAccessor("ToProvidedElements").Add(port, portProvider, null);
                }
            }
        }

        /// <summary>
        /// Turns parsed internal wiring into objects. Each (slot, pin) key produces a slot pin
        /// numbered with the pin on the matching slot. Each (connector, connector pin) pair in the
        /// key's list produces a connector pin under a connector that is shared by name. All
        /// connector pins of a key are then linked to that slot pin through "ToAttachedPins". A
        /// null unit does nothing.
        /// </summary>
        internal static void CreateInternalCableHarnessOfUnit(Configuration configuration, AccessorHandler accessorHandler,
                IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring, IObjectBase unitEntity, bool createProvided)
        {
            if (unitEntity != null)
            {
                IRelationAccessor relAttachedSlots = accessorHandler.RelationAccessor("ToAttachedSlots");
                IRelationAccessor relToContainedPins = accessorHandler.RelationAccessor("ToContainedPins");

                IObjectBase[] slots = relAttachedSlots.Children(unitEntity).ToArray();
                // When any slot already contains pins and the mode is ReadIffNoneAlreadyExists,
                // the existing wiring is kept and nothing is created.
                if (slots.Any(slot => relToContainedPins.Children(slot).Any())
                    && configuration.ReadInternalWiring == InternalWiringReadMode.ReadIffNoneAlreadyExists)
                {
                    return;
                }


                IRelationAccessor relContainedPins = accessorHandler.RelationAccessor("ToAttachedPins");
                IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
                IRelationAccessor relToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");

                IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
                IDataAccessor<object> accNumber = accessorHandler.DataAccessor<object>("Number");

                IGenerator<IObjectBase> connectorGenerator = accessorHandler.Generator("Connector");
                IGenerator<IObjectBase> connectorPinGenerator = accessorHandler.Generator("ConnectorPin");
                IGenerator<IObjectBase> slotPinGenerator = accessorHandler.Generator("SlotPin");

                // Connectors are cached by name for this call only, so a connector named in
                // several keys is generated once per unit.
                Dictionary<string, IObjectBase> names = new Dictionary<string, IObjectBase>();

                Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] unitRelation
                    = { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] {unitEntity}) };

                foreach (var containedPin in internalWiring.PreSet)
                {
                    // list of pairs of connector name and connector pin name
                    var harnessIncarnation = internalWiring.Apply(containedPin);

                    // Slot numbers in the keys are 1-based, which is why the slot index below
                    // subtracts 1.
                    uint slotNumber = containedPin.First;
                    uint pinNumber = containedPin.Second;

                    // Keys whose slot number is larger than the unit's slot count are skipped
                    // without a message. For example, with 4 slots a key for slot 5 is ignored.
                    if (slots.Length >= slotNumber)
                    {
                        IObjectBase slot = slots[slotNumber - 1];
                        Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] slotRelation
                            = { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { slot }) };

                        // The unsigned pin number is cast to int because the Number argument is
                        // stored as an int, like the slot and port numbers elsewhere.
                        Pair<IDataAccessor<object>, object> numberArgument = new Pair<IDataAccessor<object>, object>(accNumber, (int)pinNumber);

                        IObjectBase thisSlotPin = slotPinGenerator.Generate(slotRelation, new[] { numberArgument });
                        if (createProvided)
                        {
                            relProvidedElements.Add(thisSlotPin, slot);
                        }

                        IList<IObjectBase> connectorPins = new List<IObjectBase>();

                        // Example: key (2, 5) mapped to [("X1", "A3"), ("X1", "B3")] creates slot
                        // pin 5 on the second slot, connector X1 once, and two connector pins A3
                        // and B3.
                        foreach (var connectorWithPin in harnessIncarnation)
                        {
                            string connectorName = connectorWithPin.First;
                            string connectorPinName = connectorWithPin.Second;

                            IObjectBase thisConnector;
                            if (!names.TryGetValue(connectorName, out thisConnector))
                            {
                                Pair<IDataAccessor<object>, object> nameArgument = new Pair<IDataAccessor<object>, object>(accName, connectorName);
                                thisConnector = connectorGenerator.Generate(unitRelation, new[] { nameArgument });
                                if (createProvided)
                                {
                                    relProvidedElements.Add(thisConnector, unitEntity, null);
                                }
                                names[connectorName] = thisConnector;
                            }

                            Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] connectorRelation
                                = { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { thisConnector }) };
                            Pair<IDataAccessor<object>, object> nameArgument2 = new Pair<IDataAccessor<object>, object>(accName, connectorPinName);
                            // A new connector pin is generated for every pair, even when the same
                            // connector pin name appears under several keys.
                            IObjectBase thisConnectorPin = connectorPinGenerator.Generate(connectorRelation, new[] { nameArgument2 });
                            if (createProvided)
                            {
                                relProvidedElements.Add(thisConnectorPin, thisConnector);
                            }

                            connectorPins.Add(thisConnectorPin);
                        }

                        // All connector pins gathered for this key are linked to the slot pin in
                        // one call after the inner loop.
                        relContainedPins.Add(connectorPins, thisSlotPin, null);
                    }
                }
            }
        }

        /// <summary>
        /// Lazily yields one reader for the HARDWARE/&lt;transceiverType&gt; node. Its setters fill
        /// the name, voltage and baud-rate ranges, IC, type info, CAN FD ISO flags, support flags
        /// and electrical interface type, and it generates a transceiver object. For the CAN
        /// transceiver types, limits are combined with values from the bus FPGA module. That module
        /// is found by the relative path busFpgaModule, which defaults to the node's parent.
        /// </summary>
        internal static IEnumerable<FunctionalityBoxReader> CreateTransceiver(Access access, ValueHandler valueHandler, string transceiverType, string busFpgaModule = "..")
        {
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/" + transceiverType),
                new[]
                    {
                        valueHandler.GetValueSetter(access.Name<string>(),
                            node =>
                            {
                                string typeInfo = ValueHandler.ReadValue<string>(node, "TYPE_INFO");
                                int indexOfSlash = transceiverType.LastIndexOf('/');
                                // The name keeps everything up to the last slash of
                                // transceiverType and appends TYPE_INFO. For example,
                                // "A/TRANSCEIVER_X" with type info "T1" gives "A/T1", while a type
                                // with no slash gives "T1" alone.
                                string portName = indexOfSlash > -1 ? transceiverType.Substring(0, indexOfSlash + 1) + typeInfo : typeInfo;
                                return true.Pair(portName); 
                            },
                            throwIfMissing: false, overWriteExisting: true),
                        valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(), "MIN_VOLTAGE", "MAX_VOLTAGE"),
                        valueHandler.GetValueSetter(access.MaximumBaudrate<Tuple<double, double>>(),
                            node =>
                            {
                                double lower, upper;
                                // The non-short-circuit & makes both reads run, so both out
                                // variables are definitely assigned. The result is true only when
                                // both limits exist.
                                bool ok = ValueHandler.TryReadValue(node, "MIN_BAUDRATE", out lower) & ValueHandler.TryReadValue(node, "MAX_BAUDRATE", out upper);
                                // The range for HSCAN is narrowed to the overlap with the FPGA
                                // module's limits. For example, a 40k–1M transceiver on a
                                // 100k–500k module gives 100k–500k.
                                if (transceiverType == "TRANSCEIVER_HSCAN")
                                {
                                    double value;
                                    if (ValueHandler.TryReadValue(node, busFpgaModule + "/BAUDRATE_MIN", out value))
                                    {
                                        lower = Math.Max(lower, value);
                                    }
                                    if (ValueHandler.TryReadValue(node, busFpgaModule + "/BAUDRATE_MAX", out value))
                                    {
                                        upper = Math.Min(upper, value);
                                    }
                                }
                                return ok.Triple(lower, upper);
                            },
                            throwIfMissing: false, overWriteExisting: false),
                        valueHandler.GetValueSetter(access.MaximumBaudrateDataphase<Tuple<double, double>>(),
                            node =>
                            {
                                double lower, upper;
                                bool ok = ValueHandler.TryReadValue(node, "MIN_BAUDRATE_DATAPHASE", out lower) &
                                          ValueHandler.TryReadValue(node, "MAX_BAUDRATE_DATAPHASE", out upper);
                                // The data-phase range is narrowed in the same way, but for both
                                // HSCAN and PNCAN. Unlike the arbitration range, a missing value
                                // here is set to throw.
                                if ((transceiverType == "TRANSCEIVER_HSCAN") || (transceiverType == "TRANSCEIVER_PNCAN"))
                                {
                                    double value;
                                    if (ValueHandler.TryReadValue(node, busFpgaModule + "/DATAPHASE_BAUDRATE_MIN", out value))
                                    {
                                        lower = Math.Max(lower, value);
                                    }
                                    if (ValueHandler.TryReadValue(node, busFpgaModule + "/DATAPHASE_BAUDRATE_MAX", out value))
                                    {
                                        upper = Math.Min(upper, value);
                                    }
                                }
                                
                                return ok.Triple(lower, upper);
                            },
                            throwIfMissing: true, overWriteExisting: false),
                        valueHandler.GetValueSetter(access.IC<string>(),
                            "TRANSCEIVER_IC", 
                            throwIfMissing: true, overWriteExisting: false),
                        valueHandler.GetValueSetter(access.TypeInfo<string>(),
                            "TYPE_INFO"),
                        valueHandler.GetValueSetter(access.IsIsoSupported<bool?>(),
                            node =>
                            {
                                // Only HSCAN and PNCAN read ISO CAN FD support from the FPGA
                                // module. All other types report the value as not found, with a
                                // null value.
                                if ((transceiverType == "TRANSCEIVER_HSCAN") || (transceiverType == "TRANSCEIVER_PNCAN"))
                                {
                                    bool? ok;
                                    bool ret = ValueHandler.TryReadValue(node, busFpgaModule + "/ISO_CANFD_SUPPORT", out ok);
                                    return ret.Pair(ok);
                                }
                                return false.Pair<bool?>(default(bool?));
                            }, true),
                        valueHandler.GetValueSetter(access.IsNonIsoSupported<bool?>(),
                            node =>
                            {
                                // The non-ISO flag follows the same rule as the ISO flag above.
                                if ((transceiverType == "TRANSCEIVER_HSCAN") || (transceiverType == "TRANSCEIVER_PNCAN"))
                                {
                                    bool? ok;
                                    bool ret = ValueHandler.TryReadValue(node, busFpgaModule + "/NON_ISO_CANFD_SUPPORT", out ok);
                                    return ret.Pair(ok);
                                }
                                return false.Pair<bool?>(default(bool?));
                            }, true),
                        valueHandler.GetValueSetter(access.HasWakeUpSleepSupport<bool?>(),
                            node =>
                            {
                                bool? ok;
                                bool ret = ValueHandler.TryReadValue(node, "HAS_WAKEUP_SLEEP_SUPPORT" , out ok);
                                return ret.Pair(ok);
                            }, true),
                        valueHandler.GetValueSetter(access.HasPartialNetworkingSupport<bool?>(),
                            node =>
                            {
                                bool? ok;
                                bool ret = ValueHandler.TryReadValue(node, "HAS_PARTIALNETWORKING_SUPPORT", out ok);
                                return ret.Pair(ok);
                            }, true),
                        valueHandler.GetValueSetter(access.HasBusErrorSupport<bool?>(),
                            node =>
                            {
                                bool? ok;
                                bool ret = ValueHandler.TryReadValue(node, "HAS_BUS_ERROR_SUPPORT", out ok);
                                return ret.Pair(ok);
                            }, true),
                        valueHandler.GetValueSetter(access.HasFeedTroughOption<bool?>(),
                            node =>
                            {
                                bool? ok;
                                bool ret = ValueHandler.TryReadValue(node, "HAS_FEED_TROUGH_OPTION", out ok);
                                return ret.Pair(ok);
                            }, true),
                        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(),
                            Helpers.GetElectricalInterfaceType(), false)
                    },
                Generator.Transceiver(access));
        }

        /// <summary>
        /// Builds a reader for trigger sources under the nodes chosen by propertyParent. It sets
        /// the name, medium and the list of trigger types. The number comes from the first
        /// attribute of the node, and the result reports not-found when that attribute does not
        /// parse as an int.
        /// </summary>
        internal static FunctionalitiesBoxReader GetTriggerSourceReader(Access access, ValueHandler valueHandler,
                System.Func<XElement, IEnumerable<XElement>> propertyParent, IGenerator<IObjectBase> generator)
        {
            return new FunctionalitiesBoxReader(propertyParent,
                    new[]
                        {
                            valueHandler.GetValueSetter(access.Name<string>(), "NAME"),
                            valueHandler.GetValueSetter(access.Number<int>(),
                                                        el =>
                                                        {
                                                            int number;
                                                            return (int.TryParse(el.FirstAttribute.Value, out number)).Pair(number);
                                                        }, false, true),
                            valueHandler.GetValueSetter(access.Medium<uint>(), "MEDIUM"),
                            valueHandler.GetValueSetter(access.TriggerTypes<IList<int>>(),
                                                        el =>
                                                        {
                                                            // Each TRIGGER_TYPE child contributes its VALUE in
                                                            // document order. No children give an empty list
                                                            // that still counts as found.
                                                            IList<int> triggerTypes =
                                                                    el.XPathSelectElements("TRIGGER_TYPE")
                                                                        .Select(typeElement => ValueHandler.ReadValue<int>(typeElement, "VALUE")).ToList();
                                                            return true.Pair(triggerTypes);
                                                        })
                        }, generator);
        }

        /// <summary>
        /// Builds a reader for trigger sinks the same way as for trigger sources, but without
        /// trigger types.
        /// </summary>
        internal static FunctionalitiesBoxReader GetTriggerSinkReader(Access access, ValueHandler valueHandler,
                System.Func<XElement, IEnumerable<XElement>> propertyParent, IGenerator<IObjectBase> generator)
        {
            return new FunctionalitiesBoxReader(propertyParent,
                    new[]
                        {
                            valueHandler.GetValueSetter(access.Name<string>(), "NAME"),
                            valueHandler.GetValueSetter(access.Number<int>(),
                                            el =>
                                            {
                                                int number;
                                                return (int.TryParse(el.FirstAttribute.Value, out number)).Pair(number);
                                            }, false, true),
                            valueHandler.GetValueSetter(access.Medium<uint>(), "MEDIUM")
                        }, generator);
        }

        /// <summary>
        /// Creates one ExtensionBoardIoModule per direct IOMODULE child, named from NAME. Unlike
        /// the other generators here, it anchors the module to the parent through
        /// "ToProvidedElements". It then reads the type, version, per-class channel counts,
        /// adjustment date and CAN channel count. After that it applies every board functionality
        /// reader to the module element.
        /// </summary>
        internal static void CreateIoModules(XElement element, IObjectBase parent,
                ValueHandler valueHandler, AccessorHandler accessorHandler, IList<FunctionalitiesBoxReader> boardFunctionalityBoxReaders)
        {
            IDataAccessor<object> accName = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<uint> accType = accessorHandler.DataAccessor<uint>("Type");
            IDataAccessor<string> accVersion = accessorHandler.DataAccessor<string>("Version");
            IDataAccessor<uint> accChannelCountDioCl1 = accessorHandler.DataAccessor<uint>("NumberOfDioCl1Channels");
            IDataAccessor<uint> accChannelCountDioCl2 = accessorHandler.DataAccessor<uint>("NumberOfDioCl2Channels");
            IDataAccessor<uint> accChannelCountAdcCl1 = accessorHandler.DataAccessor<uint>("NumberOfAdcCl1Channels");
            IDataAccessor<uint> accChannelCountAdcCl2 = accessorHandler.DataAccessor<uint>("NumberOfAdcCl2Channels");
            IDataAccessor<uint> accChannelCountDacCl1 = accessorHandler.DataAccessor<uint>("NumberOfDacCl1Channels");
            IDataAccessor<uint> accChannelCountUart = accessorHandler.DataAccessor<uint>("NumberOfUartChannels");
            IDataAccessor<uint> accChannelCountResolver = accessorHandler.DataAccessor<uint>("NumberOfResolverChannels");
            IDataAccessor<string> accDateOfAdjustment = accessorHandler.DataAccessor<string>("AdjustmentDate");

            IDataAccessor<uint> accChannelCount = accessorHandler.DataAccessor<uint>("NumberOfCanChannels");

            IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> unitRelation
                = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relProvidedElements, new[] { parent });

            foreach (var ioModuleElement in element.Elements("IOMODULE"))
            {
                string name = ValueHandler.ReadValue<string>(ioModuleElement, "NAME");

                Pair<IDataAccessor<object>, object> nameArgument = new Pair<IDataAccessor<object>, object>(accName, name);

                // The generator lookup is repeated for each module. This works because it depends
                // only on the fixed name.
                IGenerator<IObjectBase> ioModuleGenerator = accessorHandler.Generator("ExtensionBoardIoModule");

                var ioModule = ioModuleGenerator.Generate(new[] { unitRelation }, new[] { nameArgument });

                // A null source path is passed for every read, unlike the unit reads, which pass
                // the unit's absolute path.
                valueHandler.ReadAndSetValue(ioModuleElement, "TYPE", null, ioModule, accType);
                valueHandler.ReadAndSetValue(ioModuleElement, "VERSION", null, ioModule, accVersion);

                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_DIO_CL1", null, ioModule, accChannelCountDioCl1);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_DIO_CL2", null, ioModule, accChannelCountDioCl2);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_ADC_CL1", null, ioModule, accChannelCountAdcCl1);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_ADC_CL2", null, ioModule, accChannelCountAdcCl2);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_DAC_CL1", null, ioModule, accChannelCountDacCl1);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_UART", null, ioModule, accChannelCountUart);
                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_RESOLVER", null, ioModule, accChannelCountResolver);
                valueHandler.ReadAndSetValue(ioModuleElement, "DATE_OF_ADJUSTMENT", null, ioModule, accDateOfAdjustment);

                valueHandler.ReadAndSetValue(ioModuleElement, "CHANNEL_COUNT_CAN", null, ioModule, accChannelCount);

                foreach (var functionailityBoxReader in boardFunctionalityBoxReaders)
                {
                    functionailityBoxReader.Apply(ioModuleElement, ioModule, null);
                }
            }
        }

        /// <summary>
        /// Creates a Harddrive attached to the parent with its serial number as the generation
        /// argument. It always links the drive as a provided element, with no check for existing
        /// providers. Afterwards it reads the product name and size in that order.
        /// </summary>
        internal static void CreateHarddrive(XElement harddriveElement, IObjectBase parent,
                                                    ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            IDataAccessor<string> accName = accessorHandler.DataAccessor<string>("Name");

            IDataAccessor<ulong> accHarddriveMemorySize = accessorHandler.DataAccessor<ulong>("HarddriveMemorySize");
            IDataAccessor<object> accSerialNumber = accessorHandler.DataAccessor<object>("SerialNumber");

            IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> unitRelation
                = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { parent });

            string serialNumber = ValueHandler.ReadValue<string>(harddriveElement, "PRODUCT/SERIAL_NUMBER");

            Pair<IDataAccessor<object>, object> serialNumberArgument = new Pair<IDataAccessor<object>, object>(accSerialNumber, serialNumber);

            var harddrive = accessorHandler.Generator("Harddrive").Generate(new[] { unitRelation }, new[] { serialNumberArgument });

            relProvidedElements.Add(harddrive, parent);

            valueHandler.ReadAndSetValue(harddriveElement, "PRODUCT/NAME", null, harddrive, accName);
            valueHandler.ReadAndSetValue(harddriveElement, "HARDWARE/SIZE", null, harddrive, accHarddriveMemorySize);
        }

        /// <summary>
        /// Creates one ThirdPartySolution per element, identified by its CHANNEL_ID, and then reads
        /// its solution name. The drives are linked as provided elements only when the parent
        /// already has providers; this is checked once before the loop.
        /// </summary>
        internal static void CreateThirdPartySolutions(IEnumerable<XElement> elements, IObjectBase parent,
                ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            IDataAccessor<string> accName = accessorHandler.DataAccessor<string>("Name");
            IDataAccessor<object> accId = accessorHandler.DataAccessor<object>("Id");

            IRelationAccessor relProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            bool weHaveToCreateProvidedChildren = accessorHandler.RelationAccessor("ToProviders").Children(parent).Any();

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> unitRelation
                = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { parent });

            foreach (var thirdPartySolutionElement in elements)
            {
                uint channelId = ValueHandler.ReadValue<uint>(thirdPartySolutionElement, "CHANNEL_ID");

                Pair<IDataAccessor<object>, object> channelIdArgument = new Pair<IDataAccessor<object>, object>(accId, channelId);

                var thirdPartySolution = accessorHandler.Generator("ThirdPartySolution").Generate(new[] { unitRelation }, new[] { channelIdArgument });

                if (weHaveToCreateProvidedChildren)
                {
                    relProvidedElements.Add(thirdPartySolution, parent);
                }

                valueHandler.ReadAndSetValue(thirdPartySolutionElement, "HARDWARE/THIRD_PARTY_SOLUTION/SOLUTION_NAME", null, thirdPartySolution, accName);
            }
        }

        /// <summary>
        /// Parses a separated list of feature tags at xpath into ids. A missing path returns false
        /// with an empty list, and an empty value returns true with an empty list. Otherwise each
        /// token is looked up in the options table when xpath is exactly "OPTIONS", and in the
        /// features table in every other case. Unknown tokens are reported with their absolute path
        /// and left out. For example, "A,B" where only A is known gives [idA] plus one message for
        /// B.
        /// </summary>
        internal static Pair<bool, IList<int>> GetSupportedFeatures(XElement node, string xpath, params char[] separator)
        {
            IList<int> supportedFeatures = new List<int>();

            string result;
            if (!ValueHandler.TryReadValue(node, xpath, out result))
            {
                return false.Pair<IList<int>>(supportedFeatures);
            }

            if (String.IsNullOrEmpty(result))
            {
                return true.Pair<IList<int>>(supportedFeatures);
            }

            // Split keeps empty tokens, so "A,,B" also looks up "", which ends in an unknown-value
            // message.
            string[] features = result.Split(separator);

            foreach (var feature in features)
            {
                int featureId;
                if ((xpath == "OPTIONS" ? OptionsFeatureTag.Values.TryGetValue(feature, out featureId) : FeaturesFeatureTag.Values.TryGetValue(feature, out featureId)))
                {
                    supportedFeatures.Add(featureId);
                }
                else
                {
                    InventoryReader.SubmitMessage(
                            "UnknownParameterValueMsg",
                            FTuple.GetArg("value", feature),
                            FTuple.GetArg("parameter", node.GetAbsoluteXPath() + "/" + xpath)
                    );
                }
            }

            return true.Pair(supportedFeatures);
            
        }

        /// <summary>
        /// Lazily yields one reader for every FEATURE_SET element under path, which generates
        /// feature-set objects. The name is the element's local name, an underscore and its first
        /// attribute value; for example, a first attribute of 2 gives "FEATURE_SET_2". Features are
        /// split on commas. Options are split on '|' or ',' and are set to throw when missing.
        /// </summary>
        internal static IEnumerable<FunctionalitiesBoxReader> GetFeatureSetFunctionalitiesBoxReaders(
                 Access access, ValueHandler valueHandler, string path)
        {
            yield return
                    new FunctionalitiesBoxReader(el => el.XPathSelectElements(path + "/FEATURE_SET"),
                            new[]
                            {
                                valueHandler.GetValueSetter(access.Name<string>(), 
                                                    node => (true).Pair(node.Name.LocalName + "_" + node.FirstAttribute.Value),
                                                    throwIfMissing: false, overWriteExisting: true),
                                valueHandler.GetValueSetter(access.SupportedFeatures<IList<int>>(),
                                                    node => NodeHandlerHelper.GetSupportedFeatures(node, "FEATURES", ','),
                                                    throwIfMissing: false, overWriteExisting: false),
                                valueHandler.GetValueSetter(access.SupportedOptions<IList<int>>(),
                                                    node => NodeHandlerHelper.GetSupportedFeatures(node, "OPTIONS", '|', ','),
                                                    throwIfMissing: true, overWriteExisting: false)
                            }, Generator.FeatureSet(access));
        }

    }
}

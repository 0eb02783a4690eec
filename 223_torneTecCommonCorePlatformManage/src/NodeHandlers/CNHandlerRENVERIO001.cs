/*
 * Turns one board inventory XML element into a processor-board entity and the structure around it.
 * The dispatch factory builds a handler, and its constructor resolves every accessor, relation,
 * generator and functionality-box reader once. CreateEntity then uses them in a fixed order: rack,
 * I/O unit, slot, board, board properties, channel groups, third-party boards, Ethernet set
 * registration and finally the NETC node. The board entity is always returned; the network-view
 * element is the board unless a NETC child is present, in which case the NETC handler supplies it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GraphAlgorithms;
using TorneTec.Evdevik.Data;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using Relation = torneTec.Common.CorePlatformManagement.DataAccess.Relation;
using DataAccessRelation = torneTec.DataAccessDataAccess.Relation;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Handler for processor boards dispatched by board type "RENVERIO001". It builds the rack, I/O
    /// unit, slot and board, then the Ethernet, third-party and serial channel sets below the
    /// board, and hands any NETC node to a separate handler.
    /// </summary>
    internal sealed class CNHandlerRENVERIO001 : INodeHandler
    {
        /// <summary>
        /// Selected by board number. The productInfoHandler argument is not forwarded, because the
        /// constructor builds its own ProductInfoHandler from access and the value handler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO001")]
        internal static INodeHandler GetNodeHandler(Access access,
                                                    Configuration configuration,
                                                    ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler,
                                                    AccessorHandler accessorHandler) =>
            new CNHandlerRENVERIO001(access, valueHandler, accessorHandler, configuration);

        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;
        private readonly ProductInfoHandler productInfoHandler;
        private readonly Configuration configuration;

        /// <summary>
        /// Nested handlers. The NETC handler receives the NETC child node, and the DS2671 handler
        /// is passed to the helper for UART6 channel groups.
        /// </summary>
        private readonly INodeHandler netcHandler;
        private readonly IONHandler ds2671Handler;

        private readonly IDataAccessor<string> accSystemName;
        private readonly IDataAccessor<int> accWavetableCount;
        private readonly IDataAccessor<object> accAsObjectName;
        private readonly IDataAccessor<object> accAsObjectSerial;
        private readonly IDataAccessor<string> accName;
        private readonly IDataAccessor<string> accMemberOfRack;
        /// <summary>
        /// Role check used to pick out an existing processor-board entity among the I/O unit's
        /// subsidiaries.
        /// </summary>
        private readonly IDataAccessor<bool> accIsProcessorBoardVariant;

        private readonly IRelationAccessor relToAttachedPorts;
        private readonly IRelationAccessor relToEncompassingPort;
        private readonly IRelationAccessor relToProvidedElements;
        private readonly IRelationAccessor relToConnectedNodes;
        private readonly IRelationAccessor relToInsertedCard;
        private readonly IRelationAccessor relToSubsidiary;

        private readonly IGenerator<IObjectBase> genCn;
        private readonly IGenerator<IObjectBase> genEthernetSet;

        /// <summary>
        /// Channel-level readers, applied to each Ethernet set with the IOHARDWARE data that
        /// belongs to it.
        /// </summary>
        private readonly List<FunctionalitiesBoxReader> functionalityBoxReaders =
            new List<FunctionalitiesBoxReader>();

        /// <summary>
        /// Board-level readers, applied once to the base node for the board entity.
        /// </summary>
        private readonly List<FunctionalitiesBoxReader> boardFunctionalityBoxReaders =
            new List<FunctionalitiesBoxReader>();

        private CNHandlerRENVERIO001(Access access,
                                ValueHandler valueHandler,
                                AccessorHandler accessorHandler,
                                Configuration configuration)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            productInfoHandler = new ProductInfoHandler(access, this.valueHandler);
            this.configuration = configuration;
            netcHandler = new NetcReader.NetcHandler(access, valueHandler, accessorHandler);
            ds2671Handler = new IONHandlerDS2671(access, configuration, valueHandler, productInfoHandler, accessorHandler);

            accSystemName = DataAccessor.SystemName<string>(access);
            accMemberOfRack = DataAccessor.MemberOfRack<string>(access);
            accWavetableCount = DataAccessor.WavetableCount<int>(access);
            accName = DataAccessor.Name<string>(access);
            accAsObjectName = DataAccessor.Name<object>(access);
            accAsObjectSerial = DataAccessor.SerialNumber<object>(access);
            accIsProcessorBoardVariant = DataAccessor.IsOfRole(access, "ProcessorBoardVariant");

            relToAttachedPorts = DataAccessRelation.ToAttachedPorts(access);
            relToEncompassingPort = DataAccessRelation.ToEncompassingPort(access);
            relToProvidedElements = DataAccessRelation.ToProvidedElements(access);
            relToConnectedNodes = Relation.ToConnectedNodes(access);
            relToInsertedCard = Relation.ToInsertedCard(access);
            relToSubsidiary = Relation.ToSubsidiary(access);

            genCn = Generator.ProcessorBoardVariant(access);
            genEthernetSet = Generator.EthernetAdapterSet(access);

            functionalityBoxReaders.AddRange(CNReader.GetFunctionalitiesBoxReaders(access, valueHandler));
            boardFunctionalityBoxReaders.AddRange(CNHandlerDS1403.GetBoardFunctionalitiesBoxReaders(access,
                                                                                                    valueHandler));
        }

        IObjectBase INodeHandler.CreateEntity(XElement element,
                                              IObjectBase dummyParent,
                                              IObjectBase platform,
                                              out IObjectBase networkViewElement)
        {
            // A CN child, when present, holds the board data; otherwise the element itself is
            // used, and BACKPLANE likewise falls back to the base node. The rack is taken from the
            // dummy parent's first "ToEncompassingPort" child when a dummy parent is given, which
            // can be null if it has none; otherwise it is fetched or created from the backplane.
            // The I/O unit is then fetched or created under that rack.
            var baseNode = element.Element("CN") ?? element;
            var backplane = baseNode.Element("BACKPLANE") ?? baseNode;
            // Create the Rack
            var rack = dummyParent != null
                           ? relToEncompassingPort.Children(dummyParent).FirstOrDefault()
                           : NodeHandlerHelper.GetOrCreateRack(backplane, platform, valueHandler, accessorHandler);

            // Create the IOUnit
            var ioUnit = NodeHandlerHelper.GetOrCreateIOUnit(baseNode,
                                                             rack,
                                                             platform != null,
                                                             true,
                                                             false,
                                                             valueHandler,
                                                             accessorHandler,
                                                             productInfoHandler,
                                                             configuration);

            // Create the Slot
            var connectedNodesFormule =
                new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToConnectedNodes,
                                                                      new[] { platform });
            // The new slot is attached to the I/O unit. The connected-nodes formule above is used
            // only when a platform exists.
            var attachedPortFormule =
                new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts,
                                                                      new[] { ioUnit });

            // The slot number is always 1, so each board gets a single slot in its I/O unit.
            var slotNumberFormule = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"),
                                                                            1);

            var slot = accessorHandler.Generator("Slot")
                .Generate<IObjectBase>(new[] { attachedPortFormule }, new[] { slotNumberFormule });
            relToProvidedElements.Add(slot, ioUnit);

            // Used only when there is no platform: the board is then generated inserted directly
            // into the slot.
            var insertedCardFormule =
                new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToInsertedCard,
                                                                      new[] { slot });

            // Add Device to Inserted Slot
            // Add Device to Platform
            var deviceName = ValueHandler.ReadValue<string>(element, "NAME");

            // Drag & Drop to Platform
            var subordinate = relToSubsidiary.Children(ioUnit).FirstOrDefault(u => accIsProcessorBoardVariant.GetValue(u));
            // An existing processor-board subsidiary of the I/O unit is renamed to the element's
            // NAME only when there is no dummy parent. A new board is still generated below in
            // either case.
            if (subordinate != null && dummyParent == null)
            {
                accAsObjectName.SetValue(subordinate, deviceName);
            }

            IObjectBase cn;

            // With a platform, the board is generated connected to it and carries the serial
            // number from PRODUCT/SERIAL_NUMBER. Its name is set afterwards, and the slot is
            // linked through the inverse of "ToInsertedCard". Without a platform, the board is
            // generated inserted into the slot and attached to the I/O unit, with the name given
            // at generation.
            if (platform != null)
            {
                var serialNumber = ValueHandler.ReadValue<string>(element, "PRODUCT/SERIAL_NUMBER");
                var nameSerial = new Pair<IDataAccessor<object>, object>(accAsObjectSerial, serialNumber);
                cn = genCn.Generate<IObjectBase>(new[] { connectedNodesFormule }, new[] { nameSerial });
                accName.SetValue(cn, deviceName);
                // Only for independant platform
                relToInsertedCard.InverseRelation.Set(cn, new[] { slot });

                // The IsChild check keeps the board from being added twice under the platform's
                // "ToConnectedProcessingUnits".
                if (!accessorHandler.RelationAccessor("ToConnectedProcessingUnits")
                                    .IsChild(platform, cn))
                {
                    accessorHandler.RelationAccessor("ToConnectedProcessingUnits")
                        .Add(cn, platform);
                }
            }
            else
            {
                var nameName = new Pair<IDataAccessor<object>, object>(accAsObjectName, deviceName);
                cn = genCn.Generate<IObjectBase>(new[] { insertedCardFormule, attachedPortFormule },
                                                 new[] { nameName });
            }

            // Applies in both branches, so the board is always a provided element of the I/O unit.
            relToProvidedElements.Add(cn, ioUnit);

            var path = ValueHandler.AbsolutePath(element);
            // system name
            valueHandler.RegisterProperty<string>(element, "NAME", path, cn, accName);
            valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", path, cn, accSystemName);
            productInfoHandler.ReadProductIdentificationInfo(element, cn, path);
            // From this point on the path refers to the base node, not the outer element, and the
            // backplane and base-node reads below use it.
            path = ValueHandler.AbsolutePath(baseNode);
            // UNITNAME and RACKNAME come from the backplane, which is the base node itself when
            // there is no BACKPLANE child, and they are stored on the I/O unit, not on the board.
            valueHandler.RegisterProperty<string>(backplane, "UNITNAME", path, ioUnit, accName);
            valueHandler.RegisterProperty<string>(backplane, "RACKNAME", path, ioUnit, accMemberOfRack);
            // The maximum wavetable count is read from the IODRIVERS module entry chosen by its
            // INDEX attribute and set on the board.
            valueHandler.ReadAndSetValue<int>(baseNode,
                                              "SOFTWARE/IODRIVERS/MODULE[@INDEX=1031]/NO_OF_WAVETABLES_MAX",
                                              path,
                                              cn,
                                              accWavetableCount);
            productInfoHandler.ReadProductSoftwareInfo(baseNode, cn, path);
            productInfoHandler.ReadProductHardwareInfo(baseNode, cn, path);
            // Update elements are read from the outer element, unlike the software and hardware
            // info above, which come from the base node.
            productInfoHandler.ReadUpdateElements(element, cn, false);

            foreach (var functionalityBoxReader in boardFunctionalityBoxReaders)
            {
                functionalityBoxReader.Apply(baseNode, cn, path);
            }

            // Attaches a generated set to the board through "ToAttachedPorts". Both kinds of
            // Ethernet set below reuse this formule.
            var createGeneticMappingAsChildFormule =
                new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts,
                                                                      new[] { cn });

            var iohardware = baseNode.Element("IOHARDWARE");
            // Channel groups are processed only when the base node has IOHARDWARE. Channels that
            // carry SW_COMPATIBILITY_ID are filtered out, and groups whose type matches none of
            // the three cases are skipped, because the switch has no default.
            if (iohardware != null)
            {
                foreach (var channelGroupData in IONHandlerHelper.GetChannelGroups(baseNode,
                                                                                  ch => ch.Element("SW_COMPATIBILITY_ID") == null,
                                                                                  null))
                {
                    switch (channelGroupData.First)
                    {
                        // Every EthernetAdapter group produces its own set named
                        // "EthernetOnboard". For example, two such groups give two sets, both
                        // provided by the board.
                        case "EthernetAdapter":
                        {
                            // create an extra set for the ethernet adapters
                            var ethernetSet = genEthernetSet.Generate<IObjectBase>(new[] { createGeneticMappingAsChildFormule },
                                                                                  new[]
                                                                                  {
                                                                                      new Pair<IDataAccessor<object>, object>(accAsObjectName,
                                                                                          "EthernetOnboard")
                                                                                  });
                            relToProvidedElements.Add(ethernetSet, cn);
                            // A temporary element with the same name as IOHARDWARE, keeping only
                            // its INDEX attribute, wraps just this group's channels. The readers
                            // therefore see only this group. When INDEX is missing, the null
                            // attribute is ignored as content.
                            var channelGroup = new XElement(iohardware.Name, iohardware.Attribute("INDEX"));
                            channelGroup.Add(channelGroupData.Second.Select(cd => cd.channel));
                            foreach (var functionalityBoxReader in functionalityBoxReaders)
                            {
                                functionalityBoxReader.Apply(channelGroup, ethernetSet, path);
                            }

                            break;
                        }
                        case "ThirdPartyHardware":
                            NodeHandlerHelper.CreateThirdPartySolutions(channelGroupData.Second.Select(x => x.channel),
                                                                        cn,
                                                                        valueHandler,
                                                                        accessorHandler);
                            break;
                        // UART6 channels are built through the shared helper with the DS2671
                        // handler and the current base-node path.
                        case "UART6":
                            IONHandlerHelper.CreateChannelSetAndChannelsWithPotential(channelGroupData,
                                                                                      ds2671Handler,
                                                                                      configuration,
                                                                                      cn,
                                                                                      path,
                                                                                      accessorHandler);
                            break;
                    }
                }
            }

            // A single "EthernetThirdParty" set is shared by all third-party boards. It is created
            // lazily on the first THIRDPARTYBOARD node, so no set exists when there are none.
            IObjectBase ethernetThirdpartySet = null;

            // create set and channels for channelgroup of thirdparty boards
            foreach (var channelGroup in baseNode.XPathSelectElements("SUB_BOARDS/THIRDPARTYBOARD"))
            {
                if (ethernetThirdpartySet == null)
                {
                    ethernetThirdpartySet = genEthernetSet.Generate<IObjectBase>(new[] { createGeneticMappingAsChildFormule },
                                                                                 new[]
                                                                                 {
                                                                                     new Pair<IDataAccessor<object>, object>(accAsObjectName,
                                                                                         "EthernetThirdParty")
                                                                                 });
                    relToProvidedElements.Add(ethernetThirdpartySet, cn);
                }

                foreach (var functionalityBoxReader in functionalityBoxReaders)
                {
                    // Each third-party board passes its own IOHARDWARE child to the readers, so
                    // all of their channels are added to the one shared set.
                    functionalityBoxReader.Apply(channelGroup.Element("IOHARDWARE"), ethernetThirdpartySet, path);
                }
            }

            // add ethernet adapters of CN node to connected processing unit of cn node.
            // actually platform according to infra.
            foreach (var set in relToAttachedPorts.Children(cn)
                                                  .Where(set => accName.GetValue(set) == "EthernetAdapter"
                                                             || accName.GetValue(set) == "EthernetOnboard"
                                                             || accName.GetValue(set) == "EthernetThirdParty")
                                                  .ToList())
            {
                // Only sets named "EthernetAdapter", "EthernetOnboard" or "EthernetThirdParty"
                // qualify, which includes the sets created above. Each match
                // is registered as provided by the board, and each adapter as provided by its set.
                // ToList takes a snapshot before the relations are modified.
                relToProvidedElements.Add(set, cn);

                foreach (var adapter in relToAttachedPorts.Children(set).ToList())
                {
                    relToProvidedElements.Add(adapter, set);
                }
            }

            //Create Netc Ports and Interfaces if exists
            var netc = baseNode.Element("NETC");
            // The NETC handler takes the board as its parent and sets the network-view element.
            // Otherwise the board is used, so the out parameter is assigned on both paths.
            if (netc != null)
            {
                netcHandler.CreateEntity(netc, cn, platform, out networkViewElement);
            }
            else
            {
                networkViewElement = cn;
            }

            // The board is returned whether or not a NETC node was found.
            return cn;
        }
    }
}

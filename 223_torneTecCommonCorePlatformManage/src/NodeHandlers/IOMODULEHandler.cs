/*
 * Builds entities from IOMODULE inventory XML: a board, its channel sets, its channels and its
 * potentials. Each entity comes from a named generator and is attached to its parent through
 * ToAttachedPorts. When createProvided is set, it is also linked through ToProvidedElements. The
 * constructor passes four reader sequences, built by the static iterator methods, to the base
 * class's AddTo methods. The Create overrides then run the base's sharedFunctionalityReaders,
 * nestedSharedFunctionalityReaders, functionalityReaders and boardFunctionalityReaders on the
 * matching XML elements. Two dispatch factories attach static helpers that group channels and name
 * potentials from the module's SHARED_DATA and IOCHANNEL elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

using static torneTec.Common.Foundation.FundamentalTypes.FTuple;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Apart from members inherited from IONHandler, the instance state is ds1521NodeHandler plus
    /// the delegate properties set by the constructor and the factories. Each Create override
    /// therefore works from its arguments, the accessorHandler lookups and the reader lists
    /// registered at construction.
    /// </summary>
    internal class IOMODULEHandler : IONHandler
    {
        /// <summary>
        /// MakeNameForPotential leaves potential IDs unchanged for the channel-set types listed
        /// here. The lookup is matched against the result of ChannelType.GetChannelType with
        /// default string equality, so an entry must match that result exactly, including case, to
        /// take effect.
        /// </summary>
        private static readonly IReadOnlyCollection<string> SkipChannelSetsForPotentialConversion = new List<string>
        {
            "Can3",
            "Can4",
            "Can5",
            "Can6",
            "FlexRay3",
            "FlexRay4",
            "LambdaIn1",
            "Lin3",
            "Lin4",
            "ResolverIn1",
            "Uart2",
            "Uart3"
        };

        /// <summary>
        /// Built once in the constructor with the same dependencies as this handler. It is used
        /// only in CreateBoard, to create the entity for an enclosing box element before the module
        /// board is attached to it.
        /// </summary>
        private readonly INodeHandler ds1521NodeHandler;

        /// <summary>
        /// The order of the statements matters. The delegate properties and reader lists must be in
        /// place before any Create override runs, because CreateChannel calls GetChannelIdFunc and
        /// every Create method iterates one of the registered reader lists.
        /// </summary>
        internal IOMODULEHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration,
            ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Wiring data is looked up as the WIRING child of the element's grandparent; the slot
            // argument is ignored. If either ancestor is missing, the null-conditional chain
            // yields null instead of throwing.
            GetWiringDataElementFunc = (el, slot) => el.Parent?.Parent?.Element("WIRING");
            // The ID depends only on the channel number and ignores the module and channel-set
            // arguments: number 3 gives "Channel 3". CreateChannel passes numberWrtChannelSet
            // here, so IDs are unique within one channel set only.
            GetChannelIdFunc = (module, channelSet, number) => $"{"Channel "}{number}";

            // These readers are applied in CreateChannelSet, first to a single channel's data when
            // one is available and then to the channel-set element itself.
            AddToSharedFunctionality(SharedFunctionalityBoxReaders(access, valueHandler));
            // The nested readers handle repeated child elements, such as trigger source and sink
            // lists, and run after the shared readers in CreateChannelSet.
            AddToNestedSharedFunctionality(NestedSharedFunctionalityBoxReaders(access, valueHandler));
            // The transceiver, wakeup and termination readers registered here are applied per
            // channel in CreateChannel, against the channel-set element.
            AddToFunctionality(NonSharedFunctionalityBoxReaders(access, valueHandler));
            // The bank and user-FPGA readers are applied once per board, at the end of
            // CreateBoard, after the product information has been read.
            AddToBoardFunctionality(BoardFunctionalityBoxReaders(access, valueHandler));

            // A handler of a different type, constructed with identical dependencies, so any box
            // entity it creates is stored through the same accessors as this handler's entities.
            ds1521NodeHandler = new IONHandlerDS1521(access, configuration, valueHandler, productInfoHandler, accessorHandler);
        }

        /// <summary>
        /// Creates the board entity, links it to its provider, optionally adds a named FPGA node
        /// with a base channel, then reads product information and the board-level functionality.
        /// The ToProvidedElements link to parentEntity is added once, before the DS1521 check.
        /// </summary>
        internal override IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, IObjectBase platformEntity,
            string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            // if an IOModule with Enhancement Form Factor is connected to the bins, then its parent element could be a DS15xx IOBox.
            var parentElement = boardElement.Element("PARENT");
            // A PARENT element is only present when the module sits below another box; without
            // one, parentEntity is used exactly as the caller passed it.
            if (parentElement != null)
            {
                // ReadValue reads BOARD_TYPE below the parent's PRODUCT element. The null check on
                // the next line guards the case where the value is absent.
                var moduleName = ValueHandler.ReadValue<string>(parentElement.Element("PRODUCT"), "BOARD_TYPE");
                // The comparison is an exact, case-sensitive match. A parent board type such as
                // "DS1521M1" does not take this branch, whereas the Contains test further down
                // would accept it.
                if (moduleName != null && moduleName.Equals("DS1521"))
                {
                    var ds1521Of1521Entity = ((IRelationAccessor)accessorHandler.RelationAccessor("ToDownlinkProviderInverse")).Children(parentEntity).FirstOrDefault();
                    // The out entity returned by CreateEntity is discarded; only the returned box
                    // entity is kept.
                    var enhancementIOBoxEntity = ds1521NodeHandler.CreateEntity(parentElement, ds1521Of1521Entity ?? parentEntity, platformEntity, out IObjectBase _);
                    // Replacing parentEntity here redirects everything that follows to the box:
                    // the DSNumber read, the attached-port parent, the first ToProvidedElements
                    // link and the name given to the pseudo FPGA channel set.
                    parentEntity = enhancementIOBoxEntity;
                }
            }

            // When parentEntity is null this is the empty string, whose Contains test below is
            // false. The variant lookup then depends only on the board's own PRODUCT/BOARD_TYPE.
            string dsNumberEnhancementBase = parentEntity != null
                ? ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("DSNumber")).GetValue(parentEntity)
                : string.Empty;

            // The board is attached to exactly one parent, which is the box entity when the branch
            // above ran.
            var attachedPorts = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { parentEntity });
            // SLOT is read as an int and stored through the Slot accessor when the board entity is
            // generated, so the position is part of the generation data rather than set
            // afterwards.
            int boardPosition = ValueHandler.ReadValue<int>(boardElement, "SLOT");
            var providedBoardPosition = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), boardPosition);
            // The EmbeddedIOModule generator receives both the attachment and the slot position in
            // one call.
            var boardEntity = accessorHandler.Generator("EmbeddedIOModule").Generate(attachedPorts, providedBoardPosition);
            // NAME is read from the board element and written to the board entity, with
            // commitAddress passed alongside the value.
            valueHandler.ReadAndSetValue<string>(boardElement, "NAME", commitAddress, boardEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("Name")));
            ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(boardEntity, parentEntity, null);

            // This second read uses the PRODUCT/BOARD_TYPE path of the board element itself, not
            // the parent element checked earlier.
            string o = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            // Example: a board type of "DS1521M2" below a parent whose DSNumber lacks that text
            // enters the branch. If the parent's DSNumber already contains it, the serial-number
            // search is skipped.
            if (o != null && o.Contains("DS1521") && !dsNumberEnhancementBase.Contains("DS1521"))
            {
                // The Enhancement IOModule is connected to the variant DS1521, which has serial numbers xxxxx{0-3}.
                // These addresses are determined by the IOBox the variant is connected to.
                // To find the correct DS1521 trunk in the "HardwareSystems" forest, the serial number needs to be compared with the ones of all child nodes of the IOBox

                var dataAccessor = ((IDataAccessor<string>)accessorHandler.DataAccessor<string>("SerialNumber"));
                // Stays null unless a matching variant is found. A null value at the end means no
                // additional provider link is created.
                IObjectBase targetProviderEntity = null;
                // The search walks every top node of the HardwareSystems forest and stops at the
                // first node that yields a target.
                foreach (var hw in ((IForest<IObjectBase>)accessorHandler.RelationAccessor("HardwareSystems")).TopNodes)
                {
                    // The board's serial number is read and parsed again for each top node. A
                    // missing or non-numeric serial gives no match for any node, so no extra link
                    // is added.
                    if(int.TryParse(ValueHandler.ReadValue<string>(boardElement, "PRODUCT/SERIAL_NUMBER"), out int serialNumberVariant))
                    {
                        // The candidates are the ToSubsidiary children of this top node whose
                        // DSNumber contains the variant text. ToList fixes their order, so the
                        // iteration and the LastOrDefault call below see the same snapshot.
                        var variants = ((IForest<IObjectBase>)accessorHandler.RelationAccessor("ToSubsidiary")).Children(hw).Where(x => ((IDataMapper<IObjectBase, string>)accessorHandler
                            .DataAccessor<string>("DSNumber")).GetValue(x).Contains("DS1521")).ToList();
                        // Only the low 16 bits of the serial number take part in the comparison.
                        // Example: 107187 (0x1A2B3) masked with 0xffff gives 41651 (0xA2B3), so a
                        // variant storing "41651" matches.
                        int serialNumber = serialNumberVariant & 0xffff;
                        // Variants are checked in list order and the first decisive one ends the
                        // loop, so the ToSubsidiary order can change the result.
                        foreach (var variant in variants)
                        {
                            string serialNumberVariantASCII = dataAccessor.GetValue(variant);
                            // The comparison is an exact string match against "0". Text such as
                            // "00" is not treated as unprogrammed but goes to the numeric test
                            // below.
                            if (serialNumberVariantASCII.Equals("0"))// If the loaded serial number of the DS1521 is zero (unprogrammed), than the last entry of the ToSubsidiary list is the desired target.
                            {
                                // The first variant that reads "0" selects the last list entry,
                                // even if a later variant would have matched by number.
                                targetProviderEntity = variants.LastOrDefault();
                                break;
                            }
                            // The comparison is numeric, so a stored text with leading zeros such
                            // as "041651" still equals 41651. Text that does not parse is skipped.
                            if (int.TryParse(serialNumberVariantASCII, out int serialNumberVariantASCIIInt) && serialNumber.Equals(serialNumberVariantASCIIInt))
                            {
                                targetProviderEntity = variant;
                                break;
                            }
                        }
                    }
                    
                    // Leaving the outer loop once a target is found means later top nodes are
                    // never searched, even if they also hold a match.
                    if (targetProviderEntity != null)
                    {
                        break;
                    }

                }
                // This link is added next to the one to parentEntity made above, so a variant
                // board can end up with two ToProvidedElements providers.
                if(targetProviderEntity != null)
                {
                    ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(boardEntity, targetProviderEntity, null);
                }

            }

            // The pseudo FPGA structure is only built when the board element has a
            // HARDWARE/USERFPGA child; other boards get no extra channel set or base channel.
            if (boardElement.XPathSelectElement("HARDWARE/USERFPGA") != null)
            {
                // The children of this node type are not supposed to have names, because those are CAN0 for instance,
                // which tells nothing about the h/w location (it does not identify the FPGA part of the IOModule).
                // Which is why an additional node was introduced (referred to as PseudoFPGA here).
                var attachedPortsLevel2 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { boardEntity });
                // The channel-set name is the DSNumber of parentEntity, which is the box entity
                // when the parent branch above ran. A different enclosing box therefore gives a
                // different channel-set name.
                var dsNumber = ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("DSNumber")).GetValue(parentEntity);
                var providedName = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), dsNumber);
                // The IOModuleChannelSet generator creates the intermediate node attached to the
                // board. Its ToProvidedElements link depends on createProvided, like the other
                // links in this method.
                var portEntity = accessorHandler.Generator("IOModuleChannelSet").Generate(attachedPortsLevel2, providedName);
                if (createProvided)
                {
                    ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(portEntity, boardEntity, null);
                }

                // The base channel is attached to the pseudo channel set, giving three levels:
                // board, pseudo set, channel.
                var attachedPortsLevel3 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { portEntity });
                var providedId = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), "BaseBoard");
                // The fixed Id "BaseBoard" is given at generation time, while the display name is
                // set separately a few lines below.
                IObjectBase entity0 = accessorHandler.Generator("IOChannel").Generate(attachedPortsLevel3, providedId);

                if (createProvided)
                {
                    ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(entity0, portEntity, null);
                }

                ((IDataMapper<IObjectBase, object>)accessorHandler.DataAccessor<object>("Name")).SetValue(entity0, $"{"Base Module"}");
                // IOCNET_ADDRESS is taken from the board element, not from a channel element, so
                // the base channel carries the board's own IO address.
                valueHandler.ReadAndSetValue<string>(boardElement, "IOCNET_ADDRESS", commitAddress, entity0, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("IOAddress")));
            }

            // Identification, software and hardware information are each read from the board
            // element onto the board entity, in this order.
            productInfoHandler.ReadProductIdentificationInfo(boardElement, boardEntity, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, boardEntity, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, boardEntity, commitAddress);

            // The board-level readers run last, so the bank and user-FPGA entities they create are
            // built after the board and its optional pseudo FPGA node exist.
            foreach (var functionalityBoxReader in boardFunctionalityReaders)
            {
                functionalityBoxReader.Apply(boardElement, boardEntity, commitAddress);
            }

            // The returned entity is the module board, not the box entity that may have been
            // created as its parent.
            return boardEntity;
        }

        /// <summary>
        /// Creates a channel set under the board and fills it from the channel data. MaxCount is
        /// set to the number of ChannelData items, and SystemType comes from the first item.
        /// </summary>
        internal override IObjectBase CreateChannelSet(XElement channelSetElement, string channelSetName,
            IEnumerable<ChannelData> channelDatas, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            var attachedPorts = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { boardEntity });
            var providedName = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), channelSetName);

            // The generator is picked from the channel-set name: "EthernetSwitch" gives
            // EthernetSwitchSet, the two adapter names give EthernetAdapterSet, and every other
            // name keeps IOChannelSet. The matching in CreateChannel uses the same names.
            var generatorName = "IOChannelSet";
            switch (channelSetName)
            {
                case "EthernetSwitch":
                    generatorName = "EthernetSwitchSet";
                    break;
                case "EthernetAdapter":
                case "EthernetAdapter2":
                    generatorName = "EthernetAdapterSet";
                    break;
            }

            var channelSetEntity = accessorHandler.Generator(generatorName)
                                                  .Generate(attachedPorts, providedName);
            // The channel set is only registered as provided by the board when createProvided is
            // set; the attached-port link exists either way.
            if (createProvided)
            {
                ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(channelSetEntity, boardEntity, null);
            }
            // The channel data is materialized once, so the single-item lookup, FirstOrDefault and
            // Count below all work from the same snapshot of the sequence.
            var list = channelDatas.ToList();

            // When SingleOrProvidedDefault returns an item, its channel element is read with the
            // shared readers before the channel-set element is.
            var dummySysData = list.SingleOrProvidedDefault(inputData => true);
            if (dummySysData != null)
            {
                foreach (var fr in sharedFunctionalityReaders)
                {
                    fr.Apply(dummySysData.channel, channelSetEntity, commitAddress);
                }
            }

            // The shared readers run a second time, now on the channel-set element, so properties
            // present at set level are read after those from the single channel.
            foreach (var fr in sharedFunctionalityReaders)
            {
                fr.Apply(channelSetElement, channelSetEntity, commitAddress);
            }

            // The nested readers run after all shared readers, on the channel-set element only.
            foreach (var fr in nestedSharedFunctionalityReaders)
            {
                fr.Apply(channelSetElement, channelSetEntity, commitAddress);
            }

            // An empty list gives a null sysData, so SystemType becomes 0 and MaxCount becomes 0.
            var sysData = list.FirstOrDefault();
            ((IDataMapper<IObjectBase, int>)accessorHandler.DataAccessor<int>("MaxCount")).SetValue(channelSetEntity, list.Count);
            ((IDataMapper<IObjectBase, int>)accessorHandler.DataAccessor<int>("SystemType")).SetValue(channelSetEntity, sysData?.systemType ?? 0);

            return channelSetEntity;
        }

        /// <summary>
        /// Creates one channel under its channel set. The channel gets an Id, Number, Name and IO
        /// address, and its FPGA, PLL, piggyback and loopback values are read from the channel
        /// element.
        /// </summary>
        internal override IObjectBase CreateChannel(XElement channelElement, XElement channelSetElement, string channelSetName,
            int numberWrtChannelSet, int numberWrtION, IObjectBase channelSetEntity, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            var attachedPortsLevel3 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { channelSetEntity });
            // The board's DSNumber is passed to GetChannelIdFunc, although the delegate set in the
            // constructor ignores that argument.
            var boardDSNumber = ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("DSNumber")).GetValue(boardEntity);
            // The channel-set name is converted through the Name accessor's value type before
            // being passed on.
            var channelSetName2 = ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("Name")).ValueTypeFunction.Apply(channelSetEntity).ValueToString(channelSetName);
            // With the constructor's delegate, channel 5 gets the Id "Channel 5", the same text as
            // the Name set below.
            var providedId = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), GetChannelIdFunc(boardDSNumber, channelSetName2, numberWrtChannelSet));

            var usedGenerator = "IOChannel";
            // XElement.Value concatenates the text content of the set element and all its
            // descendants. The test therefore looks for "TRANSCEIVER_" in text values, not in
            // element names, and when it matches, BusIOChannel takes precedence over the Ethernet
            // cases.
            if (channelSetElement.Value.Contains("TRANSCEIVER_"))
            {
                usedGenerator = "BusIOChannel";
            }
            else
            {
                // The channel-set names here are the same ones CreateChannelSet checks, so
                // Ethernet channel entities sit under the corresponding Ethernet set entities.
                switch (channelSetName)
                {
                    case "EthernetSwitch":
                        usedGenerator = "EthernetSwitch";
                        break;
                    case "EthernetAdapter":
                    case "EthernetAdapter2":
                        usedGenerator = "EthernetAdapter";
                        break;
                }
            }
            var channelEntity = accessorHandler.Generator(usedGenerator).Generate(attachedPortsLevel3, providedId);
            // As with the other entities, the provided link is optional while the attached-port
            // link is always made.
            if (createProvided)
            {
                ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(channelEntity, channelSetEntity, null);
            }

            // IOCNET_ADDRESS is read from the channel element itself, unlike the base channel in
            // CreateBoard, which reads it from the board element.
            valueHandler.ReadAndSetValue<string>(channelElement, "IOCNET_ADDRESS", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("IOAddress")));
            ((IDataMapper<IObjectBase, int>)accessorHandler.DataAccessor<int>("Number")).SetValue(channelEntity, numberWrtChannelSet);
            ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("Name")).SetValue(channelEntity, $"{"Channel "}{numberWrtChannelSet}");

            // These readers receive the channel-set element, not the channel element, so each
            // channel of a set reads the same set-level data.
            foreach (var functionalityBoxReader in functionalityReaders)
            {
                functionalityBoxReader.Apply(channelSetElement, channelEntity, commitAddress);
            }
            // ReadAndSetValue returns whether it set a value. When BUSCTRL/CTRL_TYPE yields
            // nothing, the FPGA type falls back to BUSFPGA/FPGA_TYPE. Both paths start two levels
            // above the channel element.
            if (!valueHandler.ReadAndSetValue<string>(channelElement, "../../BUSCTRL/CTRL_TYPE", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("FpgaType"))))
            {
                valueHandler.ReadAndSetValue<string>(channelElement, "../../BUSFPGA/FPGA_TYPE", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("FpgaType")));
            }
            // The same fallback applies to the version: BUSCTRL/VERSION first, then
            // BUSFPGA/VERSION. Type and version are decided independently, so they can come from
            // different sources.
            if (!valueHandler.ReadAndSetValue<string>(channelElement, "../../BUSCTRL/VERSION", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("FpgaVersion"))))
            {
                valueHandler.ReadAndSetValue<string>(channelElement, "../../BUSFPGA/VERSION", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("FpgaVersion")));
            }
            // The PLL chip, piggyback type and loopback mask are read below the channel element
            // itself.
            valueHandler.ReadAndSetValue<string>(channelElement, "HARDWARE/PLL/PLL_IC", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("PllIC")));
            valueHandler.ReadAndSetValue<string>(channelElement, "HARDWARE/TRANSCEIVER_PIGGYBACK_IF/TYPE_INFO", commitAddress, channelEntity, ((IDataMapper<IObjectBase, string>)accessorHandler.DataAccessor<string>("PiggybackType")));
            valueHandler.ReadAndSetValue<uint>(channelElement, "LOOPBACK_MASK", commitAddress, channelEntity, ((IDataMapper<IObjectBase, uint>)accessorHandler.DataAccessor<uint>("LoopbackMask")));

            return channelEntity;
        }

        /// <summary>
        /// Creates a potential under the board with its roles and signal pins, runs the readers
        /// registered for each role and, when the configuration asks for board wiring, associates
        /// the potential with connector pins.
        /// </summary>
        internal override IObjectBase CreatePotential(XElement potentialElement, XElement channelSetElement, XElement channelElement, string potentialName, IList<Pair<uint, uint>> boardWiring, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring,
            IEnumerable<int> potentialRoles, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            // The accessors and generator are fetched once and reused for the setter casts and the
            // provider lookups below.
            var potentialRole = accessorHandler.DataAccessor<IList<int>>("PotentialRoles");
            var signalPin = accessorHandler.DataAccessor<IList<Pair<uint, uint>>>("SignalPins");
            var attachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");
            var providers = accessorHandler.RelationAccessor("ToProviders");
            var generator = accessorHandler.Generator("Potential");

            // Potentials are attached to the board directly, not to a channel set or channel.
            var attachedPortsOfPotential = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(attachedPorts, new[] { boardEntity });
            var providedName = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), potentialName);

            var potentialEntity = generator.Generate(attachedPortsOfPotential, providedName);
            if (createProvided)
            {
                ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(potentialEntity, boardEntity, null);
            }

            // The roles are materialized once; the same list is stored on the entity and iterated
            // below.
            var potentialRoleList = potentialRoles.ToList();
            ((IDataMapper<IObjectBase, IList<int>>)potentialRole).SetValue(potentialEntity, potentialRoleList);
            ((IDataMapper<IObjectBase, IList<Pair<uint, uint>>>)signalPin).SetValue(potentialEntity, boardWiring);

            // A role can select several readers, and roles with no registered readers are skipped
            // by TryGetValue.
            foreach (var potRole in potentialRoleList)
            {
                if (potentialFunctionalityReaders.TryGetValue(potRole, out var readList))
                {
                    foreach (var reader in readList)
                    {
                        // The channel-set element is preferred; the channel element is only used
                        // when no set element was passed.
                        reader.Apply(channelSetElement ?? channelElement, potentialEntity, commitAddress);
                    }
                }
            }

            // When ReadBoardWiring is off, the method returns here, before the provider lookup and
            // pin association, with roles, pins and functionality already set.
            if (!configuration.ReadBoardWiring)
            {
                return potentialEntity;
            }

            // By default, pins are associated below the board's first provider through
            // ToProviders.
            var topnode = ((IForest<IObjectBase>)((IRelation)providers)).Children(boardEntity).FirstOrDefault();
            // Piggyback IO modules choose the pin owner from the wiring data instead of using the
            // first provider.
            if (((IDataMapper<IObjectBase, bool>)accessorHandler.IsOfRole("PiggybackIOModule")).GetValue(boardEntity))
            {
                // Example: wiring pairs (1, 4) and (2, 7) contain a First of 1, so the owner
                // becomes the first provider of the board's first provider. Pairs (2, 7) alone
                // take the else branch.
                if (boardWiring.Any(x => x.First == 1))
                {
                    topnode = ((IForest<IObjectBase>)((IRelation)providers)).Children(((IForest<IObjectBase>)((IRelation)providers)).Children(boardEntity).FirstOrDefault()).FirstOrDefault();
                }
                else
                {
                    // The internalWiring argument is replaced by wiring parsed from the WIRING
                    // element two levels above the channel element. A missing channel element
                    // passes null through the null-conditional chain.
                    internalWiring = valueHandler.ParseInternalWiring(channelElement?.Parent?.Parent?.Element("WIRING"), configuration.ReadInternalWiring == InternalWiringReadMode.Skip);

                    // For this case, connector pins are looked up on the board itself rather than
                    // on a provider.
                    topnode = boardEntity;
                }
            }

            // The pin association receives the topnode chosen above together with the possibly
            // replaced internalWiring.
            IONHandlerHelper.AssociatePotentialWithConnectorPins(topnode, potentialEntity, createProvided, boardWiring, internalWiring, accessorHandler, configuration);

            return potentialEntity;
        }

        /// <summary>
        /// Set in the constructor; CreateChannel calls it with the board DSNumber, the channel-set
        /// name and the channel number.
        /// </summary>
        protected Func<string, string, int, string> GetChannelIdFunc { get; set; }

        /// <summary>
        /// Each yielded FunctionalityBoxReader combines one or more element locators, a set of
        /// value setters and a generator. Being an iterator, the method builds nothing until its
        /// sequence is enumerated by the base class.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
        {
            // The locator returns the element itself, so the supported-functionality list is read
            // from the element passed to the reader.
            yield return new FunctionalityBoxReader(el => el, // we do not want children attributes
                valueHandler.GetValueSetter(((IDataAccessor<IList<int>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Functionality<IList<int>>(access)), Helpers.GetSupportedFunctionality()),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.SupportedFunctionality(access)));

            // A second reader on the same element and with the same accessor adds the bus
            // functionality; its values come from a helper that uses valueHandler.
            yield return new FunctionalityBoxReader(el => el, // we do not want children attributes
                valueHandler.GetValueSetter(((IDataAccessor<IList<int>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Functionality<IList<int>>(access)), Helpers.GetSupportedBusFunctionality(valueHandler)),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.SupportedFunctionality(access)));

            // PROTECTION_VOLTAGE is read below HARDWARE/BANK/BOARD_PROTECTION and stored as a
            // single double.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/BANK/BOARD_PROTECTION"),
                valueHandler.GetValueSetter(((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ProtectionVoltage<double>(access)), $"{"PROTECTION_VOLTAGE"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.BoardProtection(access)));

            // Both the analog and the digital voltage elements produce electrical-range entities.
            // The maximum voltage reads PROTECTION_VOLTAGE for both bounds and maps the lower
            // bound to 0, so a protection voltage of 60 gives the range (0, 60). ENHANCEMENT_MODE
            // is stored plus one, so 0 becomes 1.
            yield return new FunctionalityBoxReader(
                new[]
                {
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                    Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE")
                },
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access)),
                    $"{"../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE"}",
                    $"{"../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE"}",
                    min => 0,
                    max => max,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EnhancementModes<int>(access)),
                    $"{"ENHANCEMENT_MODE"}",
                    i => i + 1),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access)),
                    $"{"../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"}",
                    true,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ElectricalInterfaceType<int>(access)),
                    Helpers.GetElectricalInterfaceType(),
                    false,
                    true)
                ,
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.ElectricalRanges(access)));

            // The switch and push-pull outputs read current and voltage ranges from their own MIN
            // and MAX children. The enhancement, doubling-factor and interface setters are the
            // same as in the reader above; the extra true argument has a meaning defined inside
            // FunctionalityBoxReader.
            yield return new FunctionalityBoxReader(
                new[]
                {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL")
                },
                true,
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access)),
                    $"{"CURRENT_MIN"}",
                    $"{"CURRENT_MAX"}",
                    true),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access)),
                    $"{"VOLTAGE_MIN"}",
                    $"{"VOLTAGE_MAX"}",
                    true),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access)),
                    $"{"UPDATE_PERIOD_MIN"}",
                    true,
                    false),
                valueHandler.GetValueSetter(((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EnhancementModes<int>(access)),
                    $"{"ENHANCEMENT_MODE"}",
                    i => i + 1),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access)),
                    $"{"../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"}",
                    true,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ElectricalInterfaceType<int>(access)),
                    Helpers.GetElectricalInterfaceType(),
                    false,
                    true),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.ElectricalRanges(access)));

            // Voltage outputs add RESOLUTION to the values read for the switch outputs and share
            // the same enhancement-mode rule, ENHANCEMENT_MODE plus one.
            yield return new FunctionalityBoxReader(
                new[]
                {
                    Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT"),
                },
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access)),
                    $"{"CURRENT_MIN"}",
                    $"{"CURRENT_MAX"}",
                    true),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access)),
                    $"{"VOLTAGE_MIN"}",
                    $"{"VOLTAGE_MAX"}",
                    true),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access)),
                    $"{"UPDATE_PERIOD_MIN"}",
                    true,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Resolution<uint>(access)),
                    $"{"RESOLUTION"}",
                    true,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EnhancementModes<int>(access)),
                    $"{"ENHANCEMENT_MODE"}",
                    i => i + 1),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access)),
                    $"{"../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"}",
                    true,
                    false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ElectricalInterfaceType<int>(access)),
                    Helpers.GetElectricalInterfaceType(),
                    false,
                    true),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.ElectricalRanges(access)));

            // Hysteresis and the threshold range come from the digital voltage element. The
            // generator is curried with a fixed argument whose meaning lies in
            // Helpers.GetGeneratorCurried.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Hysteresis<double>(access)),
                    $"{"VOLTAGE_HYSTERESIS_TYPICAL"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Threshold<Tuple<double, double>>(access)),
                    $"{"VOLTAGE_MIN"}",
                    $"{"VOLTAGE_MAX"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.Threshold(access)), 6));

            // The output mode and tristate lists are computed by helper functions from the
            // HARDWARE element rather than read from a single named child.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<IList<int>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DigitalOutputMode<IList<int>>(access)),
                    Helpers.GetSupportedDigitalOutputMode()),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<IList<bool>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IsTristateEnabled<IList<bool>>(access)),
                    Helpers.GetSupportedTristateMode()),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalOut(access)), 5));

            // The ADC bit width, input range and sample time come from the analog voltage element.
            // The filter-coefficient count and measurement mode are read two levels up, under
            // IOFUNCTIONS/ANALOG_IN.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.BitWidth<int>(access)),
                    $"{"ADC_BIT_WIDTH"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Value<Tuple<double, double>>(access)),
                    $"{"ADC_VOLTAGE_INPUT_MIN"}",
                    $"{"ADC_VOLTAGE_INPUT_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SampleTime<double>(access)),
                    $"{"ADC_SAMPLE_TIME"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.CoeffEntriesPerDigFilter<uint>(access)),
                    $"{"../../IOFUNCTIONS/ANALOG_IN/COEFF_ENTRIES_PER_DIG_FILTER"}",
                    true,
                    false),
                 valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MeasurementMode<int>(access)),
                    $"{"../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK"}",
                    true,
                    false),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.AnalogIn(access)), 2));

            // The voltage polarity is not read from XML: the function ignores its element and
            // always supplies 0 with a true flag.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access)),
                    $"{"UPDATE_PERIOD_VOLTAGE_MIN"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.VoltagePolarity<int>(access)),
                    (el) => Get(true, 0)),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.AnalogOut(access)), 9));

            // Word inputs and outputs each read their edge-count or update-period limit plus the
            // event-generation flag.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumEdgeCount<uint>(access)),
                    $"{"EDGE_COUNT_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalWordIn(access)));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access)),
                    $"{"UPDATE_PERIOD_MIN"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalWordOut(access)));

            // Lower and upper voltage ranges and the polarity flag are read from the digital
            // voltage element into a Polarity entity.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.VoltageLower<Tuple<double, double>>(access)),
                    $"{"VOLTAGE_LOWER_MIN"}",
                    $"{"VOLTAGE_LOWER_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.VoltageUpper<Tuple<double, double>>(access)),
                    $"{"VOLTAGE_UPPER_MIN"}",
                    $"{"VOLTAGE_UPPER_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PolarityConfigurable<uint>(access)),
                    $"{"POLARITY_CONFIGURABLE"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.Polarity(access)));

            // PWM input and output read a frequency range from FREQUENCY_MIN and FREQUENCY_MAX.
            // The output adds the D2PWM maximum frequency.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access)),
                    $"{"FREQUENCY_MIN"}",
                    $"{"FREQUENCY_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.HardwarePwmIn(access)));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access)),
                    $"{"FREQUENCY_MIN"}",
                    $"{"FREQUENCY_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.FrequencyMaxD2PWM<double>(access)),
                    $"{"FREQUENCY_MAX_D2PWM"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.HardwarePwmOut(access)));

            // Multi-channel PWM output uses nested MIN, MAX and DEFAULT children for frequency,
            // event downsampling, event delay and deadband, so each quantity yields a range plus a
            // default.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/MC_PWM_OUT"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access)),
                    $"{"FREQUENCY/MIN"}",
                    $"{"FREQUENCY/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultFrequency<double>(access)),
                    $"{"FREQUENCY/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventDownsampling<Tuple<uint, uint>>(access)),
                    $"{"EVENT_DOWNSAMPLING/MIN"}",
                    $"{"EVENT_DOWNSAMPLING/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultEventDownsampling<uint>(access)),
                    $"{"EVENT_DOWNSAMPLING/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventDelay<Tuple<double, double>>(access)),
                    $"{"EVENT_DELAY/MIN"}",
                    $"{"EVENT_DELAY/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultEventDelay<double>(access)),
                    $"{"EVENT_DELAY/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Deadband<Tuple<double, double>>(access)),
                    $"{"DEADBAND/MIN"}",
                    $"{"DEADBAND/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultDeadband<double>(access)),
                    $"{"DEADBAND/DEFAULT"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.McPwmOut(access)));

            // Pulse input reads the event-generation flag and the pulse-length range.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_PULSE_IN"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PulseLength<Tuple<double, double>>(access)),
                    $"{"PULSE_LENGTH/MIN"}",
                    $"{"PULSE_LENGTH/MAX"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalPulseIn(access)));

            // Pulse output reads delay and length ranges with their defaults and the IO resource
            // ID. The extra boolean arguments on the delay setters are interpreted by
            // GetValueSetter.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PulseDelay<Tuple<double, double>>(access)),
                    $"{"PULSE_DELAY/MIN"}",
                    $"{"PULSE_DELAY/MAX"}", true),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultPulseDelay<double>(access)),
                    $"{"PULSE_DELAY/DEFAULT"}", true, false),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PulseLength<Tuple<double, double>>(access)),
                    $"{"PULSE_LENGTH/MIN"}",
                    $"{"PULSE_LENGTH/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultPulseLength<double>(access)),
                    $"{"PULSE_LENGTH/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IOResourceId<int>(access)),
                    $"{"IO_RESOURCE_ID"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.PulseOut(access)));

            // The encoder input reads its resolution, timeout range and default, and IO resource
            // ID.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ENCODER_IN"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Resolution<uint>(access)),
                    $"{"RESOLUTION"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Timeout<Tuple<double, double>>(access)),
                    $"{"TIMEOUT/MIN"}",
                    $"{"TIMEOUT/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultTimeout<double>(access)),
                    $"{"TIMEOUT/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IOResourceId<int>(access)),
                    $"{"IO_RESOURCE_ID"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.EncoderIn(access)));

            // The SPI master reads chip-select and cycle limits at the top level. Word, bit,
            // baud-rate and timing ranges come from the nested SPI_MASTER_CYCLE element.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SPI_MASTER"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ChipSelectChannelsMax<uint>(access)),
                    $"{"CHIP_SELECT_CHANNELS_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SpiCycles<Tuple<uint, uint>>(access)),
                    $"{"SPI_CYCLES_MIN"}",
                    $"{"SPI_CYCLES_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.EventGenerationSupported<int>(access)),
                    $"{"EVENT_GENERATION"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.BitCountMax<uint>(access)),
                    $"{"SPI_MASTER_CYCLE/BIT_COUNT_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.WordCount<Tuple<uint, uint>>(access)),
                    $"{"SPI_MASTER_CYCLE/WORD_COUNT_MIN"}",
                    $"{"SPI_MASTER_CYCLE/WORD_COUNT_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.BitCountPerWord<Tuple<uint, uint>>(access)),
                    $"{"SPI_MASTER_CYCLE/BIT_COUNT_PER_WORD_MIN"}",
                    $"{"SPI_MASTER_CYCLE/BIT_COUNT_PER_WORD_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.BaudRate<Tuple<double, double>>(access)),
                    $"{"SPI_MASTER_CYCLE/BAUD_RATE/MIN"}",
                    $"{"SPI_MASTER_CYCLE/BAUD_RATE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeAfterTransfer<Tuple<double, double>>(access)),
                    $"{"SPI_MASTER_CYCLE/TIME_AFTER_TRANSFER/MIN"}",
                    $"{"SPI_MASTER_CYCLE/TIME_AFTER_TRANSFER/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeBeforeTransfer<Tuple<double, double>>(access)),
                    $"{"SPI_MASTER_CYCLE/TIME_BEFORE_TRANSFER/MIN"}",
                    $"{"SPI_MASTER_CYCLE/TIME_BEFORE_TRANSFER/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeChipSelectInactive<Tuple<double, double>>(access)),
                    $"{"SPI_MASTER_CYCLE/TIME_CHIP_SELECT_INACTIVE/MIN"}",
                    $"{"SPI_MASTER_CYCLE/TIME_CHIP_SELECT_INACTIVE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeBetweenWords<Tuple<double, double>>(access)),
                    $"{"SPI_MASTER_CYCLE/TIME_BETWEEN_WORDS/MIN"}",
                    $"{"SPI_MASTER_CYCLE/TIME_BETWEEN_WORDS/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IOResourceId<int>(access)),
                    $"{"IO_RESOURCE_ID"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.SpiMaster(access)));

            // The SENT input reads range and default pairs for ticks, nibbles, tick periods and
            // tolerances, together with the pause, message-count, pulse-count, timeout and IO
            // resource values.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.HighTicksSync<Tuple<uint, uint>>(access)),
                    $"{"HIGH_TICKS_SYNC/MIN"}",
                    $"{"HIGH_TICKS_SYNC/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultHighTicksSync<uint>(access)),
                    $"{"HIGH_TICKS_SYNC/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access)),
                    $"{"HIGH_TICKS_ZERO_NIBBLE/MIN"}",
                    $"{"HIGH_TICKS_ZERO_NIBBLE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultHighTicksZeroNibble<uint>(access)),
                    $"{"HIGH_TICKS_ZERO_NIBBLE/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.LowTicks<Tuple<uint, uint>>(access)),
                    $"{"LOW_TICKS/MIN"}",
                    $"{"LOW_TICKS/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultLowTicks<uint>(access)),
                    $"{"LOW_TICKS/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<int, int>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Nibble<Tuple<int, int>>(access)),
                    $"{"NIBBLE_VALUE/MIN"}",
                    $"{"NIBBLE_VALUE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultNibble<int>(access)),
                    $"{"NIBBLE_VALUE/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access)),
                    $"{"NIBBLES_PER_MESSAGE/MIN"}",
                    $"{"NIBBLES_PER_MESSAGE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultNibblesPerMessage<uint>(access)),
                    $"{"NIBBLES_PER_MESSAGE/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TickPeriod<Tuple<double, double>>(access)),
                    $"{"TICK_PERIOD/MIN"}",
                    $"{"TICK_PERIOD/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultTickPeriod<double>(access)),
                    $"{"TICK_PERIOD/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TickPeriodNominal<Tuple<double, double>>(access)),
                    $"{"TICK_PERIOD/NOMINAL_MIN"}",
                    $"{"TICK_PERIOD/NOMINAL_MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TickPeriodTolerance<Tuple<double, double>>(access)),
                    $"{"TICK_PERIOD_TOLERANCE/MIN"}",
                    $"{"TICK_PERIOD_TOLERANCE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DefaultTickPeriodTolerance<double>(access)),
                    $"{"TICK_PERIOD_TOLERANCE/DEFAULT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<int, int>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PauseValue<Tuple<int, int>>(access)),
                    $"{"PAUSE_VALUE/MIN"}",
                    $"{"PAUSE_VALUE/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access)),
                    $"{"MAXIMUM_MESSAGE_COUNT/MIN"}",
                    $"{"MAXIMUM_MESSAGE_COUNT/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PulseCount<uint>(access)),
                    $"{"MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeoutMax<double>(access)),
                    $"{"TIMEOUT/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IOResourceId<int>(access)),
                    $"{"IO_RESOURCE_ID"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.SentIn(access)));

            // The pulse filter range is read from the MIN and MAX children of
            // HARDWARE/DIGITAL_PULSE_FILTER.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.DigitalPulseFilter<Tuple<double, double>>(access)),
                    $"{"MIN"}",
                    $"{"MAX"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.HardwareDigitalPulseFilter(access)));

            // The burst ADC input reads trigger modes, capture mask, time source, and the ranges
            // for sample period, sequence length and sequence duration.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN_ADC_TP4"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SequenceTriggerModes<uint>(access)),
                    $"{"SEQUENCE_TRIGGER_MODES"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SampleTriggerModes<uint>(access)),
                    $"{"SAMPLE_TRIGGER_MODES"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.CaptureMask<uint>(access)),
                    $"{"CAPTURE_MASK"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TimeSource<uint>(access)),
                    $"{"TIME_SOURCE"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SamplePeriod<Tuple<double, double>>(access)),
                    $"{"SAMPLE_PERIOD/MIN"}",
                    $"{"SAMPLE_PERIOD/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<uint, uint>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.MaximumSequenceLength<Tuple<uint, uint>>(access)),
                    $"{"SEQUENCE_LENGTH/MIN"}",
                    $"{"SEQUENCE_LENGTH/MAX"}"),
                valueHandler.GetValueSetter(
                    ((IDataAccessor<Tuple<double, double>>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SequenceDuration<Tuple<double, double>>(access)),
                    $"{"SEQUENCE_DURATION/MIN"}",
                    $"{"SEQUENCE_DURATION/MAX"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.AnalogBurstIn(access)));
        }

        /// <summary>
        /// Yields the per-channel readers: transceivers first, then power wakeup, termination and
        /// parallel termination. The constructor registers them through AddToFunctionality.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> NonSharedFunctionalityBoxReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
        {
            // The six protocol names expand to paths such as "TRANSCEIVER_HSCAN" and
            // "TRANSCEIVER_LIN", each combined with the same CAN bus-protocol path four levels up.
            foreach (var tType in new[] { "HSCAN", "PNCAN", "RS232", "RS422", "RS485", "LIN" }.Select(x => $"TRANSCEIVER_{x}"))
            {
                // CreateTransceiver can return several readers per transceiver type, and each one
                // is passed on separately.
                foreach (var reader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, tType, "../../../../BUSCTRL/BUS_PROTOCOLS/CAN"))
                {
                    yield return reader;
                }
            }
            // The FlexRay transceivers live under CHANNELA and CHANNELB and use ".." as their
            // relative path instead of the CAN path.
            foreach (var tType in new[] { "CHANNELA", "CHANNELB" }.Select(x => $"{x}/TRANSCEIVER_FLEXRAY"))
            {
                foreach (var reader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, tType, ".."))
                {
                    yield return reader;
                }
            }

            // The wakeup-support flag is read with TryReadValue into a nullable bool. Its success
            // flag is passed through Get together with the value, so a missing element can be told
            // apart from a false value.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/POWER_WAKEUP"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TypeInfo<string>(access)), $"{"TYPE_INFO"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.PowerWakeupVersion<string>(access)), $"{"VERSION"}"),
                valueHandler.GetValueSetter(((IDataAccessor<bool?>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.HasPowerWakeupSupport<bool?>(access)),
                node => Get(ValueHandler.TryReadValue(node, "HAS_POWER_WAKEUP_SUPPORT", out bool? value), value), true),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.PowerWakeup(access)));

            // Plain termination and parallel termination read the same type and version fields but
            // differ in the selectable-termination and value accessors.
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/TERMINATION"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TypeInfo<string>(access)), $"{"TYPE_INFO"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TerminationVersion<string>(access)), $"{"VERSION"}"),
                valueHandler.GetValueSetter(((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SelectableTermination<uint>(access)), $"{"SELECTABLE_TERMINATION"}"),
                valueHandler.GetValueSetter(((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TerminationValue<double>(access)), $"{"TERMINATION_VALUE"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.Termination(access)));

            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PARALLEL_TERMINATION"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TypeInfo<string>(access)), $"{"TYPE_INFO"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TerminationVersion<string>(access)), $"{"VERSION"}"),
                valueHandler.GetValueSetter(((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SelectableTerminationAB<uint>(access)), $"{"SELECTABLE_TERMINATION_AB"}"),
                valueHandler.GetValueSetter(((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ParallelTermAB<double>(access)), $"{"PARALLELTERM_AB"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.ParallelTermination(access)));

            // One parallel-termination reader is yielded per FlexRay channel. The paths become
            // "HARDWARE/CHANNELA/PARALLEL_TERMINATION" and the CHANNELB equivalent.
            foreach (var terminationType in new[] { "CHANNELA", "CHANNELB" }.Select(x => $"{x}/PARALLEL_TERMINATION"))
            {
                // Each iteration of a C# foreach has its own terminationType variable, so the
                // lambda below keeps the path of its own iteration.
                yield return new FunctionalityBoxReader(Helpers.GetPropertyParent($"{"HARDWARE/"}{terminationType}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Name<string>(access)), _ =>
                {
                    // The name comes from the path, not from the XML, so it is the same for every
                    // element this reader locates.
                    var l = terminationType.LastIndexOf('/');
                    // The name is the part before the slash, so "CHANNELA/PARALLEL_TERMINATION"
                    // gives "CHANNELA".
                    return Get(true, terminationType.Substring(0, l));
                }, false, true),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TypeInfo<string>(access)), $"{"TYPE_INFO"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.TerminationVersion<string>(access)), $"{"VERSION"}"),
                valueHandler.GetValueSetter(((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.SelectableTerminationAB<uint>(access)), $"{"SELECTABLE_TERMINATION_AB"}"),
                valueHandler.GetValueSetter(((IDataAccessor<double>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ParallelTermAB<double>(access)), $"{"PARALLELTERM_AB"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.ParallelTermination(access)));
            }
        }

        /// <summary>
        /// Yields trigger source and sink readers for repeated TRIGGER_SOURCE and TRIGGER_SINK
        /// elements below several IO functions. Each reader uses a generator curried with its own
        /// fixed argument.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> NestedSharedFunctionalityBoxReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
        {
            // Multi-channel PWM output and trigger input provide trigger sources.
            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents($"{"IOFUNCTIONS/MC_PWM_OUT"}/{"TRIGGER_SOURCES/TRIGGER_SOURCE"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.TriggerSource(access)), 37));

            yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
                Helpers.GetPropertyParents($"{"IOFUNCTIONS/TRIGGER_IN"}/{"TRIGGER_SOURCES/TRIGGER_SOURCE"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.TriggerSource(access)), 33));

            // Pulse output, analog input and burst ADC input provide trigger sinks.
            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents($"{"IOFUNCTIONS/PULSE_OUT"}/{"TRIGGER_SINKS/TRIGGER_SINK"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.TriggerSink(access)), 36));

            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents($"{"IOFUNCTIONS/ANALOG_IN"}/{"TRIGGER_SINKS/TRIGGER_SINK"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.TriggerSink(access)), 27));

            yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
                Helpers.GetPropertyParents($"{"IOFUNCTIONS/ANALOG_BURST_IN_ADC_TP4"}/{"TRIGGER_SINKS/TRIGGER_SINK"}"),
                Helpers.GetGeneratorCurried(((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.TriggerSink(access)), 35));
        }

        /// <summary>
        /// Yields the readers that CreateBoard runs on the board element: one for the IO banks and
        /// one for the user FPGA.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> BoardFunctionalityBoxReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
        {
            // Each BANK element becomes an IOResource entity. Its ID is read through the
            // identifying setter, while NAME and COUNT use ordinary setters.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents($"{"IOHARDWARE"}/{"BOARDHW/ARCHITECTURE/IOFUNCTIONS/BANK"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Name<string>(access)), $"{"NAME"}"),
                valueHandler.GetIdentifyingValueSetter(((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.IOResourceId<int>(access)), $"{"ID"}"),
                valueHandler.GetValueSetter(((IDataAccessor<uint>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.Count<uint>(access)), $"{"COUNT"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.IOResource(access)));

            // The user-FPGA values are read from the same HARDWARE/USERFPGA element whose presence
            // makes CreateBoard build the pseudo FPGA node.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents($"{"HARDWARE/USERFPGA"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.ChipType<string>(access)), $"{"CHIP_TYPE"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.FpgaDevice<string>(access)), $"{"DISPLAY_NAME"}"),
                valueHandler.GetValueSetter(((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.LogicCells<int>(access)), $"{"LOGIC_CELLS"}"),
                valueHandler.GetValueSetter(((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.BlockRam<int>(access)), $"{"BLOCK_RAM"}"),
                valueHandler.GetValueSetter(((IDataAccessor<int>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.JalrenorSlices<int>(access)), $"{"JALRENOR_SLICES"}"),
                valueHandler.GetValueSetter(((IDataAccessor<string>)torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor.FpgaUserVersion<string>(access)), $"{"VERSION"}"),
                ((IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.UserFpga(access)));
        }

        /// <summary>
        /// Selected by node type. The handler gets the channel-grouping and potential-naming
        /// delegates, which the constructor alone does not set.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "IOMODULE")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IOMODULEHandler(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                GetChannelGroupDataFunc = GetChannelGroups,
                PotentialNameConverterFunc = MakeNameForPotential
            };
        }

        /// <summary>
        /// Selected by the four listed DS numbers, and configured with the same two delegates as
        /// GetNodeHandler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS1521M1", "DS1521M2", "DS1521M3", "DS1521M4")]
        internal static INodeHandler GetVariantNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IOMODULEHandler(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                GetChannelGroupDataFunc = GetChannelGroups,
                PotentialNameConverterFunc = MakeNameForPotential,
            };
        }

        /// <summary>
        /// Renames a potential to its channel-set type, a polarity sign and a two-digit channel
        /// number, unless the type is in the skip list or no sign can be derived.
        /// </summary>
        protected static string MakeNameForPotential(string potentialId, string channelSet, int channelNumber)
        {
            var channelSetType = ChannelType.GetChannelType(channelSet);

            // Types in the skip list leave the ID untouched, whatever its form.
            if (!SkipChannelSetsForPotentialConversion.Contains(channelSetType))
            {
                // The pattern takes optional dashes directly before trailing digits. "Out1"
                // matches with an empty first group, "Out-1" with "-", and "Enable" does not
                // match.
                var match = System.Text.RegularExpressions.Regex.Match(potentialId, @"(-*)(\d+$)");
                string namePostFix = null;

                if (match.Success)
                {
                    // No dash before the digits gives "+", one or more dashes give "-".
                    namePostFix = String.IsNullOrEmpty(match.Groups[1].Value) ? "+" : "-";
                }
                else
                {
                    // IDs without trailing digits get a sign only for the two zero-detect names;
                    // any other such ID keeps its name.
                    switch (potentialId)
                    {
                        case "ZeroDetectIn+":
                            namePostFix = "+";
                            break;
                        case "ZeroDetectIn-":
                            namePostFix = "-";
                            break;
                    }
                }

                if (namePostFix != null)
                {
                    // Example: type "Adc", sign "+" and channel 3 give "Adc+03". The "00" format
                    // pads to at least two digits, so 12 stays "12" and 123 stays "123".
                    return $"{ channelSetType }{ namePostFix }{ channelNumber:00}";
                }
            }

            // Reached for skipped types and for IDs that yield no sign.
            return potentialId;
        }

        /// <summary>
        /// Groups the module's channels by a key that is the channel-set name, or for dividable
        /// sets the name plus "-" and an adjusted bank ID. The counts and the dividable set are
        /// computed once, before grouping, and captured by the key lambda.
        /// </summary>
        protected static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroups(XElement elementWithChannels)
        {
            GetChannelCountPerChannelSet(elementWithChannels, out Dictionary<string, int> channelCountPerChannelSet, out HashSet<string> channelSetDividable);
            // The first lambda accepts every channel, so channels are grouped only by the key
            // produced by the second lambda.
            return IONHandlerHelper.GetChannelGroups(
                elementWithChannels,
                (x) => true,
                (channel, sharedData) =>
                {
                    // Shared data is preferred as the source of the channel-set name, while the
                    // bank ID is always read from the channel element itself.
                    XElement source = sharedData ?? channel;
                    var channelSetName = ValueHandler.ReadValue<string>(source, "HARDWARE/CHANNELTYPE/NAME");
                    // Dictionary.TryGetValue throws on a null key, so a missing CHANNELTYPE/NAME
                    // fails here. A name without a count entry gives 0.
                    channelCountPerChannelSet.TryGetValue(channelSetName, out int channelCount);
                    if (channelSetDividable.Contains(channelSetName))
                    {
                        var bankId = ValueHandler.ReadValue<uint>(channel, "HARDWARE/BANK/ID");
                        // With 20 channels, the subtractor is 20 / 16 + 1 = 2. Integer division
                        // drops the remainder.
                        var subtractor = ((uint)channelCount / 16) + 1;
                        // Only IDs above the subtractor are reduced. With subtractor 2, bank ID 5
                        // becomes 3, while 2 stays 2. The uint value therefore never underflows.
                        bankId = bankId > subtractor ? bankId - subtractor : bankId;

                        // Example key: a set named "Dio" with adjusted bank 3 becomes "Dio-3".
                        return $"{ValueHandler.ReadValue<string>(source, "HARDWARE/CHANNELTYPE/NAME")}-{bankId}";
                    }
                    else
                    {
                        // Sets whose channels all share one bank ID are grouped under the plain
                        // name.
                        return ValueHandler.ReadValue<string>(source, "HARDWARE/CHANNELTYPE/NAME");
                    }
                });
        }

        /// <summary>
        /// Counts the channels per channel-set type and marks a type as dividable when its channels
        /// carry more than one bank ID within a run of consecutive channels. Both outputs are empty
        /// when IOHARDWARE is missing.
        /// </summary>
        private static void GetChannelCountPerChannelSet(XElement elementModule, out Dictionary<string, int> channelCountPerChannelSet, out HashSet<string> channelSetDividable)
        {
            channelCountPerChannelSet = new Dictionary<string, int>();
            channelSetDividable = new HashSet<string>();
            // Maps each SHARED_DATA INDEX attribute to its channel-type name, so that IOCHANNEL
            // elements can later find their set through SHARED_DATA_INDEX.
            Dictionary<string, string> indexToName = new Dictionary<string, string>();
            var ioHardWare = elementModule.Element("IOHARDWARE");
            if (ioHardWare != null)
            {
                // Only SHARED_DATA entries that have both an INDEX attribute and a
                // CHANNELTYPE/NAME are registered. Others are skipped, and channels that refer to
                // them cannot be resolved below.
                foreach (var sharedElement in ioHardWare.Elements("SHARED_DATA"))
                {
                    //IOModules may have behavior for different functions. For that behavior all functions have the same bank id, which would lead to
                    //DoubleEntryExceptions. To circumvent this, a set containing all functions will be built.
                    var index = sharedElement.Attribute("INDEX");

                    if (index != null)
                    {
                        var indexValue = index.Value;
                        var type = ValueHandler.ReadValue<string>(sharedElement, "HARDWARE/CHANNELTYPE/NAME");
                        if (type != null)
                        {
                            // Dictionary.Add throws on a duplicate key, so a repeated INDEX value
                            // stops the scan with an exception.
                            indexToName.Add(indexValue, type);
                            // Each type starts at 0, and Add also throws when two indexed
                            // SHARED_DATA elements name the same type.
                            channelCountPerChannelSet.Add(type, 0);
                        }

                    }
                }

                // These two track the current run of consecutive channels from one set and the
                // bank ID of the run's first channel.
                var bankName = string.Empty;
                uint countAtZero = 0;
                // Channels are processed in document order, and that order decides where runs
                // begin and therefore which sets become dividable.
                foreach (var ioChannel in ioHardWare.Elements("IOCHANNEL"))
                {
                    var id = ValueHandler.ReadValue<uint>(ioChannel, "HARDWARE/BANK/ID");
                    var indexOfchannelSet = ValueHandler.ReadValue<string>(ioChannel, "SHARED_DATA_INDEX");
                    // Channels without SHARED_DATA_INDEX are neither counted nor checked for
                    // banks.
                    if (indexOfchannelSet != null)
                    {
                        // The indexer throws KeyNotFoundException when a channel refers to an
                        // index that was not registered above.
                        var currentBankName = indexToName[indexOfchannelSet];
                        // A new run starts on the first channel and whenever the set differs from
                        // the previous counted channel's set. Interleaved sets therefore restart
                        // their runs each time they alternate.
                        if (bankName.Equals(string.Empty) || !bankName.Equals(currentBankName))
                        {
                            //Represents Bank-0, which is not iterated over anymore.
                            bankName = currentBankName;
                            // The first channel of a run fixes the reference bank ID that later
                            // channels of the run are compared with.
                            countAtZero = id;
                        }
                        // The key is known to exist here, because every name in indexToName was
                        // added to the count dictionary at the same time.
                        channelCountPerChannelSet.TryGetValue(currentBankName, out int channelCount);
                        //It is assumed for channelCount equal to -1 that the channels in IOHARDWARE/IOCHANNEL are randomly sorted.
                        //Therefore, nothing is done to prevent exceptions in between the potential naming.
                        if (channelCount != -1)
                        {
                            // Each counted channel adds one. Three channels of a set give a count
                            // of 3, which GetChannelGroups then uses to compute its subtractor.
                            channelCountPerChannelSet[currentBankName] = ++channelCount;
                        }
                        // Example: in a run with bank IDs 0, 0, 1, the third channel differs from
                        // the reference 0, so the set is marked dividable and its group keys gain
                        // a bank suffix.
                        if (countAtZero != id)
                        {
                            channelSetDividable.Add(currentBankName);
                        }
                    }
                }
            }
        }
    }
}

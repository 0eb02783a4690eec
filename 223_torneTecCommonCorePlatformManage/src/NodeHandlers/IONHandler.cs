/*
 * Builds the entity model for one IO module node: the board in its slot, then its channel sets,
 * channels and pin potentials. The INodeHandler entry point checks for a PRODUCT element, resolves
 * wiring data, and calls CreateBoard, then CreateChannelSet, CreateChannel and CreatePotential for
 * each channel group. The reader lists filled in the constructor and by the AddTo methods are
 * applied to the new entities in list order. The replaceable Func properties supply defaults and
 * can be swapped before use. With UseDefaultReader set, as in the dispatched factory, processing
 * stops after the board is created.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    using DataAccess;
    using Foundation.BasicDataStructureInterfaces;
    using Foundation.FundamentalTypes;
    using System.Collections.Generic;
    using System.Linq;
    using Xml;
    using TorneTec.Evdevik.Data;
    using System.Xml.Linq;
    using System;
    using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
    using global::torneTec.Common.CorePlatformManagement.InventoryReader;

    /// <summary>
    /// Handles creation of entity for IO modules.
    /// </summary>
    internal partial class IONHandler : INodeHandler
    {
        #region non-default logic

        /// <summary>
        /// When true, CreateBoard fills the board through IONHandlerHelper.HandleAsDefault instead
        /// of product info and board readers. CreateEntity also returns right after network-view
        /// integration, so no channel sets, channels or potentials are built.
        /// </summary>
        private bool UseDefaultReader { get; set; }

        internal Func<string, string, int, string> PotentialNameConverterFunc 
        {
            // The default keeps the pin number string unchanged and ignores the channel-set name
            // and potential counter. It is cached in the backing field on first read. The getter
            // is private, so only this class calls it.
            private get { return this.potentialNameConverterFunc ?? (this.potentialNameConverterFunc = (str, cs, cn) => str); }
            set { this.potentialNameConverterFunc = value; }
        }

        internal Func<string, string, IEnumerable<int>> PotentialRolesFunc
        {
            get 
            {
                // The default asks IONHandlerHelper for one role per accessor name. The helper's
                // -1 result becomes null, and CreateEntity skips creating a potential for that
                // channel child.
                return this.potentialRolesFunc ??
                    (this.potentialRolesFunc = (name, channelset) =>
                    {
                        int role = IONHandlerHelper.GetPotentialRoleFor(name);
                        return role == -1 ? null : new int[] { role };
                    });
            }
            set { this.potentialRolesFunc = value; }
        }

        internal Func<XElement, int, XElement> GetWiringDataElementFunc
        {
            // The default ignores the slot and returns the element's WIRING child, or null if
            // there is none. CreateEntity calls it twice: first with slot 0, then with the
            // parent's Slot value.
            get { return this.getWiringDataElementFunc ?? (this.getWiringDataElementFunc = (el, slot) => el.Element("WIRING")); }
            set { this.getWiringDataElementFunc = value; }
        }

        internal Func<XElement, IEnumerable<Pair<string, IEnumerable<ChannelData>>>> GetChannelGroupDataFunc
        {
            get
            {
                // The default reads channel groups through IONHandlerHelper with an
                // accept-everything predicate. Each pair holds a channel-set name and that set's
                // channel data.
                return this.getChannelGroupDataFunc ??
                    (this.getChannelGroupDataFunc = elementWithChannels =>
                        IONHandlerHelper.GetChannelGroups(elementWithChannels, x => true, null));
            }
            set { this.getChannelGroupDataFunc = value; }
        }

        internal Action<XElement, IObjectBase, IObjectBase, AccessorHandler> IntegrateIntoNetworkViewFunc
        {
            // The default delegate is IONHandlerHelper.IntegrateIntoNetworkView. It is called with
            // the module element, the new board, the parent entity and the accessor handler.
            get { return this.integrateIntoNetworkViewFunc ?? (this.integrateIntoNetworkViewFunc = IONHandlerHelper.IntegrateIntoNetworkView); }
            set { this.integrateIntoNetworkViewFunc = value; }
        }

        /// <summary>
        /// Builds a handler with no channel groups and UseDefaultReader on. Through this factory, a
        /// NETWORK/ION node gets only a board, filled by the default helper.
        /// </summary>
        [Dispatch(DispatchType.NodeType, new string[] { "NETWORK/ION" })]
        internal static INodeHandler GetDefaultIONHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IONHandler(access, configuration, valueHandler, productInfoHandler, accessorHandler)
                {
                    GetChannelGroupDataFunc = element => Enumerable.Empty<Pair<string, IEnumerable<ChannelData>>>(),
                    UseDefaultReader = true
                };
        }

        #endregion

        #region readers
        protected readonly ValueHandler valueHandler;
        protected readonly ProductInfoHandler productInfoHandler;
        protected readonly AccessorHandler accessorHandler;
        protected readonly Configuration configuration;
        /// <summary>
        /// Board-level readers, applied to the board element in CreateBoard when UseDefaultReader
        /// is false. The constructor puts three here, and AddToBoardFunctionality appends more.
        /// </summary>
        protected readonly IList<FunctionalitiesBoxReader> boardFunctionalityReaders = new List<FunctionalitiesBoxReader>();
        /// <summary>
        /// Per-channel readers, applied to each channel element in CreateChannel. The constructor
        /// leaves this empty, so only AddToFunctionality fills it.
        /// </summary>
        protected readonly IList<FunctionalityBoxReader> functionalityReaders = new List<FunctionalityBoxReader>();
        /// <summary>
        /// Readers applied to every channel set. CreateChannelSet applies them to the element
        /// SingleOrProvidedDefault returns, if any, and then to the channel-set element. Paths
        /// starting with ../ resolve relative to those elements.
        /// </summary>
        protected readonly IList<FunctionalityBoxReader> sharedFunctionalityReaders = new List<FunctionalityBoxReader>();
        /// <summary>
        /// Multi-box readers applied only to the channel-set element, after the shared readers.
        /// </summary>
        protected readonly IList<FunctionalitiesBoxReader> nestedSharedFunctionalityReaders = new List<FunctionalitiesBoxReader>();
        /// <summary>
        /// Reader lists keyed by an integer, filled only through AddToPotentialFunctionality.
        /// </summary>
        protected readonly IDictionary<int, IList<FunctionalityBoxReader>> potentialFunctionalityReaders = new Dictionary<int, IList<FunctionalityBoxReader>>();
        /// <summary>
        /// Backing fields for the delegate properties. Each stays null until its setter runs or its
        /// getter stores the default.
        /// </summary>
        private Func<string, string, int, string> potentialNameConverterFunc;
        private Func<string, string, IEnumerable<int>> potentialRolesFunc;
        private Func<XElement, int, XElement> getWiringDataElementFunc;
        private Func<XElement, IEnumerable<Pair<string, IEnumerable<ChannelData>>>> getChannelGroupDataFunc;
        private Action<XElement, IObjectBase, IObjectBase, AccessorHandler> integrateIntoNetworkViewFunc;

        /// <summary>
        /// Initializes a new instance of the <see cref="IONHandler"/> class.
        /// </summary>
        internal IONHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
            this.configuration = configuration;
            // These global board readers read NUMBER_OF_EVENTS and SINGLE_APPL_PROC_REQUIRED from
            // IOHARDWARE/BOARDHW/GLOBAL. They feed separate generators.
            this.boardFunctionalityReaders.Add(new FunctionalitiesBoxReader(Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/GLOBAL"),
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.MaximumEventCount<int>(access), "NUMBER_OF_EVENTS") },
                         Generator.EventGeneration(access)));
            this.boardFunctionalityReaders.Add(new FunctionalitiesBoxReader(Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/GLOBAL"),
                         new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.SingleApplicationProcessRequired<uint>(access), "SINGLE_APPL_PROC_REQUIRED") },
                        Generator.BoardRequirement(access)));
            // The angle-unit reader always reports a value for RESOLUTION, SPEED and VERSION. When
            // an element is missing, the fixed fallback in each lambda is used.
            this.boardFunctionalityReaders.Add(new FunctionalitiesBoxReader(Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/ANGLE_UNIT"),
                         new FunctionalityBoxReader.IValueSetter[] {
                         valueHandler.GetValueSetter(DataAccessor.SlaveApuCount<uint>(access), "COUNT"),
                         valueHandler.GetValueSetter(DataAccessor.SlaveApuResolution<double>(access), (XElement x) => FTuple.Get(true, ValueHandler.TryReadValue(x, "RESOLUTION", out double v) ? v : 0.010986328125)),
                         valueHandler.GetValueSetter(DataAccessor.SlaveApuSpeed<double>(access), (XElement x) => FTuple.Get(true, ValueHandler.TryReadValue(x, "SPEED", out double v) ? v : 168000.0)),
                         valueHandler.GetValueSetter(DataAccessor.SlaveApuVersion<string>(access), (XElement x) => FTuple.Get(true, ValueHandler.TryReadValue(x, "VERSION", out string v) ? v : "1.0")) },
                        Generator.SlaveApu(access)));
            #region shared functionality that is added to all child IOModules
            // Shared readers use paths relative to the channel or channel-set element they are
            // applied to. ../BOARDHW reaches the board hardware data one level up.
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("../BOARDHW/BOARD_PROTECTION"),
                            new FunctionalityBoxReader.IValueSetter[] { this.valueHandler.GetValueSetter(DataAccessor.ProtectionVoltage<double>(access), "PROTECTION_VOLTAGE") },
                            Generator.BoardProtection(access)));
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("../BOARDHW/TIME_UNIT"),
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.TimeStampMax<double>(access), "TIME_STAMP_MAX") },
                            Generator.TimeUnit(access)));
            // The INTERFACE_TYPE readers below all read from the same parent. Each one uses a
            // different key and passes a different fixed integer to the curried
            // ElectricalInterfaceType generator.
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"), 
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "ANALOG_VOLTAGE_IN") },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 2)));
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"),
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "ANALOG_VOLTAGE_HIGH_IN") },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 20)));
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"),
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "ANALOG_VOLTAGE_LOW_IN") },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 19)));
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"), 
                            new FunctionalityBoxReader.IValueSetter[] { valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "ANALOG_VOLTAGE_OUT") },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 9)));
            // Besides the supported-interface value, this reader takes SIGNAL_TERMINATION from a
            // sibling DIGITAL_VOLTAGE_DIFFERENTIAL element. The two boolean arguments are passed
            // on to GetValueSetter.
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"),
                            new FunctionalityBoxReader.IValueSetter[] {
                            valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "DIGITAL_VOLTAGE_IN"),
                            valueHandler.GetValueSetter(DataAccessor.SignalTermination<uint>(access), "../DIGITAL_VOLTAGE_DIFFERENTIAL/SIGNAL_TERMINATION", true, false) },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 6)));
            this.sharedFunctionalityReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/INTERFACE_TYPE"),
                            new FunctionalityBoxReader.IValueSetter[] {
                            valueHandler.GetValueSetter(DataAccessor.SupportedInterfaces<uint>(access), "DIGITAL_OUT"),
                            valueHandler.GetValueSetter(DataAccessor.SignalTermination<uint>(access), "../PUSH_PULL/SIGNAL_TERMINATION", true, false) },
                            Helpers.GetGeneratorCurried(Generator.ElectricalInterfaceType(access), 5)));
            #endregion
        }
        #endregion

        #region INodeHandler Members

        /// <summary>
        /// Creates the entity.
        /// </summary>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="element">The element.</param>
        /// <param name="platform">The platform.</param>
        /// <param name="networkViewElement">The network viewable element below <c>parentELement</c> in the containment tree.</param>
        /// <returns>The created entity.</returns>
        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platform, out IObjectBase networkViewElement)
        {
            // A module without a PRODUCT element produces no entity. The parent is reported as the
            // network-view element instead.
            if (element.Element("PRODUCT") == null)
            {
                networkViewElement = parentEntity;
                return null;
            }

            IRelationAccessor attachedPotentialsAcc = accessorHandler.RelationAccessor("ToAttachedPotentials");
            IRelationAccessor referencedPotentialsAcc = accessorHandler.RelationAccessor("ToReferencedPotentials");
            IRelationAccessor referencedPotentialsInverseAcc = accessorHandler.RelationAccessor("ToReferencedPotentialsInverse");
            IRelationAccessor providersAcc = accessorHandler.RelationAccessor("ToProviders");

            string absolutePath = ValueHandler.AbsolutePath(element);
            // The parent counts as a backplane when it has at least one provider. This flag
            // becomes createProvided for every creator, which then links each generated entity
            // through ToProvidedElements.
            bool parentEntityIsBackplane = providersAcc.Children(parentEntity).Any();
            XElement wiringData = this.GetWiringDataElementFunc(element, 0);

            IFunction<Pair<uint, uint>, IList<Pair<string, string>>> potentialsWiring;

            // When no wiring element exists, one is built with INDEX 1 and an
            // INTERNAL_WIRING/VALUE. That value is copied from the InternalWiring of the parent's
            // first provider.
            if (wiringData == null)
            {
                IObjectBase firstProvider = providersAcc.Children(parentEntity).FirstOrDefault();
                wiringData = new XElement("WIRING",
                    new XAttribute("INDEX", 1));
                wiringData.Add(new XElement("INTERNAL_WIRING",
                    new XElement("VALUE",
                        accessorHandler.DataAccessor<string>("InternalWiring").GetValue(firstProvider))));
            }

            // The second argument is true only when the configuration's internal-wiring mode is
            // Skip. The resulting function maps a pair of numbers to a list of string pairs and is
            // passed to CreateBoard and CreatePotential.
            potentialsWiring = this.valueHandler.ParseInternalWiring(wiringData, configuration.ReadInternalWiring == InternalWiringReadMode.Skip);
            // CreateBoard returns null when no unit can be resolved. In that case the module is
            // dropped like one without a product.
            IObjectBase entity = this.CreateBoard(element, parentEntity, platform, absolutePath, parentEntityIsBackplane, potentialsWiring);
            if (entity == null)
            {
                networkViewElement = parentEntity;
                return null;
            }

            // Integration runs before the UseDefaultReader check, so boards from both modes join
            // the network view.
            this.IntegrateIntoNetworkViewFunc(element, entity, parentEntity, accessorHandler);
            if (this.UseDefaultReader)
            {
                networkViewElement = entity;
                return entity;
            }

            // The parent's Slot value selects the wiring element for terminal wiring. With the
            // default lookup delegate this is again the WIRING child.
            int parentSlot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentEntity);
            // The result maps a pin number string to its list of wired pairs.
            IFunction<string, IList<Pair<uint, uint>>> iTerminalWiring = this.valueHandler.ParseBoardWiring(this.GetWiringDataElementFunc(element, parentSlot));

            // potentialCounter numbers channels within a run of the same channel type. It resets
            // to 1 whenever the type changes, but not at a group boundary. Example: channel types
            // A, A, B, A in processing order give 1, 2, 1, 1.
            int potentialCounter = 1;
            string channelType = string.Empty;
            foreach (var channelGroup in this.GetChannelGroupDataFunc(element))
            {
                var channelSetName = channelGroup.First;
                // The first channel's sharedDataElement stands for the whole channel set. First()
                // throws if a group has no channels.
                var channelSetElement = channelGroup.Second.First().sharedDataElement;
                IObjectBase channelSetEntity = this.CreateChannelSet(channelSetElement, channelSetName, channelGroup.Second, entity, absolutePath, parentEntityIsBackplane);
                // Channels are processed in ascending numberWrtION, which sets the counter order.
                foreach (ChannelData channelData in channelGroup.Second.OrderBy(ch => ch.numberWrtION))
                {
                    if (channelType != channelData.channelType)
                    {
                        potentialCounter = 1;
                        channelType = channelData.channelType;
                    }

                    // The per-type counter, not numberWrtION, becomes the channel's number and its
                    // "Channel N" id and name.
                    IObjectBase channelEntity = this.CreateChannel(channelData.channel, channelSetElement, channelSetName, potentialCounter, channelData.numberWrtION, channelSetEntity, entity, absolutePath, parentEntityIsBackplane);
                    var localPotentials = new List<IObjectBase>();
                    // Each child element of the channel is treated as a pin. Its text is the pin
                    // number, and its local name is passed to PotentialRolesFunc.
                    foreach (var channelChild in channelData.channel.Elements())
                    {
                        string pinNumberStr = ValueHandler.ReadValue<string>(channelChild);
                        string dataAccessorName = channelChild.Name.LocalName;
                        IEnumerable<int> potentialRoles = this.PotentialRolesFunc(dataAccessorName, channelSetName);
                        // Terminal wiring is looked up for each child, but it is only used when
                        // roles exist.
                        IList<Pair<uint, uint>> wiredChannels = iTerminalWiring.Apply(pinNumberStr);
                        if (potentialRoles != null)
                        {
                            string potentialName = this.PotentialNameConverterFunc(pinNumberStr, channelSetName, potentialCounter);
                            IObjectBase potential = this.CreatePotential(channelChild, channelSetElement, channelData.channel, potentialName, wiredChannels, potentialsWiring, potentialRoles, entity, absolutePath, parentEntityIsBackplane);
                            localPotentials.Add(potential);
                        }
                    }

                    // All potentials created for this channel are linked to it in one call. If
                    // there are none, an empty list is passed.
                    referencedPotentialsAcc.Add(localPotentials, channelEntity);
                    ++potentialCounter;
                }
            }

            // A board-attached potential referenced by two or more channels is marked IsShared.
            // Skip(1).Any() is true only from the second referencing channel on. Potentials
            // referenced by fewer are left unchanged.
            foreach (IObjectBase commonPotential in attachedPotentialsAcc.Children(entity))
            {
                if (referencedPotentialsInverseAcc.Children(commonPotential).Skip(1).Any())
                {
                    accessorHandler.DataAccessor<bool?>("IsShared").SetValue(commonPotential, true);
                }
            }

            networkViewElement = entity;
            return entity;
        }

        #endregion

        #region construction of IO module and its defined 'childs'

        /// <summary>
        /// Creates a board for given boards data.
        /// </summary>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="commitAddress">The current library commit address.</param>
        /// <param name="boardElement">The board data.</param>
        /// <param name="createProvided">Use a to-be-provided to provide a entities.</param>
        /// <param name="internalWiring">Board wiring from database.</param>
        /// <returns>Entity for given board.</returns>
        internal virtual IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, IObjectBase platform, string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            IObjectBase effectiveParent = parentEntity;
            IRelationAccessor unitAcc = accessorHandler.RelationAccessor("ToAttachedPorts");
            IRelationAccessor toProvidedElementsAcc = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor toConnectedNodesAcc = accessorHandler.RelationAccessor("ToConnectedNodes");

            if (!accessorHandler.IsOfRole("Unit").GetValue(effectiveParent))
            {
                if (accessorHandler.IsOfRole("Netc").GetValue(effectiveParent))
                {
                    parentEntity = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(effectiveParent).FirstOrDefault();
                }

                effectiveParent = accessorHandler.RelationAccessor("ToUnit").Children(parentEntity).FirstOrDefault();
            }

            // Without a unit there is nothing to attach the slot and board to.
            if (effectiveParent == null)
            {
                return null;
            }

            int slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");
            var firstRelation = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(unitAcc, new[] { effectiveParent });
            var me = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), slot);
            // A Slot entity is generated under the unit with Number set from SLOT.
            IObjectBase slotEntity = accessorHandler.Generator("Slot").Generate<IObjectBase>(new[] { firstRelation }, new[] { me });
            if (createProvided)
            {
                toProvidedElementsAcc.Add(slotEntity, effectiveParent);
            }

            // The slot number is read back from the generated entity, so the later slot selection
            // uses that value.
            slot = accessorHandler.DataAccessor<int>("Number").GetValue(slotEntity);

            int slotCount = ValueHandler.ReadValue<int>(boardElement, "PRODUCT/SLOT_COUNT");
            // A board in a real slot occupies at least one slot. Example: slot 3 with SLOT_COUNT 0
            // gives a count of 1. With slot 0 the count stays 0, so no slots are taken.
            if (slotCount < 1 && slot > 0)
            {
                slotCount = 1; // always least 1 slot (if a slot exists)
            }

            // Selects the unit's attached slots starting at the board's own slot. Example: slot 3
            // and count 2 skip two slots and take the third and fourth, in the order the accessor
            // returns them.
            IEnumerable<IObjectBase> reqSlots = accessorHandler.RelationAccessor("ToAttachedSlots").Children(effectiveParent).Skip(slot - 1).Take(slotCount);

            var tie0 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToInsertedCard"), reqSlots);
            var tie1 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(unitAcc, new[] { effectiveParent });
            string boardType = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            var boardAccessor = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), boardType);
            // The board is tied to the selected slots through ToInsertedCard and to the unit
            // through ToAttachedPorts. BOARD_TYPE is stored as its DSNumber.
            IObjectBase boardEntity = accessorHandler.Generator("BackplaneIOBoard").Generate<IObjectBase>(new[] { tie0, tie1 }, new[] { boardAccessor });
            if (createProvided)
            {
                toProvidedElementsAcc.Add(boardEntity, effectiveParent);
            }

            accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(boardEntity, slotCount);

            // Product identification, software and hardware info are read before the board
            // readers, which run in list order.
            if (!this.UseDefaultReader)
            {
                this.productInfoHandler.ReadProductIdentificationInfo(boardElement, boardEntity, commitAddress);
                this.productInfoHandler.ReadProductSoftwareInfo(boardElement, boardEntity, commitAddress);
                this.productInfoHandler.ReadProductHardwareInfo(boardElement, boardEntity, commitAddress);

                foreach (FunctionalitiesBoxReader reader in this.boardFunctionalityReaders)
                {
                    reader.Apply(boardElement, boardEntity, commitAddress);
                }
            }
            else
            {
                IONHandlerHelper.HandleAsDefault(boardElement, boardEntity, this.accessorHandler);
            }

            // The connection is added only if it does not exist yet, so repeated handling adds no
            // duplicate link.
            if (!toConnectedNodesAcc.IsChild(parentEntity, boardEntity))
            {
                toConnectedNodesAcc.Add(boardEntity, parentEntity);
            }

            return boardEntity;
        }

        /// <summary>
        /// Creates entity for given channel-set data.
        /// </summary>
        /// <param name="boardEntity">The board entity.</param>
        /// <param name="commitAddress">The current library commit address.</param>
        /// <param name="channelSetName">The name of the channel set.</param>
        /// <param name="channelSetElement">The channel-set data.</param>
        /// <param name="createProvided">Use a to-be-provided to provide a entities.</param>
        /// <param name="channelDatas">The corresponding channel data 'containers'.</param>
        /// <returns>Entity for given channel-set.</returns>
        internal virtual IObjectBase CreateChannelSet(XElement channelSetElement, string channelSetName, IEnumerable<ChannelData> channelDatas, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            var ties = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { boardEntity });
            var me = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), channelSetName);
            // The channel set is generated under the board with the group's name. Its SystemType
            // and MaxCount are set at the end.
            IObjectBase channelSetEntity = accessorHandler.Generator("IOChannelSet").Generate<IObjectBase>(new[] { ties }, new[] { me });
            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(channelSetEntity, boardEntity);
            }

            IList<ChannelData> channelSetChannels = channelDatas.ToList();
            // When this returns a channel, the shared readers run on that channel's element first.
            // They then run again on the channel-set element below.
            ChannelData sharedFunctionalityOwner = channelSetChannels.SingleOrProvidedDefault(_ => true);
            if (sharedFunctionalityOwner != null)
            {
                foreach (FunctionalityBoxReader functionalityReader in this.sharedFunctionalityReaders)
                {
                    functionalityReader.Apply(sharedFunctionalityOwner.channel, channelSetEntity, commitAddress);
                }
            }

            foreach (FunctionalityBoxReader functionalityReader in this.sharedFunctionalityReaders)
            {
                functionalityReader.Apply(channelSetElement, channelSetEntity, commitAddress);
            }

            foreach (FunctionalitiesBoxReader functionalitiesReader in this.nestedSharedFunctionalityReaders)
            {
                functionalitiesReader.Apply(channelSetElement, channelSetEntity, commitAddress);
            }

            ChannelData first = channelSetChannels.FirstOrDefault();
            // MaxCount is the number of channels in the group. SystemType comes from the first
            // channel in the given order, or 0 for an empty group.
            accessorHandler.DataAccessor<int>("MaxCount").SetValue(channelSetEntity, channelSetChannels.Count);
            accessorHandler.DataAccessor<int>("SystemType").SetValue(channelSetEntity, first != null ? first.systemType : 0);

            return channelSetEntity;
        }

        /// <summary>
        /// Creates entity for given channel data.
        /// </summary>
        /// <param name="channelSetEntity">The channel set where the channel belongs to.</param>
        /// <param name="boardEntity">The board entity.</param>
        /// <param name="commitAddress">The current library commit address.</param>
        /// <param name="channelElement">The channel's data.</param>
        /// <param name="channelSetElement">The channel set's data.</param>
        /// <param name="channelSetName">Name of channel set <c>channelElement</c> belongs to.</param>
        /// <param name="numberWrtChannelSet">The number of these channel within its channel set.</param>
        /// <param name="numberWrtION">The number of these channel within its ion.</param>
        /// <param name="createProvided">Use a to-be-provided to provide the entity.</param>
        /// <returns>Entity for given channel.</returns>
        internal virtual IObjectBase CreateChannel(XElement channelElement, XElement channelSetElement, string channelSetName, 
            int numberWrtChannelSet, int numberWrtION, IObjectBase channelSetEntity, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            var ties = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new[] { channelSetEntity });
            var me = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), "Channel " + numberWrtChannelSet);
            // The channel is generated under its channel set, with the id "Channel N" built from
            // numberWrtChannelSet.
            IObjectBase channelEntity = accessorHandler.Generator("IOChannel").Generate<IObjectBase>(new[] { ties }, new[] { me });
            if (createProvided)
            {
                accessorHandler.RelationAccessor("ToProvidedElements").Add(channelEntity, channelSetEntity);
            }

            // The IO address is read from IOCNET_ADDRESS on the channel element and stored through
            // the IOAddress accessor.
            this.valueHandler.ReadAndSetValue<string>(channelElement, "IOCNET_ADDRESS", commitAddress, channelEntity, accessorHandler.DataAccessor<string>("IOAddress"));
            accessorHandler.DataAccessor<int>("Number").SetValue(channelEntity, numberWrtChannelSet);
            accessorHandler.DataAccessor<string>("Name").SetValue(channelEntity, "Channel " + numberWrtChannelSet);

            // Readers added through AddToFunctionality run here, in insertion order, after the id,
            // number and name are set.
            foreach (FunctionalityBoxReader functionalityReader in this.functionalityReaders)
            {
                functionalityReader.Apply(channelElement, channelEntity, commitAddress);
            }

            return channelEntity;
        }

        #endregion

        #region public IONHandler extentension methods

        /// <summary>
        /// Adds an enumerable of readers to <c>boardFunctionalityReaders</c>.
        /// </summary>
        /// <param name="readers">The readers to add.</param>
        internal void AddToBoardFunctionality(IEnumerable<FunctionalitiesBoxReader> readers)
        {
            // Appended readers run after the three the constructor adds, in the given order.
            foreach (FunctionalitiesBoxReader reader in readers)
            {
                this.boardFunctionalityReaders.Add(reader);
            }
        }

        /// <summary>
        /// Adds an enumerable of readers to <c>functionalityReaders</c>.
        /// </summary>
        /// <param name="readers">The readers to add.</param>
        internal void AddToFunctionality(IEnumerable<FunctionalityBoxReader> readers)
        {
            // Appends readers in the given order. CreateChannel runs this list for every channel.
            foreach (FunctionalityBoxReader reader in readers)
            {
                this.functionalityReaders.Add(reader);
            }
        }

        /// <summary>
        /// Adds an enumerable of readers to <c>sharedFunctionalityReaders</c>.
        /// </summary>
        /// <param name="readers">The readers to add.</param>
        internal void AddToSharedFunctionality(IEnumerable<FunctionalityBoxReader> readers)
        {
            // Appended readers run after the constructor's shared readers, in both
            // CreateChannelSet passes.
            foreach (FunctionalityBoxReader reader in readers)
            {
                this.sharedFunctionalityReaders.Add(reader);
            }
        }

        /// <summary>
        /// Appends readers in the given order. CreateChannelSet applies them only to the
        /// channel-set element.
        /// </summary>
        internal void AddToNestedSharedFunctionality(IEnumerable<FunctionalitiesBoxReader> readers)
        {
            foreach (FunctionalitiesBoxReader reader in readers)
            {
                this.nestedSharedFunctionalityReaders.Add(reader);
            }
        }

        /// <summary>
        /// Adds an enumerable of readers to <c>potentialFunctionalityReaders</c> by
        /// key-readers grouping.
        /// </summary>
        /// <param name="pairs">The pairs to add.</param>
        internal void AddToPotentialFunctionality(IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> pairs)
        {
            // Merges by key. For an existing key, the readers are appended to the stored list. A
            // new key stores the caller's list instance itself, so later merges for that key add
            // into that same list object.
            foreach (var pair in pairs)
            {
                IList<FunctionalityBoxReader> readers;
                if (this.potentialFunctionalityReaders.TryGetValue(pair.Key, out readers))
                {
                    foreach (FunctionalityBoxReader reader in pair.Value)
                    {
                        readers.Add(reader);
                    }

                    continue;
                }

                this.potentialFunctionalityReaders.Add(pair.Key, pair.Value);
            }
        }

        #endregion
    }
}

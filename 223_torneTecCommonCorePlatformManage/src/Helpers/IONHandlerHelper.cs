/*
 * Turns XML inventory elements for boards, modules and channels into entities, using the
 * generators, data accessors and relation accessors that AccessorHandler looks up by name.
 * GetChannelGroups filters and sorts a card's IOCHANNEL elements and resolves each channel's type,
 * directly or through its SHARED_DATA entry. It then groups the channels by type, and
 * GetChannelCountPerChannelSet first works out which groups span several banks so those groups get
 * a bank suffix. The Create methods link new entities under a parent through "ToSubsidiary", then
 * set names, ids and IO addresses. GetSupportedFeatures turns a separated tag string into feature
 * ids, and GetBoardFunctionalitiesBoxReaders lazily yields readers that map XML subpaths to data
 * accessors.
 */
using torneTec.Common.CorePlatformManagement.InventoryReader.Serialization;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess.PropertySetterGetter;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    /// <summary>
    /// Contains helper methods.
    /// </summary>
    internal static class IONHandlerHelper
    {
        /// <summary>
        /// Adds the entity below its parent to the node "ToConnectedNodes2", ordered by slot, if it is not already there.
        /// </summary>
        /// <param name="entity">The entity which will be added.</param>
        /// <param name="parent">The parent of the entity.</param>
        /// <param name="accessorHandler">Handle accessors.</param>
        internal static void IntegrateIntoNetworkView(IObjectBase entity, IObjectBase parent, AccessorHandler accessorHandler)
        {
            // The membership check comes first, so calling this again for the same parent and
            // entity adds nothing.
            var relsciset2 = accessorHandler.RelationAccessor("ToConnectedNodes2");
            if (relsciset2.IsChild(parent, entity))
                return;

            var accSlot = accessorHandler.DataAccessor<int>("Slot");
            var slotNumber = accSlot.GetValue(entity);

            // The insert position is the first existing child whose slot is greater than this
            // entity's slot. For example, with children at slots 1, 3 and 5 and an entity at slot
            // 4, the child at slot 5 is passed to Add. A slot of zero or less skips the search and
            // passes null.
            IObjectBase? lastChild = slotNumber > 0 ? relsciset2.Children(parent).FirstOrDefault(x => accSlot.GetValue(x) > slotNumber) : null;

            relsciset2.Add(entity, parent, lastChild);
        }

        /// <summary>
        /// Gets the channels of a card and groups them with there hardware group name.
        /// </summary>
        /// <param name="elementWithChannels">The <see cref="XElement"/> which represents the card.</param>
        /// <param name="channelFilter">The filter for <see cref="ChannelData"/>.</param>
        /// <param name="channelGroupName">An optional function for a prefix of the channel hardware group name.</param>
        /// <returns>Returns a list of Pair with the hardware type as key and a list of <see cref="ChannelData"/> as value.</returns>
        internal static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroups(XElement elementWithChannels, Func<XElement, bool> channelFilter, Func<string, string>? channelGroupName)
        {
            // The counts and the set of dividable groups are computed eagerly, before the query.
            // The local function below captures both collections and reads them only when the
            // returned sequence is enumerated.
            GetChannelCountPerChannelSet(elementWithChannels, out Dictionary<string, int> channelCountPerChannelSet, out HashSet<string> channelSetDividable);

            // The query is deferred. Each Select carries the earlier fields forward in a new
            // anonymous type. Shared-data channels take their type name from the referenced
            // SHARED_DATA element; other channels read it from their own node. When that name is
            // null or empty, they fall back to "I/O ChannelSet". Channels are sorted by
            // CHANNEL_NUMBER before grouping, so each group keeps that order.
            return elementWithChannels.XPathSelectElements("IOHARDWARE/IOCHANNEL")
                // The CHANNEL_NUMBER should be persistent to reproduce the same order in the TreeView
                .Select(channel => new
                {
                    channel,
                    numberWrtION = ValueHandler.ReadValue<int>(channel, "CHANNEL_NUMBER")
                })
                // Filter users channels
                .Where(n => channelFilter(n.channel))
                .OrderBy(d => d.numberWrtION)
                .Select(d => new { d.channel, d.numberWrtION, sharedDataIndex = ValueHandler.ReadValue<int>(d.channel, "SHARED_DATA_INDEX") })
                .Select(c => new { c.channel, c.numberWrtION, c.sharedDataIndex, sharedDataElement = c.sharedDataIndex == 0 ? null : XExtensions.GetSharedDataElement(c.channel, c.sharedDataIndex) })
                .Select(d => new { d.channel, d.numberWrtION, d.sharedDataIndex, d.sharedDataElement, channelTypeNode = ValueHandler.ReadValue<string>(d.channel, "HARDWARE/CHANNELTYPE/NAME") })
                .Select(d => new { d.channel, d.numberWrtION, d.sharedDataIndex, d.sharedDataElement, d.channelTypeNode, channelType = d.sharedDataIndex == 0 ? string.IsNullOrEmpty(d.channelTypeNode) ? "I/O ChannelSet" : d.channelTypeNode : ValueHandler.ReadValue<string>(d.sharedDataElement, "HARDWARE/CHANNELTYPE/NAME") })
                .Select(d => new { d.channel, d.numberWrtION, d.sharedDataIndex, d.sharedDataElement, d.channelTypeNode, d.channelType, channelSerialChannelGroupName = GetChannelSerialGroupName(d.channel, d.channelType) })
                .GroupBy(d => d.channelSerialChannelGroupName, d => new ChannelData(d.channel, d.sharedDataIndex == 0 ? d.channel : d.sharedDataElement, d.numberWrtION, d.channelType))
                .Where(set => set.Any())
                .Select(grouping => FTuple.Get(grouping.Key, (IEnumerable<ChannelData>)grouping));

            // Builds the group key from the original type name, applying the optional prefix
            // function to it. For a dividable group it appends a bank suffix. The total count uses
            // unsigned integer division. For example, 20 channels give 20/16+1 = 2, so bank 3
            // becomes "-1" and bank 2 stays "-2", because only banks above the divisor are
            // reduced.
            string GetChannelSerialGroupName(XElement channelElement, string originalName)
            {
                var hwChannelGroupName = channelGroupName != null ? channelGroupName(originalName) : originalName;
                // The dictionary is keyed by the unprefixed name. A type that has no shared-data
                // entry leaves channelCount at 0, which makes the divisor 1.
                channelCountPerChannelSet.TryGetValue(originalName, out var channelCount);
                if (channelSetDividable.Contains(originalName))
                {
                    var bankId = ValueHandler.ReadValue<uint>(channelElement, "HARDWARE/BANK/ID");
                    var channelNumberToDiv = (uint)channelCount / 16u + 1u;
                    bankId = bankId > channelNumberToDiv ? bankId - channelNumberToDiv : bankId;
                    return hwChannelGroupName + "-" + bankId.ToString();
                }
                return hwChannelGroupName;
            }
        }

        /// <summary>
        /// Gets the count of occurence of a hardware channel group.
        /// </summary>
        /// <param name="elementModule">The element of module.</param>
        /// <param name="channelCountPerChannelSet">The mapping of hardware channel group name and its count.</param>
        /// <param name="channelSetDividable">The hardware channel groups whose channels lie in more than one bank.</param>
        private static void GetChannelCountPerChannelSet(XElement elementModule, out Dictionary<string, int> channelCountPerChannelSet, out HashSet<string> channelSetDividable)
        {
            // Both outputs start empty. A module without an IOHARDWARE child therefore yields
            // empty collections rather than null.
            channelCountPerChannelSet = new();
            channelSetDividable = new();
            var sharedDataDict = new Dictionary<string, string>();
            var elemChannel = elementModule.Element("IOHARDWARE");
            if (elemChannel != null)
            {
                // The first pass maps each SHARED_DATA INDEX attribute to its channel type name.
                // Entries that lack the attribute or the type name are skipped.
                foreach (var sharedData in elemChannel.Elements("SHARED_DATA"))
                {
                    var xAttribute = sharedData.Attribute("INDEX");
                    if (xAttribute != null)
                    {
                        var sharedDataIndex = xAttribute.Value;
                        if (ValueHandler.TryReadValue<string>(sharedData, "HARDWARE/CHANNELTYPE/NAME", out var hwchannelGroup))
                        {
                            // Dictionary.Add throws if two SHARED_DATA elements carry the same
                            // INDEX value.
                            sharedDataDict.Add(sharedDataIndex, hwchannelGroup);
                            if (!channelCountPerChannelSet.ContainsKey(hwchannelGroup))
                                channelCountPerChannelSet.Add(hwchannelGroup, 0);
                        }
                    }
                }

                // The second pass walks the channels in document order. It tracks the group of the
                // current run of consecutive channels and the bank id of that run's first channel.
                string hardwareGroup = string.Empty;
                uint currentBankAddr = 0;
                foreach (var channel in elemChannel.Elements("IOCHANNEL"))
                {
                    if (ValueHandler.TryReadValue<uint>(channel, "HARDWARE/BANK/ID", out var IDOfBank)
                        && ValueHandler.TryReadValue<string>(channel, "SHARED_DATA_INDEX", out string sharedDataIndex))
                    {
                        // The indexer throws KeyNotFoundException if a channel names a shared-data
                        // index that the first pass did not record.
                        var _hardwareGroup = sharedDataDict[sharedDataIndex];
                        // When the group changes from one channel to the next, the reference bank
                        // restarts at this channel's bank. So A on bank 1, A on bank 1, then A on
                        // bank 2 marks A as dividable. Interleaved groups restart each time they
                        // change.
                        if (hardwareGroup.Equals(string.Empty) || !hardwareGroup.Equals(_hardwareGroup))
                        {
                            hardwareGroup = _hardwareGroup;
                            currentBankAddr = IDOfBank;
                        }
                        // Counts start at 0 from the first pass, so each matching channel raises
                        // its group's count by one. A stored value of -1 is left unchanged.
                        channelCountPerChannelSet.TryGetValue(_hardwareGroup, out var count);
                        if (count != -1)
                            channelCountPerChannelSet[_hardwareGroup] = ++count;

                        // A group becomes dividable as soon as any channel in one of its runs sits
                        // on a different bank than the run's first channel.
                        if (currentBankAddr != IDOfBank)
                            channelSetDividable.Add(_hardwareGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a channel which is the representer of the card itself.
        /// </summary>
        /// <param name="element">The element which represents the card.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="accessorHandler">The instance of <see cref="AccessorHandler"/>.</param>
        /// <param name="valueHandler">The instance of <see cref="ValueHandler"/>.</param>
        /// <param name="dsNumber">The DSNumber of the board.</param>
        internal static void CreateBoardRepresenterChannel(XElement element, IObjectBase parentEntity, AccessorHandler accessorHandler, ValueHandler valueHandler, string dsNumber)
        {
            // Builds a two-level structure: a channel set named after the board's DSNumber under
            // the parent, and under it one channel with Id "BaseBoard".
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> parent = new(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { parentEntity });
            Pair<IDataAccessor<object>, object?> name = new(accessorHandler.DataAccessor<object>("Name"), (object)dsNumber);

            IObjectBase hardwareParent = accessorHandler.Generator("CommonIOChannelSet").Generate(parent, name);

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> _parent = new(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { hardwareParent });
            Pair<IDataAccessor<object>, object?> _id = new(accessorHandler.DataAccessor<object>("Id"), (object)"BaseBoard");

            IObjectBase hardware = accessorHandler.Generator("CommonIOChannel").Generate(_parent, _id);

            accessorHandler.DataAccessor<object>("Name").SetValue(hardware, "Base Module");

            // IOCNET_ADDRESS is read from the card element. The element's absolute XPath is passed
            // as the commit address for that value.
            valueHandler.ReadAndSetValue<string>(element, "IOCNET_ADDRESS", ValueHandler.AbsolutePath(element), hardware, accessorHandler.DataAccessor<string>("IOAddress"));
        }

        /// <summary>
        /// Creates a channel which is the representer of the module.
        /// </summary>
        /// <param name="element">The element which represents the module.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="accessorHandler">The instance of <see cref="AccessorHandler"/>.</param>
        internal static void CreateModuleRepresenterChannel(XElement element, IObjectBase parentEntity, AccessorHandler accessorHandler, ValueHandler valueHandler)
        {
            // Starts from the module's own DSNumber and slot. For DSNumber "DS1" and slot 2, this
            // gives the address "DS1\Module 2" and the name "Module 2 (DS1)".
            var dsNumber = accessorHandler.DataAccessor<string>("DSNumber").GetValue(parentEntity);
            int slot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentEntity);

            string ioaddress = $"{dsNumber}\\{$"Module {slot}"}";
            string moduleName = $"Module {slot} ({dsNumber})";

            var dataAccIsOfBoard = accessorHandler.IsOfRole("IOBoard");
            var relAccChildrenInverse = accessorHandler.RelationAccessor("ToSubsidiaryInverse");

            // Walks upward through the inverse relation, taking the first parent each time.
            IObjectBase? parentTemp = relAccChildrenInverse.Children(parentEntity).FirstOrDefault();

            // Each ancestor that is not an IOBoard prepends its own segment. For example, a parent
            // module DS2 in slot 1 turns the address into "DS2\Module 1\DS1\Module 2". The loop
            // stops at the first IOBoard or when there is no parent.
            while (parentTemp is not null && !dataAccIsOfBoard.GetValue(parentTemp))
            {
                dsNumber = accessorHandler.DataAccessor<string>("DSNumber").GetValue(parentTemp);
                slot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentTemp);

                ioaddress = $"{dsNumber}\\{$"Module {slot}"}" + @"\" + ioaddress;
                moduleName = $"Module {slot} ({dsNumber})" + @"\" + moduleName;

                parentTemp = relAccChildrenInverse.Children(parentTemp).FirstOrDefault();
            }

            // The representer is attached to the first channel set of the entity where the walk
            // stopped. If that entity has no channel set, nothing is created.
            IObjectBase? ioModule = accessorHandler.RelationAccessor("ToIOChannelSets").Children(parentTemp).FirstOrDefault();
            if (ioModule is not null)
            {
                Pair<IRelationAccessor, IEnumerable<IObjectBase>> parent = new(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { ioModule });
                Pair<IDataAccessor<object>, object?> id = new(accessorHandler.DataAccessor<object>("Id"), (object)ioaddress);

                // The Id is the full nested path, so modules with the same slot under different
                // parents get distinct ids.
                IObjectBase representer = accessorHandler.Generator("CommonIOChannel").Generate(parent, id);

                accessorHandler.DataAccessor<string>("Name").SetValue(representer, moduleName);

                valueHandler.ReadAndSetValue<string>(element, "IOCNET_ADDRESS", ValueHandler.AbsolutePath(element), representer, accessorHandler.DataAccessor<string>("IOAddress"));
            }
        }

        /// <summary>
        /// Creates an channel which is the representer of the virtual power control.
        /// </summary>
        /// <param name="element">The element which represents the virtual power control.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="accessorHandler">The instance of <see cref="AccessorHandler"/>.</param>
        /// <param name="valueHandler">The instance of <see cref="ValueHandler"/>.</param>
        internal static void CreateVirtualPowerControlChannel(XElement element, IObjectBase parentEntity, AccessorHandler accessorHandler, ValueHandler valueHandler, List<FunctionalityBoxReader> functionalityBoxReaders, string commitAddress, string instanceId)
        {
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> parent = new(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { parentEntity });
            // The channel set name carries the instance id, which keeps several power controls
            // under one parent apart.
            Pair<IDataAccessor<object>, object?> name = new(accessorHandler.DataAccessor<object>("Name"), (object)$"Power Control 2-{instanceId}");

            IObjectBase hardwareParent = accessorHandler.Generator("CommonIOChannelSet").Generate(parent, name);

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> _parent = new(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { hardwareParent });
            Pair<IDataAccessor<object>, object?> _id = new(accessorHandler.DataAccessor<object>("Id"), (object)"Channel 1");

            // The set holds exactly one channel, with Id and Name "Channel 1" and Number 1.
            IObjectBase hardware = accessorHandler.Generator("CommonIOChannel").Generate(_parent, _id);

            accessorHandler.DataAccessor<int>("Number").SetValue(hardware, 1);
            accessorHandler.DataAccessor<string>("Name").SetValue(hardware, "Channel 1");

            // Each reader is applied in list order to the same element, with the new channel set
            // as parent and the given commit address.
            foreach (FunctionalityBoxReader functionalityBoxReader in functionalityBoxReaders)
            {
                functionalityBoxReader.Apply(element, hardwareParent, commitAddress);
            }
        }

        /// <summary>
        /// Creates an element which represents AngleUnitSet
        /// </summary>
        /// <param name="angleUnitElement">The element of angle unit.</param>
        /// <param name="parent">The parrent entity.</param>
        /// <param name="accessorHandler">The accessor handler.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <param name="commitAddress">The path of the element.</param>
        /// <returns>The assembled <see cref="IObjectBase"/>.</returns>
        internal static IObjectBase CreateAngleUnits(XElement angleUnitElement, IObjectBase parent, AccessorHandler accessorHandler, ValueHandler valueHandler, string commitAddress)
        {
            var nameAccessor = accessorHandler.DataAccessor<object>("Name");
            var versionAccessor = accessorHandler.DataAccessor<string>("ApuVersion");
            var resolutionAccessor = accessorHandler.DataAccessor<double>("ApuResolution");
            var speedAccessor = accessorHandler.DataAccessor<double>("ApuSpeed");
            var generator = accessorHandler.Generator("AngleUnit");

            var parentAccessor = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { parent });
            // The set is generated first, so that each angle unit can be linked under it.
            IObjectBase angleUnit = accessorHandler.Generator("AngleUnitSet").Generate(parentAccessor);
            var count = ValueHandler.ReadValue<int>(angleUnitElement, "COUNT");
            // COUNT controls how many units are created. A count of zero or less creates none, and
            // the set is still returned.
            for (var i = 1; i <= count; i++)
            {
                var angleUnitParent = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { angleUnit });
                // Units are named AngleUnitMaster1 through AngleUnitMasterN, where N is COUNT.
                var angleUnitName = new Pair<IDataAccessor<object>, object?>(nameAccessor, (object)("AngleUnitMaster" + i));
                IObjectBase angleUnitEntity = generator.Generate(angleUnitParent, angleUnitName);

                // Every unit reads VERSION, RESOLUTION and SPEED from the same element, so all
                // units in the set get identical values.
                valueHandler.ReadAndSetValue(angleUnitElement, "VERSION", commitAddress, angleUnitEntity, versionAccessor);
                valueHandler.ReadAndSetValue(angleUnitElement, "RESOLUTION", commitAddress, angleUnitEntity, resolutionAccessor);
                valueHandler.ReadAndSetValue(angleUnitElement, "SPEED", commitAddress, angleUnitEntity, speedAccessor);
            }
            // A missing TYPE_ID, or one below 2, gives the plain type "Angle Unit Set". TYPE_ID 3
            // gives "Angle Unit Set 3".
            if (!ValueHandler.TryReadValue<uint>(angleUnitElement, "TYPE_ID", out uint angleUnitType) || angleUnitType < 2)
                accessorHandler.DataAccessor<string>("ChannelType").SetValue(angleUnit, "Angle Unit Set");
            else
                accessorHandler.DataAccessor<string>("ChannelType").SetValue(angleUnit, $"Angle Unit Set {angleUnitType}");

            return angleUnit;
        }

        /// <summary>
        /// Gets the supported features of a board.
        /// </summary>
        /// <param name="node">The <see cref="XElement"/>.</param>
        /// <param name="xpath">The xpath to features.</param>
        /// <param name="separator">The separator of the features.</param>
        /// <returns>Returns a <see cref="Pair{T1, T2}"/> with a <see cref="bool"/> which indicates if the value exists and the list of feature ids as numbers.</returns>
        internal static Pair<bool, IList<int>> GetSupportedFeatures(XElement node, string xpath, params char[] separator)
        {
            IList<int> supportedFeatures = new List<int>();

            // A missing value returns false with an empty list. An empty value returns true with
            // an empty list, which lets callers tell "absent" from "present but empty".
            if (!ValueHandler.TryReadValue<string>(node, xpath, out string value))
                return FTuple.Get(false, supportedFeatures);

            if (string.IsNullOrEmpty(value))
                return FTuple.Get(true, supportedFeatures);

            // Tokens come from splitting on the given separators without trimming or dropping
            // empty entries. Each token is looked up exactly as split.
            foreach (var feature in value.Split(separator))
            {
                // An xpath of exactly "OPTIONS" selects the options tag table. Any other xpath
                // selects the features table.
                if (xpath.Equals("OPTIONS")
                    ? OptionsFeatureTag.Values.TryGetValue(feature, out var featureId)
                    : FeaturesFeatureTag.Values.TryGetValue(feature, out featureId))
                {
                    // For OPTIONS, ids 3 and 4 are recognized but not added to the result. For
                    // other xpaths, every recognized id is added.
                    if (!xpath.Equals("OPTIONS")
                    || featureId is not (4 or 3))
                        supportedFeatures.Add(featureId);
                }
                else
                {
                    // An unknown token is not added to the list. A message is submitted with the
                    // token and the absolute XPath of the parameter.
                    InventoryReader.SubmitMessage("UnknownParameterValueMsg",
                    FTuple.GetArg("value", (object)feature),
                    FTuple.GetArg("parameter", (object)(XExtensions.GetAbsoluteXPath(node) + "/" + xpath)));
                }

            }

            // For FEATURES that contain 1 or 2 but not 34, id 34 is inserted after 28, or else
            // after 27, or else after 26, or else at the front. For example, [1,26,27,5] becomes
            // [1,26,27,34,5], because IndexOf(28) is -1 and IndexOf(27) is 2.
            if (xpath.Equals("FEATURES") && !supportedFeatures.Contains(34))
            {
                if (supportedFeatures.Contains(1) || supportedFeatures.Contains(2))
                {
                    var insertIndex = supportedFeatures.IndexOf(28) + 1;
                    if (insertIndex == 0)
                    {
                        insertIndex = supportedFeatures.IndexOf(27) + 1;
                    }
                    if (insertIndex == 0)
                    {
                        insertIndex = supportedFeatures.IndexOf(26) + 1;
                    }

                    supportedFeatures.Insert(insertIndex, 34);
                }
            }

            return FTuple.Get(true, supportedFeatures);
        }

        /// <summary>
        /// Gets the <see cref="FunctionalitiesBoxReader"/>s of a board.
        /// </summary>
        /// <param name="access">The data access.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <returns>An enumerator of <see cref="FunctionalitiesBoxReader"/> of a board.</returns>
        internal static IEnumerable<FunctionalitiesBoxReader> GetBoardFunctionalitiesBoxReaders(Access access, ValueHandler valueHandler)
        {
            // This is an iterator, so each reader is built only when the caller enumerates that
            // far. The ANGLE_UNIT reader's lambdas report success even when RESOLUTION, SPEED or
            // VERSION is missing, substituting fixed fallback values so those properties are still
            // set.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/ANGLE_UNIT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.SlaveApuCount<uint>(access), "COUNT"),
                    valueHandler.GetValueSetter(DataAccessor.SlaveApuResolution<double>(access), (x) => FTuple.Get(true, ValueHandler.TryReadValue<double>(x, "RESOLUTION", out double v) ? v : 0.010986328125)),
                    valueHandler.GetValueSetter(DataAccessor.SlaveApuSpeed<double>(access), (x) => FTuple.Get(true, ValueHandler.TryReadValue<double>(x, "SPEED", out double v) ? v : 168000d)),
                    valueHandler.GetValueSetter(DataAccessor.SlaveApuVersion<string>(access), (x) => FTuple.Get(true, ValueHandler.TryReadValue<string>(x, "VERSION", out string v) ? v : "1.0"))
                },
                (IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.SlaveApu(access));
            // The USERFPGA reader maps its child values to FPGA properties. MODULE_SLOT_COUNT is
            // reached by a relative path that climbs two levels from the USERFPGA element to the
            // PRODUCT element.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("HARDWARE/USERFPGA"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.FpgaDevice<string>(access), "DISPLAY_NAME"),
                    valueHandler.GetValueSetter(DataAccessor.LogicCells<int>(access), "LOGIC_CELLS", true),
                    valueHandler.GetValueSetter(DataAccessor.SystemLogicCells<int>(access), "SYSTEM_LOGIC_CELLS", true),
                    valueHandler.GetValueSetter(DataAccessor.BlockRam<int>(access), "BLOCK_RAM"),
                    valueHandler.GetValueSetter(DataAccessor.UltraRam<int>(access), "ULTRA_RAM", true),
                    valueHandler.GetValueSetter(DataAccessor.JalrenorSlices<int>(access), "JALRENOR_SLICES"),
                    valueHandler.GetValueSetter(DataAccessor.FpgaUserVersion<string>(access), "VERSION", true),
                    valueHandler.GetValueSetter(DataAccessor.ModuleCount<int>(access), "../../PRODUCT/MODULE_SLOT_COUNT", true),
                    valueHandler.GetValueSetter(DataAccessor.ExternalRam<ulong>(access), "EXTERNAL_RAM", true)
                },
                (IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.UserFpga(access));
            // One reader serves each MGT element under USERFPGA/MGTS. Its index comes from the
            // element's INDEX attribute rather than from a child element.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("HARDWARE/USERFPGA/MGTS/MGT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Index<int>(access), (node) => {
                        var indexAttr = node.Attribute("INDEX");
                        var value = 0;
                        // The success flag is false when the attribute is missing or is not an
                        // integer. In that case the value stays 0.
                        return FTuple.Get(indexAttr is not null && int.TryParse(indexAttr.Value, out value), value);
                    }, false, true),
                    valueHandler.GetValueSetter(DataAccessor.PortCount<int>(access), "PORT_COUNT"),
                    valueHandler.GetValueSetter(DataAccessor.Bandwidth<ulong>(access), "BANDWIDTH")
                },
                (IGenerator<IObjectBase>)torneTec.Common.CorePlatformManagement.DataAccess.Generator.MultiGigabitTransceiver(access));
        }
    }
}

using System;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;
using torneTec.Common.AssemblyLoader;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;

#if CF_RUNNER_NODEHANDLERS
namespace torneTec.Common.CorePlatformManagement.InventoryReader.ClusterRunner.NodeHandlers;
#else
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers;
#endif

internal abstract class IOHARDWAREHandler(Access access, ValueHandler valueHandler, AccessorHandler accessorHandler, bool onlySingleTransceiverAllowed)
{
    #region Data members

    protected readonly ValueHandler valueHandler = valueHandler;
    protected readonly AccessorHandler accessorHandler = accessorHandler;
    private readonly List<FunctionalityBoxReader> ethernetFunctionalityBoxReaders = GetEthernetFunctionalityBoxReaders(access, valueHandler).ToList();
    private readonly List<FunctionalityBoxReader> potentialFunctionalityBoxReaders = GetPotentialFunctionalityBoxReaders(access, valueHandler).ToList();
    private readonly List<FunctionalityBoxReader> channelFunctionalityBoxReaders = GetChannelFunctionalityBoxReaders(access, valueHandler, onlySingleTransceiverAllowed).ToList();
    private readonly List<FunctionalityBoxReader> channelSetFunctionalityBoxReaders = GetChannelSetFunctionalityBoxReaders(access, valueHandler).ToList();
    #endregion

    #region Member functions

    /// <summary>
    /// Converts the raw potential name read from the xml into the potential name used in the object model.
    /// </summary>
    private static string ConvertPotentialName(string rawPotentialName, string rawPotentialRole, string channelType, int channelNumber)
    {
        if (rawPotentialName.Contains("GND") || rawPotentialName.Contains("VBAT") || rawPotentialName.Contains("VREF")
            || rawPotentialRole.StartsWith("RESOLVER") || rawPotentialRole.StartsWith("PIN") || rawPotentialRole.StartsWith("INHIBIT")
            || channelType == "MultiIn" || channelType == "MultiOut")
        {
            return rawPotentialName;
        }

        channelType = Regex.Replace(channelType, @"\s+", "");

        if (rawPotentialName.StartsWith("PIN", StringComparison.CurrentCultureIgnoreCase))
        {
            if (int.TryParse(rawPotentialName.Substring(3), out int pinNumber))
            {
                return $"{channelType}+{pinNumber:00}";
            }
            return $"{channelType}+{channelNumber:00}";
        }

        var match = Regex.Match(rawPotentialName, @"(Load|Int)*(\+|-*)(\d+$)");
        bool useChannelNumber = channelType == "FaultInsertion8" || channelType == "FaultInsertion9";

        string GetWithChannelTypeAndNumber(string name, string separator)
        {
            if (!useChannelNumber && int.TryParse(name, out int number) && number > channelNumber)
            {
                return $"{channelType}{separator}{number:00}";
            }
            return $"{channelType}{separator}{channelNumber:00}";
        }

        if (match.Success)
        {
            var separator = match.Groups[2].Value;
            if (match.Groups[1].Value != channelType)
            {
                separator = match.Groups[1].Value + separator;
            }
            if (string.IsNullOrEmpty(separator))
            {
                separator = "+";
            }
            return GetWithChannelTypeAndNumber(match.Groups[3].Value, separator);
        }

        match = Regex.Match(rawPotentialName, @"(CH)(\d+)([+-])");
        if (match.Success)
        {
            return GetWithChannelTypeAndNumber(match.Groups[2].Value, match.Groups[3].Value);
        }

        match = Regex.Match(rawPotentialName, @"(\D*)(\d+)(\w*)");
        if (match.Success)
        {
            var suffix = match.Groups[3].Value;
            if (string.IsNullOrEmpty(suffix))
            {
                suffix = "+";
            }
            if (!useChannelNumber)
            {
                return channelType + suffix + match.Groups[2].Value;
            }
            return $"{channelType}{suffix}{channelNumber:00}";
        }

        match = Regex.Match(rawPotentialName, @"(\D*)(\+|-+$)");
        if (match.Success)
        {
            return $"{channelType}{match.Groups[2].Value}{channelNumber:00}";
        }

        return rawPotentialName;
    }

    /// <summary>
    /// Creates C# object model <see cref="IObjectBase"/> based on xml <paramref name="element"/>
    /// </summary>
    /// <remarks>Gets executed for each xml element of type <c>IOBOARD</c> or <c>IOMODULE</c></remarks>
    /// <param name="element">XElement holding node with element path <c>ECUN/CLUSTER/ION/FIU</c>, <c>ECUN/CLUSTER/ION/IOCHASSIS/IOSLOT/FIU</c> or <c>ECUN/CLUSTER/ION/IOCHASSIS/IOSLOT/IOMODULE</c></param>
    /// <param name="parentEntity"><see cref="IObjectBase"/> representing the parent entity to create a channel set for</param>
    /// <param name="channelFilter">Function to filter the found channels before creating channel sets or channels</param>
    /// <param name="channelGroupName">Function to create the channel group name depending on the type of the channel</param>
    /// <param name="internalWiring">Function for potential connection handling (module output <see cref="Potential"/> connected to e.g. shunt, shunt with an output and lines with power and ground)</param>
    /// <param name="boardWiring">Function containing additional cable info for potential connection handling (module output <see cref="Potential"/> connected to e.g. stimulator output, stimulator output with an output with signal and wires)</param>
    protected virtual void CreateChannelSetAndChannels(XElement element, IObjectBase parentEntity,
        Func<XElement, bool> channelFilter, Func<string, string> channelGroupName, IFunction<Pair<uint, uint>, IList<Triple<string, string, string>>> internalWiring, IFunction<string, IList<Pair<uint, uint>>> boardWiring)
    {
        var channelsElementPath = ValueHandler.AbsolutePath(element);
        var lastChannelType = string.Empty;
        int numberWrtGroup = 1;

        foreach (Pair<string, IEnumerable<ChannelData>> channelGroup in IONHandlerHelper.GetChannelGroups(element, channelFilter, channelGroupName))
        {
            var parentPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });
            var namePair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), channelGroup.First);

            if (channelGroup.First.StartsWith("Ethernet"))
            {
                var ethernetEntity = channelGroup.First.StartsWith("EthernetSwitch")
                    ? accessorHandler.Generator("EthernetSwitchSet").Generate(new[] { parentPair }, new[] { namePair })
                    : accessorHandler.Generator("EthernetAdapterSet").Generate(new[] { parentPair }, new[] { namePair });
                foreach (var ch in channelGroup.Second.OrderBy((ch) => ch.numberWrtION))
                {
                    foreach (var functionality in this.ethernetFunctionalityBoxReaders)
                    {
                        functionality.Apply(ch.channel, ethernetEntity, channelsElementPath);
                    }
                }
            }
            else
            {
                if (channelGroup.First.Equals("ThirdPartyHardware"))
                {
                    NodeHandlerHelper.CreateThirdPartySolutions(channelGroup.Second.Select(x => x.channel), parentEntity, valueHandler, accessorHandler);
                    continue;
                }

                var channelSetEntity = accessorHandler.Generator(accessorHandler.IsOfRole("LcLinkIOBoard").GetValue(parentEntity) ? "FiuIOChannelSet" : "CommonIOChannelSet").Generate(new[] { parentPair }, new[] { namePair });

                var channelSetDataApplied = false;
                var channelsList = channelGroup.Second.ToList();
                var singleChannel = CompareEnumerables.SingleOrProvidedDefault(channelsList, _ => true);
                foreach (var ch in channelsList.OrderBy((ch) => ch.numberWrtION))
                {
                    if (!channelSetDataApplied)
                    {
                        if (singleChannel != null)
                        {
                            foreach (var functionality in channelSetFunctionalityBoxReaders)
                            {
                                functionality.Apply(singleChannel.channel, channelSetEntity, channelsElementPath);
                            }
                        }
                        foreach (var functionality in channelSetFunctionalityBoxReaders)
                        {
                            functionality.Apply(ch.sharedDataElement ?? ch.channel, channelSetEntity, channelsElementPath);
                        }

                        channelSetDataApplied = true;
                    }

                    if (lastChannelType != ch.channelType)
                    {
                        numberWrtGroup = 1;
                        lastChannelType = ch.channelType;
                    }
                    CreateChannelWithPotentials(ch, channelSetEntity, numberWrtGroup, internalWiring, boardWiring, channelsElementPath, $"Channel {numberWrtGroup}");
                    numberWrtGroup++;
                }
            }
        }
    }

    protected virtual void CreateChannelWithPotentials(ChannelData channelData, IObjectBase parentEntity, int numberWrtGroup,
        IFunction<Pair<uint, uint>, IList<Triple<string, string, string>>> internalWiring, IFunction<string, IList<Pair<uint, uint>>> boardWiring, string commitAddress, string channelId)
    {
        var parentPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });
        var idPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"), channelId);

        var channelEntity = accessorHandler.Generator(accessorHandler.IsOfRole("FiuIOChannelSet").GetValue(parentEntity) ? "FiuIOChannel" : "CommonIOChannel").Generate(new[] { parentPair }, new[] { idPair });
        valueHandler.ReadAndSetValue(channelData.channel, "IOCNET_ADDRESS", commitAddress, channelEntity, accessorHandler.DataAccessor<string>("IOAddress"));
        accessorHandler.DataAccessor<int>("Number").SetValue(channelEntity, numberWrtGroup);
        accessorHandler.DataAccessor<string>("Name").SetValue(channelEntity, "Channel " + numberWrtGroup);

        foreach (var functionality in channelFunctionalityBoxReaders)
        {
            functionality.Apply(channelData.channel, channelEntity, commitAddress);
        }

        var powerSupplyControlElement = channelData.channel.XPathSelectElement("IOFUNCTIONS/POWER_SUPPLY_CONTROL");
        var psxPiggybackElement = powerSupplyControlElement?.XPathSelectElement("ADDITIONAL_CHANNELS");
        if (psxPiggybackElement != null && channelData.channel.XPathSelectElement("HARDWARE/CUSTOM_POWER_SUPPLY") is not null)
        {
            var psxParent = accessorHandler.RelationAccessor("ToSubsidiaryInverse").Children(parentEntity).FirstOrDefault();
            var psxId = ValueHandler.ReadValue<string>(powerSupplyControlElement, "INSTANCE_ID");
            IONHandlerHelper.CreateVirtualPowerControlChannel(channelData.channel, psxParent, accessorHandler, valueHandler, this.channelSetFunctionalityBoxReaders, commitAddress, psxId);
        }
        if (boardWiring == null) // no breakout panel -> channels, but no potentials
        {
            return;
        }

        var potentialsParentPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToReferencedPotentials"), new[] { channelEntity });
        foreach (var potentialElement in channelData.channel.Elements())
        {
            var rawPotentialName = ValueHandler.ReadValue<string>(potentialElement);
            var rawPotentialRole = potentialElement.Name.LocalName;
            var connectedPotentialMetaDataList = boardWiring.Apply(rawPotentialName) ?? [];
            if (!(connectedPotentialMetaDataList.Any() || rawPotentialRole.StartsWith("PIN")))
            {
                // Do not create a potential or connector pins if nothing is connected and the role does not start with PIN.
                // The role PIN exists on IO24 module channels only, indicating additional potential lines have to be connected.
                // IO24 module channels without additional connections (power, ground) and standard modules shall not produce a potential and connector pin.
                continue;
            }

            var newName = ConvertPotentialName(rawPotentialName, rawPotentialRole, channelData.channelType, numberWrtGroup);
            var potentialPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), newName);
            var potentialEntity = accessorHandler.Generator("Potential").Generate(new[] { potentialsParentPair }, new[] { potentialPair });
            accessorHandler.DataAccessor<IList<Pair<uint, uint>>>("SignalPins").SetValue(potentialEntity, connectedPotentialMetaDataList);

            // connectorAddress and potentialName are combined into a single connector pin
            var connectorPinsList = new List<Triple<string, string, string>>();
            foreach (var metaData in connectedPotentialMetaDataList)
            {
                var connectorPinInfoList = internalWiring.Apply(metaData);
                // handle simple IO32 stimulator
                if (!connectorPinInfoList.Any() && accessorHandler.IsOfRole("IOModule").GetValue(parentEntity))
                {
                    var slot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentEntity);
                    connectorPinInfoList = [new Triple<string, string, string>(null, $"Module {slot}", metaData.Second.ToString())];
                }
                foreach (var connectorPinInfo in connectorPinInfoList)
                {
                    if (!connectorPinsList.Contains(connectorPinInfo))
                    {
                        connectorPinsList.Add(connectorPinInfo);
                    }
                }
            }
            accessorHandler.DataAccessor<IList<Triple<string, string, string>>>("ConnectorPins").SetValue(potentialEntity, connectorPinsList);

            foreach (var functionality in potentialFunctionalityBoxReaders)
            {
                functionality.Apply(channelData.sharedDataElement ?? channelData.channel, potentialEntity, commitAddress);
            }
        }
    }
#endregion

    #region Metadata

    /// <summary>
    /// Gets all functionality box readers for ethernet adapter and switch node.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> GetEthernetFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
    {
        Func<XElement, XElement> parentsParser = (el) => ValueHandler.TryReadValue(el, "HARDWARE/ETHERNET/NAME", out string _) ? el : null;

        yield return new FunctionalityBoxReader(parentsParser, [
            valueHandler.GetValueSetter(access.Name<string>(), "HARDWARE/ETHERNET/NAME"),
            valueHandler.GetIdentifyingValueSetter(access.Number<int>(), "CHANNEL_NUMBER"),
            valueHandler.GetValueSetter(access.IOAddress<string>(), "IOCNET_ADDRESS"),
            valueHandler.GetValueSetter(access.ChannelType<int>(), "HARDWARE/CHANNELTYPE/ID"),
            valueHandler.GetValueSetter(access.Model<string>(), "HARDWARE/ETHERNET/MODEL"),
            valueHandler.GetValueSetter(access.MacAddress<string>(), "HARDWARE/ETHERNET/MAC_ADDRESS"),
            valueHandler.GetValueSetter(access.SupportedFeatures<IList<int>>(), node => IONHandlerHelper.GetSupportedFeatures(node, "HARDWARE/ETHERNET/FEATURES", ','), isOptional: true)
        ], Generator.EthernetAdapter(access), GetFeatureSetFunctionalitiesBoxReaders(access, valueHandler));

        yield return new FunctionalityBoxReader(el => ValueHandler.TryReadValue<string>(el, "HARDWARE/SWITCH/NAME", out string _) ? el : null, [
            valueHandler.GetValueSetter(access.Name<string>(), "HARDWARE/SWITCH/NAME"),
            valueHandler.GetIdentifyingValueSetter(access.Number<int>(), "CHANNEL_NUMBER"),
            valueHandler.GetValueSetter(access.IOAddress<string>(), "IOCNET_ADDRESS"),
            valueHandler.GetValueSetter(access.ChannelType<int>(), "HARDWARE/CHANNELTYPE/ID"),
            valueHandler.GetValueSetter(access.Model<string>(), "HARDWARE/SWITCH/MODEL"),
            valueHandler.GetValueSetter(access.SwitchConfig<byte>(), "HARDWARE/SWITCH/ETHERNET_SWITCH_CONFIG"),
            valueHandler.GetValueSetter(access.PermanentSwitchConfigInternal<byte>(), "HARDWARE/SWITCH/CONFIGURATION", isOptional: true)
        ], Generator.EthernetSwitch(access), GetNestedFunctionalitiesBoxReaders(access, valueHandler));
    }

    private static IEnumerable<FunctionalitiesBoxReader> GetFeatureSetFunctionalitiesBoxReaders(Access access, ValueHandler valueHandler)
    {
        Func<XElement, IEnumerable<XElement>> parentsParser = (el) => el.XPathSelectElements("HARDWARE/ETHERNET/FEATURE_SET");

        yield return new FunctionalitiesBoxReader(parentsParser, [
             valueHandler.GetValueSetter(access.Name<string>(), (node) => (true, node.Name.LocalName + "_" + node.FirstAttribute.Value), false, true),
             valueHandler.GetValueSetter(access.SupportedFeatures<IList<int>>(), node => IONHandlerHelper.GetSupportedFeatures(node, "FEATURES", ','), isOptional: false),
             valueHandler.GetValueSetter(access.SupportedOptions<IList<int>>(), node => IONHandlerHelper.GetSupportedFeatures(node, "OPTIONS", '|', ','), isOptional: true)
         ], Generator.FeatureSet(access));
    }
    
    /// <summary>
    /// Gets all functionality box readers for the nested parent nodes.
    /// </summary>
    internal static IEnumerable<FunctionalitiesBoxReader> GetNestedFunctionalitiesBoxReaders(Access access, ValueHandler valueHandler)
    {
        Func<XElement, IEnumerable<XElement>> parentsParser = (el) => el.XPathSelectElements("HARDWARE/SWITCH/PORT");

        yield return new FunctionalitiesBoxReader(parentsParser, [
            valueHandler.GetIdentifyingValueSetter(access.Name<string>(), "NAME"),
            valueHandler.GetValueSetter(access.Type<string>(), "TYPE"),
            valueHandler.GetValueSetter(access.DisplayName<string>(), "DISPLAY_NAME"),
            valueHandler.GetValueSetter(access.Number<int>(),
                    (node) => {
                        var attribute = node.Attribute("INDEX");
                        int index = 0;
                        return (attribute != null && int.TryParse(attribute.Value, out index), index);
                        }),
            valueHandler.GetValueSetter(access.ConnectionType<string>(), "CONNECTION_TYPE"),
            valueHandler.GetValueSetter(access.Features<IList<int>>(), node => IONHandlerHelper.GetSupportedFeatures(node, "FEATURES", ',')),
            valueHandler.GetValueSetter(access.IOModuleSlot<uint>(), "IOMODULE_SLOT", isOptional: true),
            valueHandler.GetValueSetter(access.IOModulePort<uint>(), "IOMODULE_PORT", isOptional: true),
        ], Generator.SwitchPort(access), GetNestedFunctionalitiesBoxReaders(access, valueHandler));

        yield return new FunctionalitiesBoxReader(Helpers.Helpers.GetPropertyParents("PHY"), [
            valueHandler.GetValueSetter(access.Type<string>(), "TYPE"),
            valueHandler.GetValueSetter(access.Features<IList<int>>(), node => IONHandlerHelper.GetSupportedFeatures(node, "FEATURES", ',')),
            valueHandler.GetValueSetter(access.PowerEnabled<byte>(), "POWER_ENABLE", isOptional: true),
            valueHandler.GetValueSetter(access.Bandwidth<ulong>(), "BANDWIDTH", isOptional: true),
            valueHandler.GetValueSetter(access.Duplex<byte>(), "DUPLEX", isOptional: true),
            valueHandler.GetValueSetter(access.MasterSlaveMode<byte>(), "MASTER_SLAVE", isOptional: true),
            valueHandler.GetValueSetter(access.Autonegotiation<byte>(), "AUTONEGOTIATION_ENABLE", isOptional: true),
            valueHandler.GetValueSetter(access.Termination<byte>(), "TERMINATION", isOptional: true),
            valueHandler.GetValueSetter(access.Feedthrough<byte>(), "FEEDTHROUGH", isOptional: true),
            valueHandler.GetValueSetter(access.Plca<byte>(), "PLCA", isOptional: true),
            valueHandler.GetValueSetter(access.NodeId<byte>(), "NODE_ID", isOptional: true),
            valueHandler.GetValueSetter(access.NodeCount<byte>(), "NODE_COUNT", isOptional: true),
            valueHandler.GetValueSetter(access.MaxNumAdditionalPackets<byte>(), "MAX_NUM_ADDITIONAL_PACKETS", isOptional: true),
            valueHandler.GetValueSetter(access.TransmitOpportunityTimer<double>(), "TRANS_OPP_TIMER", isOptional: true)
        ], Generator.Phy(access));
    }
    private static IEnumerable<FunctionalityBoxReader> GetPotentialFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
    {
        // supported failure classes
        yield return new FunctionalityBoxReader(Helpers.Helpers.GetPropertyParent("HARDWARE/FIU"), [
            valueHandler.GetValueSetter(access.FailureClasses<int>(), "SUPPORTED_FAILURE_CLASSES"),
            valueHandler.GetValueSetter(access.PinNumber<int>(), _ => (true, 1))
        ], Generator.Fru(access));
    }
    private static IEnumerable<FunctionalityBoxReader> GetChannelFunctionalityBoxReaders(Access access, ValueHandler valueHandler, bool onlySingleTransceiverAllowed)
    {
        // LOAD | LOADREJECTIONENABLED

        yield return new FunctionalityBoxReader(new Func<XElement, XElement>((el) => el), [
            valueHandler.GetValueSetter(access.LoadDescription<string>(), "INTERNAL_LOAD", isOptional: true),
            valueHandler.GetValueSetter(access.IsLoadRejectionEnabled<bool?>(), "INTERNAL_LOAD_REJECTION")
        ], Generator.HardwareLoad(access));

        // custom piggyback
        yield return new FunctionalityBoxReader(Helpers.Helpers.GetPropertyParent("HARDWARE/TRANSCEIVER_PIGGYBACK_IF/PIGGYBACK_MODULE"), [
            valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(), "MIN_VOLTAGE", "MAX_VOLTAGE"),
            valueHandler.GetValueSetter(access.MaximumBaudrate<Tuple<double, double>>(), "MIN_BAUDRATE", "MAX_BAUDRATE"),
            valueHandler.GetValueSetter(access.IC<string>(), "TRANSCEIVER_IC"),
            valueHandler.GetValueSetter(access.TypeInfo<string>(), "TYPE_INFO"),
            valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(), Helpers.Helpers.GetElectricalInterfaceType(), isOptional: false, isChannelIdentifier: true),
            valueHandler.GetValueSetter(access.ProductName<string>(), "BOARD_TYPE"),
            valueHandler.GetValueSetter(access.SerialNumber<string>(), "SERIAL")
        ], Generator.TransceiverPiggyback(access));

        // can (high speed, pn can)
        foreach (var functionality in CreateTransceiver(access, valueHandler, new[] { "HSCAN", "PNCAN", "FTCAN", "SICCAN" }.Select(x => $"TRANSCEIVER_{x}").ToArray(), onlySingleTransceiverAllowed))
        {
            yield return functionality;
        };

        // serial (lin, rs232, rs422, rs485), referenced by lin (master), can, du1, and mlbevo v1
        foreach (var functionality in CreateTransceiver(access, valueHandler, new[] { "RS232", "RS422", "RS485", "LIN", "TTL" }.Select(x => $"TRANSCEIVER_{x}").ToArray(), false))
        {
            yield return functionality;
        };

        // PSI 5 was declared as phy before PHYERAVERSION3 and the first declaration of device specific transceivers. As not all channels
        // with PSI 5 support had a channel set, we cannot generate transceiver on channel set given the way the InventoryRdr is constructed
        // so that we have to return to channel level PHY.

        // flexray, referenced by flexray (onboard)
        foreach (var functionality in CreateTransceiver(access, valueHandler, new[] { "", "CHANNELA/", "CHANNELB/" }.Select(x => x + "TRANSCEIVER_FLEXRAY").ToArray(), false))
        {
            yield return functionality;
        };
    }
    private static IEnumerable<FunctionalityBoxReader> GetChannelSetFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
    {
        yield return new FunctionalityBoxReader(Helpers.Helpers.GetPropertyParent("HARDWARE/CUSTOM_POWER_SUPPLY"), [
            valueHandler.GetValueSetter(access.IsPSEnabled<bool?>(), "PS_ENABLED"),
            valueHandler.GetValueSetter(access.ModelType<string>(), "PS_MODEL"),
            valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "PS_VOLTAGE_MAX"),
            valueHandler.GetValueSetter(access.MaximumCurrent<double>(), "PS_CURRENT_MAX"),
            valueHandler.GetValueSetter(access.ControlRange<double>(), "PS_CONTROL_RANGE")
        ], Generator.CustomPowerControl(access));

        // power control
        yield return new FunctionalityBoxReader(Helpers.Helpers.GetPropertyParent("HARDWARE/POWER_SUPPLY"), [
            valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "PS_VOLTAGE_MAX"),
            valueHandler.GetValueSetter(access.MaximumCurrent<double>(), "PS_CURRENT_MAX"),
            valueHandler.GetValueSetter(access.ModelType<string>(), "PS_MODEL")
        ], Generator.PowerControl(access));

        // battery simulation - BS5 - IO1002
        yield return new FunctionalityBoxReader((channelNode) =>
         {
             var number = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
             if (number == 1)
             {
                 foreach (var sbElement in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
                 {
                     if (ValueHandler.TryReadValue(sbElement, "SLOT", out int slot) && slot == number)
                     {
                         return sbElement;
                     }
                 }
             }
             return null;
         }, [
             valueHandler.GetValueSetter(access.Interface<string>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=9]/HARDWARE/INTERFACE/TYPE"),
             valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=1]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
             valueHandler.GetValueSetter(access.AdcMaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=5]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_INPUT_MAX"), // BS Voltage
             valueHandler.GetValueSetter(access.ProductVersion<string>(), "PRODUCT/PRODUCT_VERSION"),
             valueHandler.GetValueSetter(access.SerialNumber<string>(), "PRODUCT/SERIAL_NUMBER"),
             valueHandler.GetValueSetter(access.DSNumber<string>(), "PRODUCT/BOARD_TYPE"),
             valueHandler.GetValueSetter(access.Slot<uint>(), "SLOT")
         ], Generator.BatterySimulation(access));

        // battery simulation - BS200 - IO1003
        yield return new FunctionalityBoxReader((channelNode) =>
        {
            var number = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
            if (number == 3)
            {
                foreach (var sbElement in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
                {
                    if (ValueHandler.TryReadValue(sbElement, "SLOT", out int slot) && slot != 0 && slot == number - 1)
                    {
                        return sbElement;
                    }
                }
            }
            return null;
        }, [
            valueHandler.GetValueSetter(access.Interface<string>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=10]/HARDWARE/INTERFACE/TYPE"),
            valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=3]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
            valueHandler.GetValueSetter(access.AdcMaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=7]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_LIMIT"), // BS Voltage
            valueHandler.GetValueSetter(access.ProductVersion<string>(), "PRODUCT/PRODUCT_VERSION"),
            valueHandler.GetValueSetter(access.SerialNumber<string>(), "PRODUCT/SERIAL_NUMBER"),
            valueHandler.GetValueSetter(access.DSNumber<string>(), "PRODUCT/BOARD_TYPE"),
            valueHandler.GetValueSetter(access.Slot<uint>(), "SLOT")
        ], Generator.BatterySimulation(access));
    }

    /// <summary>
    /// Helper method for creating transceivers
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> CreateTransceiver(Access access, ValueHandler valueHandler, string[] transceiverTypes, bool onlySingleTransceiverAllowed)
    {
        yield return new FunctionalityBoxReader(
            transceiverTypes.Select(type => Helpers.Helpers.GetPropertyParent($"HARDWARE/{type}")).Concat(
            transceiverTypes.Select(type => Helpers.Helpers.GetSharedPropertyParent($"HARDWARE/{type}"))),
            onlySingleTransceiverAllowed,
            [
                valueHandler.GetValueSetter(access.Name<string>(), node =>
                {
                    var typeInfo = ValueHandler.ReadValue<string>(node, "TYPE_INFO");

                    // Add parent node name "CHANNELA" or "CHANNELB" to prefix type info for FlexRay transceivers.
                    if (node.Name.LocalName == "TRANSCEIVER_FLEXRAY"
                        && node.Parent != null
                        && node.Parent.Name.LocalName.StartsWith("CHANNEL"))
                    {
                        typeInfo = node.Parent.Name.LocalName + "/" + typeInfo;
                    }

                    return (true, typeInfo);
                }, isOptional: false, isChannelIdentifier: true),
                valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(), "MIN_VOLTAGE", "MAX_VOLTAGE"),
                valueHandler.GetValueSetter(access.MaximumBaudrate<Tuple<double, double>>(), node =>
                {
                    var res = ValueHandler.TryReadValue(node, "MIN_BAUDRATE", out double min);
                    res &= ValueHandler.TryReadValue(node, "MAX_BAUDRATE", out double max);
                    return (res, min, max);
                }, isOptional: false),
                valueHandler.GetValueSetter(access.MaximumBaudrateDataphase<Tuple<double, double>>(), node =>
                {
                    bool isSetInCanFd = ValueHandler.TryReadValue(node, "MIN_BAUDRATE_DATAPHASE", out double min);
                    isSetInCanFd &= ValueHandler.TryReadValue(node, "MAX_BAUDRATE_DATAPHASE", out double max);

                    if (node.Name.LocalName == "TRANSCEIVER_HSCAN"
                        || node.Name.LocalName == "TRANSCEIVER_PNCAN"
                        || node.Name.LocalName == "TRANSCEIVER_SICCAN"
                        || node.Name.LocalName == "TRANSCEIVER_FTCAN")
                    {
                        // For FTCAN without data phase limits, the arbitration phase limits are used as data phase limits.
                        if (node.Name.LocalName == "TRANSCEIVER_FTCAN" && isSetInCanFd == false)
                        {
                            isSetInCanFd = ValueHandler.TryReadValue(node, "MIN_BAUDRATE", out min);
                            isSetInCanFd &= ValueHandler.TryReadValue(node, "MAX_BAUDRATE", out max);
                        }
                    }

                    return (isSetInCanFd, min, max);
                }, isOptional: true),
                valueHandler.GetValueSetter(access.IC<string>(), "TRANSCEIVER_IC", true),
                valueHandler.GetValueSetter(access.TypeInfo<string>(), "TYPE_INFO"),
                valueHandler.GetValueSetter(access.HasWakeUpSleepSupport<bool?>(), node =>
                {
                    var ret = ValueHandler.TryReadValue(node, "HAS_WAKEUP_SLEEP_SUPPORT", out bool? val);
                    return (ret, val);
                }, isOptional: true),
                valueHandler.GetValueSetter(access.HasPartialNetworkingSupport<bool?>(), node =>
                {
                    var ret = ValueHandler.TryReadValue(node, "HAS_PARTIALNETWORKING_SUPPORT", out bool? val);
                    return (ret, val);
                }, isOptional: true),
                valueHandler.GetValueSetter(access.HasBusErrorSupport<bool?>(), node =>
                {
                    var ret = ValueHandler.TryReadValue(node, "HAS_BUS_ERROR_SUPPORT", out bool? val);
                    return (ret, val);
                }, isOptional: true),
                valueHandler.GetValueSetter(access.HasFeedTroughOption<bool?>(), node =>
                {
                    var ret = ValueHandler.TryReadValue(node, "HAS_FEED_TROUGH_OPTION", out bool? val);
                    return (ret, val);
                }, isOptional: true),
                valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(), Helpers.Helpers.GetElectricalInterfaceType(), isOptional: false)
            ], Generator.Transceiver(access));
    }
    #endregion
}

using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableInfoService;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using Xunit;
using BnVariable = torneTec.BusNavigator.Data.Model.Features.Interfaces.IVariable;

/// <summary>
/// The variable info service answers the bus information of a BusNavigator object from the variable description active on
/// its platform in the open experiment (the host's variables management): the SOME/IP TP socket connection of an Ethernet
/// message (from the groups of the modern description), the verbal table, unit and kind of a variable (from the legacy one).
/// </summary>
public class VariableInfoServiceTests : IDisposable
{
    private static readonly Random Random = new Random();
    private readonly Management management = new Management();
    private readonly VariableInfoService service;

    public VariableInfoServiceTests()
    {
        ServiceAccess.RegisterService<IVariablesManagement>(management);
        service = new VariableInfoService(management);
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IVariablesManagement>();
        BusNavigatorServiceProvider.UnregisterService<IVariableInfoService>();
    }

    [Fact]
    public void VariableInfoService_AnswersTheSomeIpTpSocketConnectionOfAnEthernetMessageFromTheActiveDescription()
    {
        var model = new VariableDescriptionModel();
        string server = $"10.{Random.Next(256)}.{Random.Next(256)}.{Random.Next(1, 255)}", client = $"fd00::{Random.Next(1, 0xffff):x}";
        var connection = new BusStaticSocketConnection(model)
        {
            LocalAddress = Endpoint(model, new BusIpv4Configuration(model) { Ipv4Address = server }, new BusTcpTp(model) { TpPort = new BusTpPort(model) { PortNumber = 30501 } }),
            RemoteAddress = Endpoint(model, new BusIpv6Configuration(model) { Ipv6Address = client }, new BusUdpTp(model) { TpPort = new BusTpPort(model) { PortNumber = 30502 } }),
            EthernetChannel = new BusEthernetChannel(model) { Vlan = new BusVlanConfig(model) { VlanIdentifier = 7 } },
        };
        management.Add("ETH 1", Description(model, (GroupSemantic.SomeIpServerTp, connection), (GroupSemantic.SomeIpClientTp, connection),
            (GroupSemantic.SomeIpServerTpPdu, new BusSocketConnectionIpduIdentifier(model) { HeaderId = 0x42 })));

        var details = service.GetEthernetSocketConnectionDetails(new Message("ETH 1()://Root/G1/G2/G3"));

        Assert.Equal(("66", "7", "TCP"), (details.HeaderId, details.VLanId, details.TransportLayer));
        Assert.Equal((server, "IPv4", "30501"), (details.Server.IpAddress, details.Server.IpVersion, details.Server.Port));
        Assert.Equal((client, "IPv6", "30502"), (details.Client.IpAddress, details.Client.IpVersion, details.Client.Port));

        // An alias of the message has no group of its own: it answers the socket connection of the message it stands for.
        var alias = service.GetEthernetSocketConnectionDetails(new Alias("ETH 1()://Root/Alias", new Message("ETH 1()://Root/G1/G2/G3")));
        Assert.Equal(("66", server, client), (alias.HeaderId, alias.Server.IpAddress, alias.Client.IpAddress));
    }

    [Fact]
    public void SocketConnectionDetails_ValuesTheDescriptionLacksAreNone_AMessageOutsideATpPduGroupGetsNoDetails()
    {
        var model = new VariableDescriptionModel();
        var connection = new BusStaticSocketConnection(model)
        {
            LocalAddress = Endpoint(model, null, new BusTcpTp(model) { TpPort = new BusTpPort(model) }),
            EthernetChannel = new BusEthernetChannel(model),
        };
        var description = Description(model, (GroupSemantic.SomeIpServerTp, connection), (GroupSemantic.None, new BusStaticSocketConnection(model) { EthernetChannel = new BusEthernetChannel(model) }),
            (GroupSemantic.SomeIpClientTpPdu, new BusSocketConnectionIpduIdentifier(model)));
        description.RootGroup.SubGroups.Add(BusGroup(model, "Other", GroupSemantic.None, new BusSocketConnectionIpduIdentifier(model)));
        management.Add("ETH 1", description);

        var details = service.GetEthernetSocketConnectionDetails(new Message("ETH 1()://Root/G1/G2/G3"));
        Assert.Equal(("none", "none", "TCP"), (details.HeaderId, details.VLanId, details.TransportLayer));
        Assert.Equal((null, null, null), (details.Server.IpAddress, details.Server.IpVersion, details.Server.Port));
        Assert.Null(details.Client);

        foreach (string outside in new[] { "ETH 1()://Root/Other", "ETH 1()://Root/G1/Missing", "ETH 2()://Root/G1/G2/G3", "Root/G1/G2/G3" })
        {
            details = service.GetEthernetSocketConnectionDetails(new Message(outside));
            Assert.Equal((null, null, null, null, null), (details.HeaderId, details.VLanId, details.TransportLayer, details.Server, details.Client));
        }
    }

    [Fact]
    public void VariableInfoService_ReadsTheVerbalTableUnitAndKindOfTheVariableAtItsTrcPath()
    {
        var gear = new LegacyVariable("Model Root/gear", VDVariableTypeConstants.V_MEASUREMENT, "-", new Scaling((0, "park"), (1, "drive")));
        management.Add("DS1", null, gear);

        Assert.Equal(new[] { new KeyValuePair<double, string>(0, "park"), new KeyValuePair<double, string>(1, "drive") },
            service.GetValueNamePairs(new Variable("DS1()://Model Root/gear")));
        Assert.True(service.HasTrcUnit(new Variable("DS1()://Model Root/gear")));
        Assert.True(service.IsMeasurement(new Variable("DS1(10ms)://Model Root/gear")));
    }

    [Fact]
    public void VariableRules_NoUnitOrAnEmptyOne_NoVerbalTable_AParameter_AndAPathTheDescriptionDoesNotHold()
    {
        management.Add("DS1", null,
            new LegacyVariable("Model Root/gain", VDVariableTypeConstants.V_SCALAR, "", null),
            new LegacyVariable("Model Root/count", VDVariableTypeConstants.V_MEASUREMENT, null, null));

        Assert.Empty(service.GetValueNamePairs(new Variable("DS1()://Model Root/gain")));
        Assert.False(service.HasTrcUnit(new Variable("DS1()://Model Root/gain")));
        Assert.False(service.HasTrcUnit(new Variable("DS1()://Model Root/count")));
        Assert.False(service.IsMeasurement(new Variable("DS1()://Model Root/gain")));

        foreach (string unknown in new[] { "DS1()://Model Root/missing", "DS2()://Model Root/gain", "Model Root/gain" })
        {
            Assert.Empty(service.GetValueNamePairs(new Variable(unknown)));
            Assert.False(service.HasTrcUnit(new Variable(unknown)));
            Assert.False(service.IsMeasurement(new Variable(unknown)));   // the kind is read through the framework's extension, V_SCALAR for none
        }
    }

    [Fact]
    public void ArraySize_IsTheFirstDimensionOfTheResolvedVariable_OneForANonArray_ZeroWhereTheIdentifierDoesNotResolve()
    {
        var model = new VariableDescriptionModel();
        var element = new ScalarTypeInformation(model, "uint8", NumberFormat.Unsigned);
        management.Identifiers.Variables.Add("DS1()://Model Root/table", new ArrayVariable(model, "table", new ArrayTypeInformation(model, "3x4", element, new[] { 3, 4 })));
        management.Identifiers.Variables.Add("DS1()://Model Root/gain", new ScalarVariable(model, "gain", element));

        Assert.Equal(3, service.GetSizeOfArrayVariable(new Variable("DS1()://Model Root/table")));
        Assert.Equal(1, service.GetSizeOfArrayVariable(new Variable("DS1()://Model Root/gain")));
        Assert.Equal(0, service.GetSizeOfArrayVariable(new Variable("DS1()://Model Root/missing")));
    }

    [Fact]
    public void VariableFrameworkAccess_OfAnObjectOfABusConfiguration_IsTheActiveDescriptionOfTheConfigurationsPlatform()
    {
        var part = Description(new VariableDescriptionModel());
        management.Add("ETH 1", part);

        var access = (IVariableFrameworkAccessDescriptionPart)service.CreateVariableFrameworkAccess(new Monitor(new Configuration("ETH 1")));
        var elsewhere = (IVariableFrameworkAccessDescriptionPart)service.CreateVariableFrameworkAccess(new Monitor(new Configuration("ETH 2")));

        Assert.Same(part, access.DescriptionContainerPart);
        Assert.Null(elsewhere.DescriptionContainerPart);
    }

    private static BusApplicationEndpoint Endpoint(VariableDescriptionModel model, IBusNetworkEndpointAddress address, IBusTransportProtocolConfiguration protocol)
    {
        var network = new BusNetworkEndpoint(model);
        if (address != null)
        {
            network.NetworkEndpointAddresses.Add(address);
        }

        return new BusApplicationEndpoint(model) { NetworkEndpoint = network, TransportProtocolConfiguration = protocol };
    }

    /// <summary>A description whose root group "Root" holds the groups G1/G2/G3..., each below the previous, of these semantics and bus objects.</summary>
    private static VariableDescriptionContainerPart Description(VariableDescriptionModel model, params (GroupSemantic Semantic, IBusObject Reference)[] groups)
    {
        var part = new VariableDescriptionContainerPart(model, "bus") { RootGroup = new Group(model, "Root") };
        Group parent = part.RootGroup;
        for (int i = 0; i < groups.Length; i++)
        {
            var group = BusGroup(model, "G" + (i + 1), groups[i].Semantic, groups[i].Reference);
            parent.SubGroups.Add(group);
            parent = group;
        }

        return part;
    }

    private static Group BusGroup(VariableDescriptionModel model, string name, GroupSemantic semantic, IBusObject reference)
    {
        var data = new BusData(model);
        data.BusModelReferences.Add(new BusModelReference(model) { Reference = reference });
        return new Group(model, name)
        {
            FormatSpecificData = new FormatSpecificGroupData(model) { BusData = new BusGroupData(model) { Semantic = semantic, BusData = data } },
        };
    }

    private sealed class Monitor : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnChildObject
    {
        public Monitor(object parent) => Parent = parent;

        public object Parent { get; }
    }

    private sealed class Configuration : torneTec.BusNavigator.Data.Model.Configuration.Interfaces.IBusConfigurationInternal
    {
        public Configuration(string platformName) => PlatformName = platformName;

        public string PlatformName { get; }
        public string Name => "BusConfiguration";
        public object Parent => null;
        public torneTec.BusNavigator.Business.Enums.SystemType SystemType => torneTec.BusNavigator.Business.Enums.SystemType.INTERFACE;
        public string SystemName => "PC";
        public bool GetRTICANMMVersion(out int major, out int minor, out int patch, out int build) { major = minor = patch = build = 0; return false; }
        public bool GetRTILINMMVersion(ref int major, ref int minor, out int patch, out int build) { patch = build = 0; return false; }
    }

    private sealed class Alias : Message, IAliasEthernetMessage
    {
        public Alias(string path, IEthernetMessage original) : base(path, original)
        {
        }
    }

    private class Message : IEthernetMessage
    {
        public Message(string path, params IEthernetMessage[] incoming) => (UniquePath, IncomingReferences) = (path, incoming);

        public string UniquePath { get; }
        public IEnumerable<IEthernetMessage> IncomingReferences { get; }
        public torneTec.BusNavigator.Data.Model.Bus.Enums.Direction Direction => default;
        public torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType ProtocolType => default;
        public string Name => "PDU";
        public int Length => 0;
        public torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType MessageType => default;
        public ulong? SwitchCode => null;
        public List<torneTec.BusNavigator.Data.Model.Bus.Interfaces.IPhysicalSignal> PhysicalSignals => null;
    }

    private sealed class Variable : BnVariable
    {
        public Variable(string path) => TrcPath = path;

        public string TrcPath { get; }
    }

    private sealed class Scaling : IVDVerbalTableScaling
    {
        public Scaling(params (double, string)[] entries) => Table = Array.ConvertAll(entries, e => (object)new Entry(e.Item1, e.Item2));

        public string Name => "states";
        public string Unit => null;
        public IEnumerable Table { get; }

        private sealed class Entry : IVDVerbalTableEntry
        {
            public Entry(double inValue, string outValue) => (InValue, OutValue) = (inValue, outValue);

            public double InValue { get; }
            public string OutValue { get; }
        }
    }

    /// <summary>A legacy variable as the description of the host gives it: its unique name, kind, display unit and scaling.</summary>
    private sealed class LegacyVariable : IVDVariable, IVDVariableDetails, IVDVariableType, IVDVariableDisplay, IVDVariableDisplayUnit
    {
        public LegacyVariable(string uniqueName, VDVariableTypeConstants type, string unit, IVDScaling scaling) =>
            (UniqueName, Type, UnitSafe, Scaling) = (uniqueName, type, unit, scaling);

        public string UniqueName { get; }
        public VDVariableTypeConstants Type { get; }
        public object UnitSafe { get; }
        public IVDScaling Scaling { get; }
        public string Name => UniqueName.Substring(UniqueName.LastIndexOf('/') + 1);
        public IVDVariableDisplay DisplayInfo => this;
        public torneTec.Common.DataTypes.BaseType BaseType => default;
        public Database Database => null;
        public VDObjectModifiedFlags Modified => default;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => null;
        public string Description => null;
        public IVDTypedef Typedef => null;
        public IVDVariableAddressInfo AddressInfo => null;
        public IVDVariableLimitInfo LimitInfo => null;
        public object BitCountSafe => null;
        public object BitOffsetSafe => null;
        public object OriginSafe => null;
        public uint? FlagsBitfieldSafe => null;
        public object DisplayIdentifierSafe => null;
        public ulong GetVariableInfoBitfield(uint mask) => 0;
        public string GetVariableName(int displayMode) => Name;
    }

    private sealed class LegacyDescription : IVDVariableDescription, IVDVariableDescriptionContent
    {
        public IVDVariables Variables { get; } = new VariablesClass();
        public IVDInformation Information => null;
        public IEnumerable MemorySegments => Array.Empty<object>();
        public IVDBlockGroup RootNode => null;
        public object FormatSpecificObjects => null;
        public Database Database => null;
        public VDObjectModifiedFlags Modified => default;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => this;
    }

    /// <summary>The identifiers of the variables management: a connection string read as the identifier of the variable it names.</summary>
    private sealed class Identifiers : IVariableIdentifierConverter, ISignalIdentifierSerializer
    {
        public readonly Dictionary<string, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable> Variables = new Dictionary<string, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable>();

        public SignalIdentifier Deserialize(string text) =>
            new SignalIdentifier(VariableIdentifier.CreateForVariable("DS1", new torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.VariableDescriptionContainerVariableIdentifier(text, new torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.SubVariableStep[0])), null);

        public bool TryResolve(in VariableIdentifier identifier, out torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable) => Variables.TryGetValue(identifier.VariableName, out variable);

        // Not called by the service.
        public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path) => throw new NotSupportedException();
        public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier) => throw new NotSupportedException();
        public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable) => throw new NotSupportedException();
        public bool TryResolveToVariableMapping(VariableIdentifier identifier, out torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMapping variableMapping) => throw new NotSupportedException();
        public VariableIdentifier FromVariable(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable) => throw new NotSupportedException();
        public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference) => throw new NotSupportedException();
        public string ExtractUniqueName(string text) => throw new NotSupportedException();
        public string ExtractExperimentPlatform(string text) => throw new NotSupportedException();
        public string ExtractRaster(string text) => throw new NotSupportedException();
        public string ExtractMeasurementFile(string text) => throw new NotSupportedException();
        public string Serialize(SignalIdentifier identifier) => throw new NotSupportedException();
        public string Serialize(VariableIdentifier identifier) => throw new NotSupportedException();
    }

    /// <summary>The host's variables management: the experiment's platforms, each with its active description (legacy and modern).</summary>
    private sealed class Management : IVariablesManagement, IActiveExperiment, ILegacyVarDescWrapperConverter
    {
        private readonly Dictionary<string, IVDVariableDescription> legacy = new Dictionary<string, IVDVariableDescription>();
        private readonly Dictionary<IVDVariableDescription, IVariableDescriptionContainerPart> modern = new Dictionary<IVDVariableDescription, IVariableDescriptionContainerPart>();

        public void Add(string platformId, VariableDescriptionContainerPart part, params IVDVariable[] variables)
        {
            var description = new LegacyDescription();
            Array.ForEach(variables, description.Variables.Add);
            legacy.Add(platformId, description);
            modern.Add(description, part);
        }

        public IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId) => legacy.TryGetValue(platformId, out var d) ? d : null;
        public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription description) => modern[description];

        public IActiveExperiment ActiveExperiment => this;
        public ILegacyVarDescWrapperConverter VarDescWrapperConverter => this;
        public Identifiers Identifiers { get; } = new Identifiers();
        public IVariableIdentifierConverter IdentifierConverter => Identifiers;
        public ISignalIdentifierSerializer IdentifierSerializer => Identifiers;

        // Not read by the variable info service's lookups of bus information.
        public IReadOnlyDictionary<string, IExperimentPlatform> Platforms => null;
        public ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId) => null;
        public torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable GetModernForLegacy(IVDVariable variable) => null;
        public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment segment) => null;
        public IVDVariable GetLegacyForModern(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable) => null;
        public bool ActiveMappingsExists => false;
        public IConnectionStringSerializer ConnectionStringSerializer => null;
        public IDataObjectConverter DataObjectConverter => null;
        public IMappingBrowser MappingBrowser => null;
        public IVariablesManagementOptions Options => null;
        public IVariablesManagementPropertyGridAdapter PropertyGrid => null;
        public IVariableBrowser VariableBrowser => null;
        public IVariableStateManager VariableStateManager => null;
        public IVariableUrnSerializer VariableUriSerializer => null;
        public event EventHandler<VariableIdentifierChangedEventArgs> VariableIdentifierChanged { add { } remove { } }
        public List<string> GetMappingUrisForIdentifier(VariableIdentifier identifier) => new List<string>();
    }
}

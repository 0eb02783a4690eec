using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using Xunit;
using Range = torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper.Range;

namespace BusConverter.Tests
{
    public class ScalingFixUpTests
    {
        private static readonly VariableDescriptionModel Model = ElementFactory.Instance.Value.CreateVariableDescriptionModel();

        private static BusCompuScale Scale(string id, double lower, double upper, bool linear,
            EIntervalType lowerType = EIntervalType.Closed, EIntervalType upperType = EIntervalType.Closed)
        {
            var scale = new BusCompuScale(Model) { UniqueIdentifier = id, EType = EEntityType.BusCompuScale, LowerLimit = lower, UpperLimit = upper, LowerLimitIntervalType = lowerType, UpperLimitIntervalType = upperType };
            if (linear)
            {
                scale.CompuNumerators_V.AddRange(new[] { 1.0, 2.0 });
                scale.CompuDenominators_V.Add(4.0);
            }
            return scale;
        }

        [Fact]
        public void RangeTreeCorrector_KeepsDisjointScalesAndDropsOverlapsWithWarning()
        {
            var scales = new[]
            {
                Scale("lin0", 0, 10, true), Scale("lin1", 5, 15, true), Scale("lin2", 20, 30, true),
                Scale("text0", 40, 40, false), Scale("text1", 40, 41, false), Scale("text2", 50, 50, false),
            };

            var kept = new OverlappingScalingsCorrectorWithRangeTree().GetCompuScalesWithoutOverlaps(scales, out var warnings).ToList();

            Assert.Equal(new[] { "lin0", "lin2", "text1", "text2" }, kept.Select(s => s.UniqueIdentifier));
            Assert.Equal(new[] { "lin1", "text0" }, warnings.Select(w => w.Parameters[0].Text));
            Assert.All(warnings, w => Assert.Equal(3008, w.MessageCode));
        }

        [Fact]
        public void Corrector_DropsNonLinearScalesThatOverlapEachOtherAndPrefersLinearOnes()
        {
            var scales = new[] { Scale("text0", 40, 40, false), Scale("text1", 40, 41, false), Scale("lin0", 0, 10, true), Scale("text2", 10, 12, false), Scale("lin1", 10, 20, true) };

            var kept = new OverlappingScalingsCorrector().GetCompuScalesWithoutOverlaps(scales, out var warnings).ToList();

            Assert.Equal(new[] { "lin0" }, kept.Select(s => s.UniqueIdentifier));
            Assert.Equal(new[] { "lin1", "text2", "text0", "text1" }.OrderBy(x => x), warnings.Select(w => w.Parameters[0].Text).OrderBy(x => x));
        }

        [Theory]
        [InlineData(EIntervalType.Closed, EIntervalType.Closed, true)]
        [InlineData(EIntervalType.Open, EIntervalType.Closed, false)]
        [InlineData(EIntervalType.Closed, EIntervalType.Open, false)]
        public void Corrector_TouchingLimitsOverlapOnlyWhenBothAreClosed(EIntervalType firstUpper, EIntervalType secondLower, bool overlap)
        {
            var corrector = new OverlappingScalingsCorrector();

            Assert.Equal(overlap, corrector.HasOverlap(Scale("a", 0, 5, true, upperType: firstUpper), Scale("b", 5, 9, true, lowerType: secondLower)));
        }

        [Fact]
        public void Corrector_LinearScaleNeedsTwoNumeratorsAndOneConstantDenominator()
        {
            var corrector = new OverlappingScalingsCorrector();
            var constant = Scale("c", 0, 1, false);
            constant.CompuNumerators_V.Add(3.0);
            var rational = Scale("r", 0, 1, true);
            rational.CompuDenominators_V.Add(1.0);

            Assert.True(corrector.IsScaleLinearCompuScale(Scale("l", 0, 1, true)));
            Assert.False(corrector.IsScaleLinearCompuScale(constant));
            Assert.False(corrector.IsScaleLinearCompuScale(rational));
        }

        [Fact]
        public void RangeTree_FindsIntersectionsAmongManyBalancedRanges()
        {
            var tree = new RangeTreeAvl();
            for (var i = 20; i >= 0; i--)
            {
                tree.Insert(new Range(i * 10, i * 10 + 5));
            }

            Assert.True(tree.Intersects(new Range(42, 43)));
            Assert.True(tree.Intersects(new Range(205, 300)));
            Assert.False(tree.Intersects(new Range(46, 49)));
            Assert.False(tree.Intersects(new Range(211, 300)));
            Assert.False(tree.Intersects(new Range(-10, 0, Range.RangeClassification.LeftClosedRightOpen)));
        }

        [Fact]
        public void RangeTree_FindsAnIntersectionRightOfALeftRangeThatEndsOpenAtTheSearchedLowerBound()
        {
            var tree = new RangeTreeAvl();
            tree.Insert(new Range(5.1, 5.2));
            tree.Insert(new Range(0, 5.5, Range.RangeClassification.LeftClosedRightOpen));
            tree.Insert(new Range(6, 7));

            Assert.True(tree.Intersects(new Range(5.5, 8)));
        }
    }

    public class MessageCompactionTests
    {
        [Fact]
        public void Compact_CapsRepeatsOfAMessageCodeWithOneThresholdWarning()
        {
            var messages = new List<BaseMessage>();
            for (var i = 0; i < 4; i++)
            {
                messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID("frame", "path" + i));
            }
            messages.Insert(2, new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES("scale", 0, 1));

            var compacted = new MessageListCompactor(messages, 2).Compact().ToList();

            Assert.Equal(new[] { 3019, 3019, 3008, 3011 }, compacted.Select(m => m.MessageCode));
            Assert.Equal("2", compacted[3].Parameters[0].Text);
        }
    }

    [Collection("BusConverter NLog log")] // the log test reads the shared NLog logger, which the converter tests write to
    public class LoggingTests
    {
        [Fact]
        public void Log_WritesToTheBusConverterNLogLogger()
        {
            var memory = new NLog.Targets.MemoryTarget("bus") { Layout = "${logger}|${level}|${message}" };
            var configuration = new NLog.Config.LoggingConfiguration();
            configuration.AddRuleForAllLevels(memory);
            NLog.LogManager.Configuration = configuration;
            try
            {
                new BusConverterLogger().Log(NLog.LogLevel.Warn, "Frame {0} skipped", "EngineData");

                Assert.Equal("BusConverter|Warn|Frame EngineData skipped", Assert.Single(memory.Logs));
            }
            finally
            {
                NLog.LogManager.Configuration = null;
            }
        }
    }

    public class NamingTests
    {
        [Fact]
        public void AddVariableToGroup_RenamesToTheFirstFreeSuffix()
        {
            var model = new VariableDescriptionModel();
            var group = new Group(model, "Frame");
            var naming = new NamingHelper();

            Assert.False(naming.AddVariableToGroup(new ScalarVariable(model, "Speed", null), group, out var first));
            Assert.True(naming.AddVariableToGroup(new ScalarVariable(model, "Speed", null), group, out var second));
            Assert.True(naming.AddVariableToGroup(new ScalarVariable(model, "Speed", null), group, out var third));

            Assert.Equal(new[] { "Speed", "Speed(#1)", "Speed(#2)" }, new[] { first, second, third });
            Assert.Equal(new[] { "Speed", "Speed(#1)", "Speed(#2)" }, group.Variables.Select(v => v.Name));
        }

        [Fact]
        public void AddGroupToGroup_RenamesAndDetermineRenameStringOnlyPredicts()
        {
            var model = new VariableDescriptionModel();
            var parent = new Group(model, "Cluster");
            var naming = new NamingHelper();
            naming.AddGroupToGroup(new Group(model, "ECU"), parent, out _);

            Assert.True(naming.DetermineRenameString("ECU", parent, out var predicted));
            Assert.Single(parent.SubGroups);
            Assert.True(naming.AddGroupToGroup(new Group(model, "ECU"), parent, out var renamed));

            Assert.Equal("ECU(#1)", predicted);
            Assert.Equal(predicted, renamed);
            Assert.False(naming.DetermineRenameString("Other", parent, out var unchanged));
            Assert.Equal("Other", unchanged);
        }
    }

    public class ValidationRuleTests
    {
        private static readonly VariableDescriptionModel Model = new VariableDescriptionModel();

        private static BusApplicationEndpoint Endpoint(string name, string ip, uint? port)
        {
            var networkEndpoint = new BusNetworkEndpoint(Model) { ShortName = name + "Net", UniqueIdentifier = "/" + name + "Net", EType = EEntityType.BusNetworkEndpoint };
            networkEndpoint.NetworkEndpointAddresses.Add(new BusIpv4Configuration(Model) { Ipv4Address = ip, NetworkEndpoint = networkEndpoint });
            networkEndpoint.NetworkEndpointAddresses.Add(new BusIpv6Configuration(Model) { Ipv6Address = "fe80::1", NetworkEndpoint = networkEndpoint });
            var udp = new BusUdpTp(Model) { TpPort = port == null ? null : new BusTpPort(Model) { PortNumber = port } };
            return new BusApplicationEndpoint(Model) { ShortName = name, UniqueIdentifier = "/" + name, EType = EEntityType.BusApplicationEndpoint, NetworkEndpoint = networkEndpoint, TransportProtocolConfiguration = udp };
        }

        [Fact]
        public void IpAndPortRules_ReportInvalidAddressesAndPortsOfBothEnds()
        {
            var connection = new BusStaticSocketConnection(Model) { LocalAddress = Endpoint("Local", "300.1.2.3", 70000), RemoteAddress = Endpoint("Remote", "10.0.0.1", 30490) };
            var creator = new ValidationErrorCreator();

            var ipErrors = new IpValidationRule().ValidateAndCreateMessages(connection, creator);
            var portErrors = new PortValidationRule().ValidateAndCreateMessages(connection, creator);

            var ip = Assert.Single(ipErrors);
            Assert.Equal(new[] { "IP address", "300.1.2.3", "BusNetworkEndpoint", "LocalNet" }, ip.Parameters.Select(p => p.Text));
            var port = Assert.Single(portErrors);
            Assert.Equal(new[] { "Port number", "70000", "Local" }, port.Parameters.Where((p, i) => i != 2).Select(p => p.Text));
            // the entity kind is named by its EEntityType, whose value has other names too (the bus part's names of the same kinds)
            Assert.Equal(EEntityType.BusApplicationEndpoint, (EEntityType)System.Enum.Parse(typeof(EEntityType), port.Parameters[2].Text));
            Assert.Equal(3020, port.MessageCode);
        }

        [Fact]
        public void PortRule_RejectsTcpUdpConfigurationWithoutPortAndEndpointWithoutConfiguration()
        {
            var withoutConfiguration = Endpoint("NoConfig", "10.0.0.3", 1);
            withoutConfiguration.TransportProtocolConfiguration = null;
            var connection = new BusStaticSocketConnection(Model) { LocalAddress = Endpoint("NoPort", "10.0.0.2", null), RemoteAddress = withoutConfiguration };
            var valid = new BusStaticSocketConnection(Model) { LocalAddress = Endpoint("Port", "10.0.0.2", 65535) };

            var errors = new PortValidationRule().ValidateAndCreateMessages(connection, new ValidationErrorCreator());

            Assert.Equal(new[] { "NoPort", "NoConfig" }, errors.Select(e => e.Parameters[3].Text));
            Assert.Empty(new PortValidationRule().ValidateAndCreateMessages(valid, new ValidationErrorCreator()));
        }

        [Fact]
        public void Validator_NestsTheMessagesOfAllRulesUnderOneParentError()
        {
            var bad = new BusStaticSocketConnection(Model) { UniqueIdentifier = "/Conn", LocalAddress = Endpoint("Local", "300.1.2.3", 70000), RemoteAddress = Endpoint("Remote", "10.0.0.1", 30490) };
            var good = new BusStaticSocketConnection(Model) { UniqueIdentifier = "/Good", LocalAddress = Endpoint("Port", "10.0.0.2", 65535) };
            var validator = new Validator<IBusStaticSocketConnection>(
                new List<IValidationRule<IBusStaticSocketConnection>> { new IpValidationRule(), new PortValidationRule() }, new ValidationErrorCreator());

            Assert.False(validator.Validate(bad, out BaseMessage error));
            Assert.Equal(2, error.ChildMessages.Count);
            Assert.True(validator.Validate(good, out BaseMessage none));
            Assert.Empty(none.ChildMessages);
        }

        [Theory]
        [InlineData(4095u, 0)]
        [InlineData(65536u, 1)]
        public void VlanRule_AcceptsSixteenBitIdentifiersOnly(uint vlanId, int errorCount)
        {
            var channel = new BusEthernetChannel(Model) { Vlan = new BusVlanConfig(Model) { ShortName = "Vlan", VlanIdentifier = vlanId, EType = EEntityType.BusVlanConfig } };

            var errors = new VlanValidationRule().ValidateAndCreateMessages(channel, new ValidationErrorCreator());

            Assert.Equal(errorCount, errors.Count);
        }
    }
}

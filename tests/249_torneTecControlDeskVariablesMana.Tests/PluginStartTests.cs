using System;
using System.Reflection;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // ControlDesk's start finds the module's Startup in its assembly and lets it register its services: the URN parser,
    // the SOME/IP feature flag and the IVariablesManagement proxy that reaches the service the module publishes later.
    public class PluginStartTests
    {
        private static IServiceProvider Start() =>
            new Starter(Starter.FindStartups(new[] { typeof(Startup).Assembly, typeof(FeatureFlagService).Assembly })).RegisterServices();

        [Fact]
        public void StartRegistersUrnParserAndFeatureFlag()
        {
            var services = Start();

            var parser = services.GetRequiredService<IVariableUrnParser>();
            Assert.True(parser.Parse("urn:tornetec:variable?ModelVariable=Body%2FSpeed&ExperimentPlatform=P1"));
            var flags = services.GetRequiredService<IFeatureFlagService>();
            Assert.True(flags.FlagExists("SomeIpFeatureFlag"));
            Assert.False(flags.GetState("SomeIpFeatureFlag"));
        }

        [Fact]
        public void VariablesManagementProxyReachesThePublishedServiceOnlyOnceRegistered()
        {
            var proxy = Start().GetRequiredService<IVariablesManagement>();
            ServiceAccess.UnregisterService<IVariablesManagement>();
            Assert.Throws<InvalidOperationException>(() => proxy.ConnectionStringSerializer);

            var published = new Fake<IVariablesManagement>();
            var serializer = new Fake<IVariableUrnSerializer>().Object;
            published.Answers["get_VariableUriSerializer"] = _ => serializer;
            ServiceAccess.RegisterService<IVariablesManagement>(published.Object);
            try
            {
                Assert.Same(serializer, proxy.VariableUriSerializer);
            }
            finally
            {
                ServiceAccess.UnregisterService<IVariablesManagement>();
            }
        }

        [Fact]
        public void VariablesManagementProxyPassesOnThePublishedServicesOwnError()
        {
            var proxy = Start().GetRequiredService<IVariablesManagement>();
            var published = new Fake<IVariablesManagement>();
            published.Answers["get_VariableUriSerializer"] = _ => throw new System.Collections.Generic.KeyNotFoundException();
            ServiceAccess.RegisterService<IVariablesManagement>(published.Object);
            try
            {
                Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => proxy.VariableUriSerializer);
            }
            finally
            {
                ServiceAccess.UnregisterService<IVariablesManagement>();
            }
        }
    }
}

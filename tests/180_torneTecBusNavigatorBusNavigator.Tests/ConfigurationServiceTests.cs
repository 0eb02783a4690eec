using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.DecoderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.UniqueObjectIdentifierService;
using Xunit;

public class ConfigurationServiceTests : IDisposable
{
    private sealed class BusConfiguration : IBusConfiguration
    {
        public string Name { get; set; }
        public object Parent => null;
        public SystemType SystemType => SystemType.SIMULATION;
    }

    private sealed class UniqueObject : IBnUniqueIdentifier
    {
        public string UniqueObjectIdentifier { get; set; }
    }

    public void Dispose()
    {
        BusNavigatorServiceProvider.UnregisterService<IConfigurationService>();
        BusNavigatorServiceProvider.UnregisterService<IUniqueObjectIdentifierService>();
        BusNavigatorServiceProvider.UnregisterService<IDecoderStrategyService>();
    }

    [Fact]
    public void ConfigurationService_AddsAndRemovesBusConfigurationsOfTheRoot()
    {
        var service = new ConfigurationService();
        Assert.Same(service, BusNavigatorServiceProvider.GetService<IConfigurationService>());
        var added = new List<IBusConfiguration>();
        var removed = new List<IBusConfiguration>();
        service.Root.Configurations.ConfigurationAdded += (s, e) => added.Add(e.Configuration);
        service.Root.Configurations.ConfigurationRemoved += (s, e) => removed.Add(e.Configuration);
        var can = new BusConfiguration { Name = "CAN" };
        var lin = new BusConfiguration { Name = "LIN" };

        service.AddBusConfiguration(can);
        service.AddBusConfiguration(lin);

        Assert.Equal("Bus Navigator", service.Root.Name);
        Assert.Equal(2, service.Root.Configurations.Count);
        Assert.Same(lin, service.Root.Configurations.Item(1));
        Assert.Equal(new[] { can, lin }, added);
        Assert.Same(can, service.GetBusConfigWrapperByBusConfiguration(can));
        Assert.Null(service.GetBusConfigWrapperByBusConfiguration(new BusConfiguration { Name = "CAN" }));

        service.RemoveBusConfiguration(can);

        Assert.Equal(new object[] { lin }, service.Root.Configurations.Cast<object>().ToArray());
        Assert.Equal(new[] { can }, removed);
        Assert.Null(service.GetBusConfigWrapperByBusConfiguration(can));
        Assert.Throws<ArgumentOutOfRangeException>(() => service.Root.Configurations.Item(1));
    }

    [Fact]
    public void UniqueObjectIdentifierService_AdvisesAGuidAndTakesItBack()
    {
        var service = new UniqueObjectIdentifierService();
        var events = new List<string>();
        service.UniqueObjectIdentifierAdvised += (s, e) => events.Add("advised " + e.UniqueObject.UniqueObjectIdentifier);
        service.UniqueObjectIdentifierUnadvised += (s, e) => events.Add("unadvised " + e.UniqueObject.UniqueObjectIdentifier);
        var fresh = new UniqueObject();
        var known = new UniqueObject { UniqueObjectIdentifier = "0f8fad5b-d9cb-469f-a165-70867728950e" };

        Guid freshGuid = service.AdviseUniqueObjectIdentifier(fresh);
        Guid knownGuid = service.AdviseUniqueObjectIdentifier(known);

        Assert.Equal(freshGuid.ToString(), fresh.UniqueObjectIdentifier);
        Assert.Equal(Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e"), knownGuid);

        service.UnadviseUniqueObjectIdentifier(known, knownGuid);
        service.UnadviseUniqueObjectIdentifier(known, knownGuid);   // no longer advised: nothing happens

        Assert.Null(known.UniqueObjectIdentifier);
        Assert.Equal(new[] { "advised " + freshGuid, "advised " + knownGuid, "unadvised " + knownGuid }, events);
        Assert.Throws<FormatException>(() => service.AdviseUniqueObjectIdentifier(new UniqueObject { UniqueObjectIdentifier = "no guid" }));
    }

    [Fact]
    public void DecoderStrategyService_ASecondInstanceDoesNotReplaceTheRegisteredOne()
    {
        var registered = new DecoderStrategyService();
        var second = new DecoderStrategyService();

        Assert.Same(registered, BusNavigatorServiceProvider.GetService<IDecoderStrategyService>());
        Assert.NotSame(second, BusNavigatorServiceProvider.GetService<IDecoderStrategyService>());
    }
}

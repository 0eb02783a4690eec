using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;
using Xunit;

// The trigger commands as ControlDesk's start joins them: sent through the application's command dispatcher, their
// changes heard as events and kept by the queries.
public class TriggerCommandTests
{
    [Fact]
    public void ADefineWithoutVariable_MakesThePlatformTriggerAndItsRasterTriggerInvalid_RemovingTheTriggerUnassignsIt()
    {
        var starter = new Starter(Starter.FindStartups(new[]
        {
            typeof(torneTec.ControlDesk.Infrastructure.FeatureFlags.StartUp).Assembly,
            typeof(torneTec.ControlDesk.Infrastructure.ApplicationMessaging.StartUp).Assembly,
            typeof(torneTec.ControlDesk.MeasurementTriggers.StartUp).Assembly,
        }));
        IServiceProvider services = starter.RegisterServices();
        starter.InitializeBackend();
        var commands = services.GetRequiredService<IApplicationCommandDispatcher>();
        var rasterTriggers = services.GetRequiredService<IRasterTriggerQueries>();
        var platformTriggers = services.GetRequiredService<IPlatformTriggerQueries>();
        var heard = new List<string>();
        services.GetRequiredService<IApplicationEventSender>().ApplicationEventSent += (s, e) => heard.Add(e.GetType().Name);

        commands.Dispatch(new SetRasterTriggeredModeCommand(new RasterIdDto("Rig", "10ms")));
        commands.Dispatch(new AddPlatformTriggerCommand("Start"));
        string id = platformTriggers.GetAll().Single().Id;
        commands.Dispatch(new SetPlatformTriggerConditionCommand(id, "x > 1"));
        string start = rasterTriggers.GetAll().Single(r => r.RasterTriggerType == RasterTriggerType.StartTrigger).Id;
        commands.Dispatch(new AssignPlatformTriggerToRasterTriggerCommand(start, id));
        commands.Dispatch(new SetRasterTriggerEnabledCommand(start, true));
        Assert.True(rasterTriggers.GetById(start).IsReadyForUse);

        commands.Dispatch(new AddPlatformTriggerDefineCommand(id, "x", ""));
        Assert.False(platformTriggers.GetById(id).IsValid);
        Assert.False(rasterTriggers.GetById(start).IsReadyForUse);
        commands.Dispatch(new SetPlatformTriggerDefineUriCommand(id, "x", "var://Rig/x"));
        Assert.True(rasterTriggers.GetById(start).IsReadyForUse);

        commands.Dispatch(new RemovePlatformTriggerCommand(id));
        Assert.Empty(platformTriggers.GetAll());
        Assert.Null(rasterTriggers.GetById(start).AssignedPlatformTriggerId);
        Assert.Equal(nameof(PlatformTriggerRemovedEvent), heard.Last());
        commands.Dispatch(new SetRasterContinuousModeCommand(new RasterIdDto("Rig", "10ms")));
        Assert.Empty(rasterTriggers.GetAll());
        Assert.Contains(nameof(RasterTriggersRemovedEvent), heard);
    }
}

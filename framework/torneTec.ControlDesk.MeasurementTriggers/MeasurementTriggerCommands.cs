// The measurement triggers' handling of 068's commands, sent through the application command
// dispatcher: the platform triggers (IPlatformTriggerQueries) and the start/stop raster triggers of the rasters in
// triggered mode; each change is sent as 068's event on the application event sender (which RasterTriggerQueries and the
// plotter 175 hear). Enabling a raster trigger enables the start or stop trigger of that raster in the
// measurement configuration (the trigger the plotter reads), where the configuration holds it.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MeasurementConfiguration;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers
{
    /// <summary>
    /// A platform trigger is valid when it has a condition and each of its defines names a variable; a raster trigger is
    /// valid when the trigger assigned to it is, and ready for use when it is also enabled.
    /// </summary>
    public sealed class MeasurementTriggerCommands : IPlatformTriggerQueries
    {
        private readonly IApplicationEventSender events;
        private readonly IRasterTriggerQueries rasterTriggers;
        private readonly List<PlatformTriggerDto> platformTriggers = new List<PlatformTriggerDto>();
        private readonly IMeasurementConfigurationAccess? configuration;

        public MeasurementTriggerCommands(ApplicationCommandDispatcher dispatcher, IApplicationEventSender events, IRasterTriggerQueries rasterTriggers,
            IMeasurementConfigurationAccess? configuration = null)
        {
            this.events = events;
            this.rasterTriggers = rasterTriggers;
            this.configuration = configuration;
            dispatcher.RegisterHandler<AddPlatformTriggerCommand>(c => Add(Make(Guid.NewGuid().ToString(), c.Name, 0, null, string.Empty, new DefineDto[0])));
            dispatcher.RegisterHandler<RemovePlatformTriggerCommand>(c => Remove(GetById(c.Id)));
            dispatcher.RegisterHandler<RenamePlatformTriggerCommand>(c =>
                Change(c.Id, t => Make(t.Id, c.NewName, t.Delay, t.Timeout, t.Condition, t.Defines), d => new PlatformTriggerRenamedEvent(d)));
            dispatcher.RegisterHandler<SetPlatformTriggerDelayCommand>(c =>
                Change(c.Id, t => Make(t.Id, t.Name, c.Delay, t.Timeout, t.Condition, t.Defines), d => new PlatformTriggerDelayChangedEvent(d)));
            dispatcher.RegisterHandler<SetPlatformTriggerTimeoutCommand>(c =>
                Change(c.Id, t => Make(t.Id, t.Name, t.Delay, c.Timeout, t.Condition, t.Defines), d => new PlatformTriggerTimeoutChangedEvent(d)));
            dispatcher.RegisterHandler<SetPlatformTriggerConditionCommand>(c =>
                Change(c.PlatformTriggerId, t => Make(t.Id, t.Name, t.Delay, t.Timeout, c.Condition, t.Defines), d => new PlatformTriggerConditionChangedEvent(d)));
            dispatcher.RegisterHandler<AddPlatformTriggerDefineCommand>(c =>
                ChangeDefines(c.PlatformTriggerId, defines => defines.Append(new DefineDto(c.SymbolName, c.Uri))));
            dispatcher.RegisterHandler<RemovePlatformTriggerDefineCommand>(c =>
                ChangeDefines(c.PlatformTriggerId, defines => defines.Where(d => d.SymbolName != c.SymbolName)));
            dispatcher.RegisterHandler<RenamePlatformTriggerDefineSymbolNameCommand>(c => ChangeDefines(c.PlatformTriggerId,
                defines => defines.Select(d => d.SymbolName == c.OldSymbolName ? new DefineDto(c.NewSymbolName, d.Uri) : d)));
            dispatcher.RegisterHandler<SetPlatformTriggerDefineUriCommand>(c => ChangeDefines(c.PlatformTriggerId,
                defines => defines.Select(d => d.SymbolName == c.SymbolName ? new DefineDto(d.SymbolName, c.Uri) : d)));

            dispatcher.RegisterHandler<SetRasterTriggeredModeCommand>(c =>
            {
                if (!RasterTriggersOf(c.RasterId).Any())
                {
                    events.Send(new RasterTriggersAddedEvent(NewRasterTrigger(c.RasterId, RasterTriggerType.StartTrigger),
                        NewRasterTrigger(c.RasterId, RasterTriggerType.StopTrigger)));
                }
            });
            dispatcher.RegisterHandler<SetRasterContinuousModeCommand>(c =>
            {
                List<RasterTriggerDto> pair = RasterTriggersOf(c.RasterId).ToList();
                if (pair.Count > 0)
                {
                    events.Send(new RasterTriggersRemovedEvent(pair.Single(r => r.RasterTriggerType == RasterTriggerType.StartTrigger),
                        pair.Single(r => r.RasterTriggerType == RasterTriggerType.StopTrigger)));
                }
            });
            dispatcher.RegisterHandler<SetRasterTriggerEnabledCommand>(c =>
            {
                RasterTriggerDto r = rasterTriggers.GetById(c.Id);
                if (ConfiguredTrigger(r) is ITrigger trigger)
                    trigger.Enabled = c.IsEnabled;
                ChangeRasterTrigger(r, c.IsEnabled, r.AssignedPlatformTriggerId, d => new RasterTriggerEnabledChangedEvent(d));
            });
            dispatcher.RegisterHandler<AssignPlatformTriggerToRasterTriggerCommand>(c =>
            {
                GetById(c.PlatformTriggerId);
                RasterTriggerDto r = rasterTriggers.GetById(c.Id);
                ChangeRasterTrigger(r, r.IsEnabled, c.PlatformTriggerId, d => new RasterTriggerAssignmentChangedEvent(d));
            });
            dispatcher.RegisterHandler<UnassignPlatformTriggerFromRasterTriggerCommand>(c =>
            {
                RasterTriggerDto r = rasterTriggers.GetById(c.Id);
                ChangeRasterTrigger(r, r.IsEnabled, null, d => new RasterTriggerAssignmentChangedEvent(d));
            });
        }

        public IEnumerable<PlatformTriggerDto> GetAll()
        {
            lock (platformTriggers)
            {
                return platformTriggers.ToList();
            }
        }

        /// <summary>The platform trigger with this id; an unknown id throws KeyNotFoundException.</summary>
        public PlatformTriggerDto GetById(string platformTriggerId)
        {
            lock (platformTriggers)
            {
                return platformTriggers.FirstOrDefault(t => t.Id == platformTriggerId)
                    ?? throw new KeyNotFoundException($"There is no platform trigger with the ID '{platformTriggerId}'.");
            }
        }

        private static PlatformTriggerDto Make(string id, string name, double delay, double? timeout, string condition, IEnumerable<DefineDto> defines) =>
            new PlatformTriggerDto(id, name, !string.IsNullOrWhiteSpace(condition) && defines.All(d => !string.IsNullOrEmpty(d.Uri)),
                delay, timeout, condition, defines, new RasterIdDto[0]);

        private void Add(PlatformTriggerDto trigger)
        {
            lock (platformTriggers)
            {
                platformTriggers.Add(trigger);
            }
            events.Send(new PlatformTriggerAddedEvent(trigger));
        }

        /// <summary>A removed platform trigger is first taken from the raster triggers it is assigned to.</summary>
        private void Remove(PlatformTriggerDto trigger)
        {
            foreach (RasterTriggerDto r in rasterTriggers.GetByAssignedPlatformTriggerId(trigger.Id).ToList())
            {
                ChangeRasterTrigger(r, r.IsEnabled, null, d => new RasterTriggerAssignmentChangedEvent(d));
            }
            lock (platformTriggers)
            {
                platformTriggers.Remove(trigger);
            }
            events.Send(new PlatformTriggerRemovedEvent(trigger));
        }

        private void ChangeDefines(string id, Func<IEnumerable<DefineDto>, IEnumerable<DefineDto>> change) =>
            Change(id, t => Make(t.Id, t.Name, t.Delay, t.Timeout, t.Condition, change(t.Defines).ToList()), d => new PlatformTriggerDefinesChangedEvent(d));

        /// <summary>Replaces the trigger by its changed state and sends the change; a change of its validity follows, also to its raster triggers.</summary>
        private void Change(string id, Func<PlatformTriggerDto, PlatformTriggerDto> change, Func<PlatformTriggerDto, ApplicationEventBase> changed)
        {
            PlatformTriggerDto old = GetById(id);
            PlatformTriggerDto trigger = change(old);
            lock (platformTriggers)
            {
                platformTriggers[platformTriggers.IndexOf(old)] = trigger;
            }
            events.Send(changed(trigger));
            if (trigger.IsValid != old.IsValid)
            {
                events.Send(new PlatformTriggerValidityChangedEvent(trigger));
                foreach (RasterTriggerDto r in rasterTriggers.GetByAssignedPlatformTriggerId(id).ToList())
                {
                    ChangeRasterTrigger(r, r.IsEnabled, id, d => new RasterTriggerValidityChangedEvent(d));
                }
            }
        }

        /// <summary>The raster trigger's start or stop trigger in the measurement configuration (its platform and raster by name).</summary>
        private ITrigger? ConfiguredTrigger(RasterTriggerDto r)
        {
            ITriggeredRaster? raster = configuration?.Acquisition.Platforms.FirstOrDefault(p => p.Name == r.RasterId.PlatformName)?.Rasters
                .OfType<ITriggeredRaster>().FirstOrDefault(x => x.Name == r.RasterId.RasterName);
            return r.RasterTriggerType == RasterTriggerType.StartTrigger ? raster?.StartTrigger : raster?.StopTrigger;
        }

        private IEnumerable<RasterTriggerDto> RasterTriggersOf(RasterIdDto rasterId) => rasterTriggers.GetAll().Where(r => r.RasterId.Equals(rasterId));

        private static RasterTriggerDto NewRasterTrigger(RasterIdDto rasterId, RasterTriggerType type) =>
            new RasterTriggerDto(Guid.NewGuid().ToString(), rasterId, type, false, false, false, null);

        /// <summary>Sends the raster trigger's changed state, then the changes of its validity and readiness that follow.</summary>
        private void ChangeRasterTrigger(RasterTriggerDto old, bool isEnabled, string? platformTriggerId, Func<RasterTriggerDto, ApplicationEventBase> changed)
        {
            bool isValid = platformTriggerId != null ? GetById(platformTriggerId).IsValid
                : old.AssignedDurationTriggerId != null || old.AssignedSampleCountTriggerId != null;
            var trigger = new RasterTriggerDto(old.Id, old.RasterId, old.RasterTriggerType, isEnabled, isValid, isEnabled && isValid, platformTriggerId)
            {
                AssignedDurationTriggerId = old.AssignedDurationTriggerId,
                AssignedSampleCountTriggerId = old.AssignedSampleCountTriggerId,
            };
            ApplicationEventBase first = changed(trigger);
            events.Send(first);
            if (trigger.IsValid != old.IsValid && !(first is RasterTriggerValidityChangedEvent))
            {
                events.Send(new RasterTriggerValidityChangedEvent(trigger));
            }
            if (trigger.IsReadyForUse != old.IsReadyForUse)
            {
                events.Send(new RasterTriggerReadyForUseChangedEvent(trigger));
            }
        }
    }
}

// The raster triggers as ControlDesk's parts query them (IRasterTriggerQueries of 068). The
// measurement triggers send each change of a raster trigger as an application event carrying the trigger's new state
// (added and removed in start/stop pairs, assignment, enabled, validity, ready-for-use); the queries keep the latest state
// of each trigger from these events.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;

namespace torneTec.ControlDesk.MeasurementTriggers
{
    /// <summary>The raster triggers of the application, kept from the events that the application event sender sends.</summary>
    public sealed class RasterTriggerQueries : IRasterTriggerQueries, IDisposable
    {
        private readonly IApplicationEventSender eventSender;
        private readonly List<RasterTriggerDto> rasterTriggers = new List<RasterTriggerDto>();

        public RasterTriggerQueries(IApplicationEventSender eventSender)
        {
            this.eventSender = eventSender ?? throw new ArgumentNullException(nameof(eventSender));
            eventSender.ApplicationEventSent += OnApplicationEventSent;
        }

        public IEnumerable<RasterTriggerDto> GetAll()
        {
            lock (rasterTriggers)
            {
                return rasterTriggers.ToList();
            }
        }

        /// <summary>The raster trigger with this id; an unknown id throws KeyNotFoundException.</summary>
        public RasterTriggerDto GetById(string rasterTriggerId)
        {
            lock (rasterTriggers)
            {
                return rasterTriggers.FirstOrDefault(r => r.Id == rasterTriggerId)
                    ?? throw new KeyNotFoundException($"There is no raster trigger with the ID '{rasterTriggerId}'.");
            }
        }

        public void Dispose() => eventSender.ApplicationEventSent -= OnApplicationEventSent;

        private void OnApplicationEventSent(object sender, ApplicationEventBase e)
        {
            switch (e)
            {
                case RasterTriggersAddedEvent added:
                    Keep(added.StartTriggerDto);
                    Keep(added.StopTriggerDto);
                    break;
                case RasterTriggersRemovedEvent removed:
                    Remove(removed.StartTriggerDto);
                    Remove(removed.StopTriggerDto);
                    break;
                case RasterTriggerAssignmentChangedEvent assignment:
                    Keep(assignment.RasterTriggerDto);
                    break;
                case RasterTriggerEnabledChangedEvent enabled:
                    Keep(enabled.RasterTriggerDto);
                    break;
                case RasterTriggerValidityChangedEvent validity:
                    Keep(validity.RasterTriggerDto);
                    break;
                case RasterTriggerReadyForUseChangedEvent ready:
                    Keep(ready.RasterTriggerDto);
                    break;
            }
        }

        /// <summary>The trigger's new state replaces the one of the same id, in its place; a new id is added at the end.</summary>
        private void Keep(RasterTriggerDto? rasterTrigger)
        {
            if (rasterTrigger == null)
            {
                return;
            }

            lock (rasterTriggers)
            {
                int index = rasterTriggers.FindIndex(r => r.Id == rasterTrigger.Id);
                if (index >= 0)
                {
                    rasterTriggers[index] = rasterTrigger;
                }
                else
                {
                    rasterTriggers.Add(rasterTrigger);
                }
            }
        }

        private void Remove(RasterTriggerDto? rasterTrigger)
        {
            if (rasterTrigger == null)
            {
                return;
            }

            lock (rasterTriggers)
            {
                rasterTriggers.RemoveAll(r => r.Id == rasterTrigger.Id);
            }
        }
    }
}

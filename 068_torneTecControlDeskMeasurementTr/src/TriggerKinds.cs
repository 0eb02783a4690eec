// The duration and sample-count triggers of a raster trigger, in the form the plotter
// (175, VariableManagerPlotter) receives their changes and finds the raster triggers they are assigned to. This version of
// the measurement triggers assigns platform triggers (AssignedPlatformTriggerId); a duration or sample-count trigger is
// assigned where a raster trigger is given its id.
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos
{
    /// <summary>A trigger that ends a measurement after a duration.</summary>
    public class DurationTriggerDto
    {
        public DurationTriggerDto(string id, double duration)
        {
            Id = id;
            Duration = duration;
        }

        public string Id { get; }

        /// <summary>The duration in seconds.</summary>
        public double Duration { get; }
    }

    /// <summary>A trigger that ends a measurement after a number of samples.</summary>
    public class SampleCountTriggerDto
    {
        public SampleCountTriggerDto(string id, long sampleCount)
        {
            Id = id;
            SampleCount = sampleCount;
        }

        public string Id { get; }

        public long SampleCount { get; }
    }

    public partial class RasterTriggerDto
    {
        /// <summary>The id of the duration trigger assigned to this raster trigger, or null.</summary>
        public string? AssignedDurationTriggerId { get; set; }

        /// <summary>The id of the sample-count trigger assigned to this raster trigger, or null.</summary>
        public string? AssignedSampleCountTriggerId { get; set; }
    }
}

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.DurationTriggers
{
    /// <summary>The duration of a duration trigger has been changed.</summary>
    public class DurationTriggerDurationChangedEvent : ApplicationEventBase
    {
        public DurationTriggerDurationChangedEvent(DurationTriggerDto durationTriggerDto)
        {
            DurationTriggerDto = durationTriggerDto;
        }

        public DurationTriggerDto DurationTriggerDto { get; }
    }
}

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.SampleCountTriggers
{
    /// <summary>The sample count of a sample-count trigger has been changed.</summary>
    public class SampleCountTriggerSampleCountChangedEvent : ApplicationEventBase
    {
        public SampleCountTriggerSampleCountChangedEvent(SampleCountTriggerDto sampleCountTriggerDto)
        {
            SampleCountTriggerDto = sampleCountTriggerDto;
        }

        public SampleCountTriggerDto SampleCountTriggerDto { get; }
    }
}

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries
{
    /// <summary>The raster triggers to which a platform, duration or sample-count trigger is assigned.</summary>
    public static class RasterTriggerQueriesAssignments
    {
        public static IEnumerable<RasterTriggerDto> GetByAssignedPlatformTriggerId(this IRasterTriggerQueries queries, string platformTriggerId) =>
            queries.GetAll().Where(r => r.AssignedPlatformTriggerId == platformTriggerId);

        public static IEnumerable<RasterTriggerDto> GetByAssignedDurationTriggerId(this IRasterTriggerQueries queries, string durationTriggerId) =>
            queries.GetAll().Where(r => r.AssignedDurationTriggerId == durationTriggerId);

        public static IEnumerable<RasterTriggerDto> GetByAssignedSampleCountTriggerId(this IRasterTriggerQueries queries, string sampleCountTriggerId) =>
            queries.GetAll().Where(r => r.AssignedSampleCountTriggerId == sampleCountTriggerId);
    }
}

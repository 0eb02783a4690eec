using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating the assignment to a platform trigger has been changed.
/// </summary>
public class RasterTriggerAssignmentChangedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggerAssignmentChangedEvent"/> class.
	/// </summary>
	/// <param name="rasterTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggerAssignmentChangedEvent(RasterTriggerDto rasterTriggerDto)
	{
		// The event holds this reference as given, so subscribers see the same instance the
		// publisher passed in, with no null check. Since the DTO's properties have no setters,
		// subscribers can read it but cannot reassign them.
		RasterTriggerDto = rasterTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the <see cref="RasterTrigger"/> that has been changed.
	/// </summary>
	public RasterTriggerDto RasterTriggerDto { get; }
}

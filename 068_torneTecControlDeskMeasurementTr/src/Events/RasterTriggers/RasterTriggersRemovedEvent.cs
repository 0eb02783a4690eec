using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating that trigger events have been removed from a raster.
/// </summary>
public class RasterTriggersRemovedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggersRemovedEvent"/> class.
	/// </summary>
	/// <param name="startTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	/// <param name="stopTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggersRemovedEvent(RasterTriggerDto startTriggerDto, RasterTriggerDto stopTriggerDto)
	{
		// Arguments are kept in parameter order: first start, then stop. No check ties either DTO
		// to its RasterTriggerType, so callers must pass them in the right order.
		StartTriggerDto = startTriggerDto;
		// Stored as given. Nothing checks that both DTOs refer to the same raster.
		StopTriggerDto = stopTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the start trigger that has been changed.
	/// </summary>
	public RasterTriggerDto StartTriggerDto { get; }

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the stop trigger that has been changed.
	/// </summary>
	public RasterTriggerDto StopTriggerDto { get; }
}

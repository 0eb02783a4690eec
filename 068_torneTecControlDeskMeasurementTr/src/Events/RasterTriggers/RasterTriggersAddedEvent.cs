using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating that trigger events have been added to a raster.
/// </summary>
public class RasterTriggersAddedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggersAddedEvent"/> class.
	/// </summary>
	/// <param name="startTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	/// <param name="stopTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggersAddedEvent(RasterTriggerDto startTriggerDto, RasterTriggerDto stopTriggerDto)
	{
		// The start and stop DTOs are stored in parameter order. Swapping the arguments at the
		// call site would hand subscribers a stop trigger in StartTriggerDto, and nothing here
		// checks the RasterTriggerType to catch that.
		StartTriggerDto = startTriggerDto;
		// Stored as given, with no null check and no check that its RasterId matches the start
		// trigger's raster.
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

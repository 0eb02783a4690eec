using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating the <see cref="RasterTriggerDto.IsReadyForUse"/> state of a raster trigger has been changed.
/// </summary>
public class RasterTriggerReadyForUseChangedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggerReadyForUseChangedEvent"/> class.
	/// </summary>
	/// <param name="rasterTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggerReadyForUseChangedEvent(RasterTriggerDto rasterTriggerDto)
	{
		// Stored as given, with no null check. Subscribers should read IsReadyForUse from this
		// snapshot rather than query again, because the snapshot reflects the state at the moment
		// the event was raised.
		RasterTriggerDto = rasterTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the <see cref="RasterTrigger"/> that has been changed.
	/// </summary>
	public RasterTriggerDto RasterTriggerDto { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating the validity of a raster trigger has been changed.
/// </summary>
public class RasterTriggerValidityChangedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggerValidityChangedEvent"/> class.
	/// </summary>
	/// <param name="rasterTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggerValidityChangedEvent(RasterTriggerDto rasterTriggerDto)
	{
		// Stored as given, with no null check. The snapshot carries the IsValid value as it was
		// when the event was raised, so subscribers need not query again.
		RasterTriggerDto = rasterTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the <see cref="RasterTrigger"/> that has been changed.
	/// </summary>
	public RasterTriggerDto RasterTriggerDto { get; }
}

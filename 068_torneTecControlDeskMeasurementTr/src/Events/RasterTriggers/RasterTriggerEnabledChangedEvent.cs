using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

/// <summary>
/// Represents an event indicating the enabled state of a raster trigger has been changed.
/// </summary>
public class RasterTriggerEnabledChangedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="RasterTriggerEnabledChangedEvent"/> class.
	/// </summary>
	/// <param name="rasterTriggerDto">A <see cref="RasterTriggerDto"/> that has been changed.</param>
	public RasterTriggerEnabledChangedEvent(RasterTriggerDto rasterTriggerDto)
	{
		// Stored as given, with no null check. The DTO's properties have no setters, so every
		// subscriber sees the same state the publisher captured when the enabled flag changed.
		RasterTriggerDto = rasterTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> of the <see cref="RasterTrigger"/> that has been changed.
	/// </summary>
	public RasterTriggerDto RasterTriggerDto { get; }
}

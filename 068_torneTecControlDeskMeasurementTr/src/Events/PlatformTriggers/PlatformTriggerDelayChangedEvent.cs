using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
///     Represents an event indicating the delay of a platform trigger has been changed.
/// </summary>
public class PlatformTriggerDelayChangedEvent : ApplicationEventBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerDelayChangedEvent" /> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto" /> that has been changed.</param>
	public PlatformTriggerDelayChangedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. The DTO carries the complete trigger, so a subscriber reads the new
		// value from Delay; the old value is not part of the event.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
///     Represents an event indicating the timeout of a platform trigger has been changed.
/// </summary>
public class PlatformTriggerTimeoutChangedEvent : ApplicationEventBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerTimeoutChangedEvent" /> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto" /> that has been changed.</param>
	public PlatformTriggerTimeoutChangedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. A null Timeout in the DTO is passed on unchanged, so subscribers must
		// handle the case where no timeout is set.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

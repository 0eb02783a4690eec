using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
///     Represents an event indicating the name of a platform trigger has been changed.
/// </summary>
public class PlatformTriggerRenamedEvent : ApplicationEventBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerRenamedEvent" /> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto" /> that has been changed.</param>
	public PlatformTriggerRenamedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. Only the new Name is available from the DTO; the previous name is not
		// carried by this event.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
/// Represents an event indicating a platform trigger has been added.
/// </summary>
public class PlatformTriggerAddedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="PlatformTriggerAddedEvent"/> class.
	/// </summary>
	/// <param name="platformTriggerDto">The <see cref="PlatformTriggerDto"/> that has been added.</param>
	public PlatformTriggerAddedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given, with no null check. Subscribers receive the DTO of the trigger that was
		// just added, including its generated Id.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets the <see cref="PlatformTriggerDto"/> that has been added.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

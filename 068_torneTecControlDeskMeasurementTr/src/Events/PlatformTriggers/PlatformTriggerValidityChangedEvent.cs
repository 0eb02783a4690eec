using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
/// Represents an event indicating the validity of a platform trigger has been changed.
/// </summary>
public class PlatformTriggerValidityChangedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="PlatformTriggerValidityChangedEvent"/> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto"/> that has been changed.</param>
	public PlatformTriggerValidityChangedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. Subscribers read the new state from IsValid on the snapshot.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

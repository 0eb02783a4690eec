using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
/// Represents an event indicating the defines of a platform trigger have been changed.
/// </summary>
public class PlatformTriggerDefinesChangedEvent : ApplicationEventBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerDefinesChangedEvent" /> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto" /> that has been changed.</param>
	public PlatformTriggerDefinesChangedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. Subscribers get the full Defines list after the change, not just the
		// entry that was added, removed or renamed.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
/// Represents an event indicating a platform trigger has been removed.
/// </summary>
public class PlatformTriggerRemovedEvent : ApplicationEventBase
{
	/// <summary>
	///  Initializes a new instance of the <see cref="PlatformTriggerRemovedEvent"/> class.
	/// </summary>
	/// <param name="platformTriggerDto">The <see cref="PlatformTriggerDto"/> that has been removed.</param>
	public PlatformTriggerRemovedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. The DTO is the trigger's last state before removal, so its Id should no
		// longer resolve through IPlatformTriggerQueries.GetById.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets the <see cref="PlatformTriggerDto"/> that has been removed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

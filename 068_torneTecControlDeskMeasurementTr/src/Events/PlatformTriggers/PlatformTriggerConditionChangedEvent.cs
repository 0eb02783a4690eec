using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;

/// <summary>
///     Represents an event indicating the condition of a platform trigger has been changed.
/// </summary>
public class PlatformTriggerConditionChangedEvent : ApplicationEventBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerConditionChangedEvent" /> class.
	/// </summary>
	/// <param name="platformTriggerDto">A <see cref="PlatformTriggerDto" /> that has been changed.</param>
	public PlatformTriggerConditionChangedEvent(PlatformTriggerDto platformTriggerDto)
	{
		// Stored as given. The DTO carries the whole trigger, so a subscriber reads the new text
		// from Condition and learns nothing about the previous value.
		PlatformTriggerDto = platformTriggerDto;
	}

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> of the <see cref="PlatformTrigger"/> that has been changed.
	/// </summary>
	public PlatformTriggerDto PlatformTriggerDto { get; }
}

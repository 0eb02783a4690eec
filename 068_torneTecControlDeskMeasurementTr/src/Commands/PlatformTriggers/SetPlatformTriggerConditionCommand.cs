using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to set the condition for a given platform trigger.
/// </summary>
public class SetPlatformTriggerConditionCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="SetPlatformTriggerConditionCommand" /> class.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <param name="condition">The condition.</param>
	public SetPlatformTriggerConditionCommand(string platformTriggerId, string condition)
	{
		// Condition is plain text; the command does not parse it. The resulting change is reported
		// through PlatformTriggerConditionChangedEvent.
		PlatformTriggerId = platformTriggerId;
		// Stored as given.
		Condition = condition;
	}

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }

	/// <summary>
	///     Gets the condition.
	/// </summary>
	public string Condition { get; }
}

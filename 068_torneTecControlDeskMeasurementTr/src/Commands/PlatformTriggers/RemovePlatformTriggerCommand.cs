using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to remove a platform trigger.
/// </summary>
public class RemovePlatformTriggerCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="RemovePlatformTriggerCommand" /> class.
	/// </summary>
	/// <param name="id">The id.</param>
	public RemovePlatformTriggerCommand(string id)
	{
		// This is the platform trigger id. No checks are made here.
		Id = id;
	}

	/// <summary>
	///     Gets the id.
	/// </summary>
	public string Id { get; }
}

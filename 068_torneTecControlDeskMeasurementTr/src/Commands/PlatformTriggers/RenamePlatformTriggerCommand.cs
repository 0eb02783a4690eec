using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to rename a platform trigger.
/// </summary>
public class RenamePlatformTriggerCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="RenamePlatformTriggerCommand" /> class.
	/// </summary>
	/// <param name="id">The id.</param>
	/// <param name="newName">The new name.</param>
	public RenamePlatformTriggerCommand(string id, string newName)
	{
		// NewName is stored as given, with no validation. The rename is reported through
		// PlatformTriggerRenamedEvent.
		Id = id;
		NewName = newName;
	}

	/// <summary>
	///     Gets the id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	///     Gets the new name.
	/// </summary>
	public string NewName { get; }
}

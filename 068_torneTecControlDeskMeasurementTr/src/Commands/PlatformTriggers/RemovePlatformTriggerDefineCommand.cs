using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to remove a define from the expression of platform trigger.
/// </summary>
public class RemovePlatformTriggerDefineCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="RemovePlatformTriggerDefineCommand" /> class.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <param name="symbolName">The symbol name.</param>
	public RemovePlatformTriggerDefineCommand(string platformTriggerId, string symbolName)
	{
		// A define is identified only by its symbol name within the given platform trigger; no URI
		// is needed to remove it.
		PlatformTriggerId = platformTriggerId;
		// Stored as given.
		SymbolName = symbolName;
	}

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }

	/// <summary>
	///     Gets the symbol name.
	/// </summary>
	public string SymbolName { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
/// Represents the command to change the symbol name of a define via the expression.
/// </summary>
public class RenamePlatformTriggerDefineSymbolNameCommand : ApplicationCommandBase<DefineDto>
{
	/// <summary>
	/// Initializes a new instance of the <see cref="RenamePlatformTriggerDefineSymbolNameCommand"/> class.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <param name="oldSymbolName">The old symbol name.</param>
	/// <param name="newSymbolName">The new symbol name.</param>
	public RenamePlatformTriggerDefineSymbolNameCommand(string platformTriggerId, string oldSymbolName,
		string newSymbolName)
	{
		// The define is looked up by OldSymbolName within this platform trigger. The command
		// result is the DefineDto after the rename.
		PlatformTriggerId = platformTriggerId;
		// This value identifies the existing define, so it must match that define's SymbolName.
		OldSymbolName = oldSymbolName;
		// Stored as given. The command carries no check against symbol names already in use on the
		// same trigger.
		NewSymbolName = newSymbolName;
	}

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }

	/// <summary>
	/// Gets the old symbol name.
	/// </summary>
	public string OldSymbolName { get; }

	/// <summary>
	/// Gets the new symbol name.
	/// </summary>
	public string NewSymbolName { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
/// Represents the command to set the URI of a define via the expression.
/// </summary>
public class SetPlatformTriggerDefineUriCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="SetPlatformTriggerDefineUriCommand" /> class.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <param name="symbolName">The symbol name.</param>
	/// <param name="uri">The URI.</param>
	public SetPlatformTriggerDefineUriCommand(string platformTriggerId, string symbolName, string uri)
	{
		// The define to change is found by SymbolName within this platform trigger; only its Uri
		// is replaced.
		PlatformTriggerId = platformTriggerId;
		// This value identifies the existing define rather than renaming it. Use
		// RenamePlatformTriggerDefineSymbolNameCommand to change the name.
		SymbolName = symbolName;
		// Stored as given.
		Uri = uri;
	}

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }

	/// <summary>
	/// Gets the symbol name.
	/// </summary>
	public string SymbolName { get; }

	/// <summary>
	/// Gets the URI.
	/// </summary>
	public string Uri { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to add a define to the expression of platform trigger.
/// </summary>
public class AddPlatformTriggerDefineCommand : ApplicationCommandBase<DefineDto>
{
	/// <summary>
	///     Initializes a new instance of the <see cref="AddPlatformTriggerDefineCommand" /> class.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <param name="symbolName">The symbol name.</param>
	/// <param name="uri">The URI.</param>
	public AddPlatformTriggerDefineCommand(string platformTriggerId, string symbolName, string uri)
	{
		// The command result is a DefineDto, so the handler reports back the define that was
		// actually created.
		PlatformTriggerId = platformTriggerId;
		// Defines are removed and renamed by SymbolName, so the symbol name is what identifies a
		// define within its platform trigger.
		SymbolName = symbolName;
		// Stored as given, with no validation.
		Uri = uri;
	}

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }

	/// <summary>
	///     Gets the symbol name.
	/// </summary>
	public string SymbolName { get; }

	/// <summary>
	///     Gets the URI.
	/// </summary>
	public string Uri { get; }
}

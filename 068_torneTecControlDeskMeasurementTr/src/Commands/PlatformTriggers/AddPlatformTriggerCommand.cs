using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to add a platform trigger.
/// </summary>
public class AddPlatformTriggerCommand : ApplicationCommandBase<PlatformTriggerDto>
{
	/// <summary>
	///     Initializes a new instance of the <see cref="AddPlatformTriggerCommand" /> class.
	/// </summary>
	/// <param name="name">The name.</param>
	public AddPlatformTriggerCommand(string name)
	{
		// The name is stored without validation. No id is supplied, because the command result is
		// a PlatformTriggerDto that carries the Id.
		Name = name;
	}

	/// <summary>
	///     Gets the name.
	/// </summary>
	public string Name { get; }
}

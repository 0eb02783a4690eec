using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
/// Represents the command to set the delay for a given platform trigger.
/// </summary>
public class SetPlatformTriggerDelayCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="SetPlatformTriggerDelayCommand" /> class.
	/// </summary>
	/// <param name="id">The platform trigger id.</param>
	/// <param name="delay">The delay.</param>
	public SetPlatformTriggerDelayCommand(string id, double delay)
	{
		// Id is the platform trigger id.
		Id = id;
		// The value is stored as given. The command applies no range check and no unit conversion.
		Delay = delay;
	}

	/// <summary>
	///     Gets the id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	///     Gets the delay.
	/// </summary>
	public double Delay { get; }
}

using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;

/// <summary>
///     Represents the command to set the timeout for a given platform trigger.
/// </summary>
public class SetPlatformTriggerTimeoutCommand : ApplicationCommandBase
{
	/// <summary>
	///     Initializes a new instance of the <see cref="SetPlatformTriggerTimeoutCommand" /> class.
	/// </summary>
	/// <param name="id">The platform trigger id.</param>
	/// <param name="timeout">The timeout.</param>
	public SetPlatformTriggerTimeoutCommand(string id, double? timeout)
	{
		// Id is the platform trigger id.
		Id = id;
		// Null is a legal value here, matching PlatformTriggerDto.Timeout, so a timeout can be
		// cleared as well as set.
		Timeout = timeout;
	}

	/// <summary>
	///     Gets the id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	/// Gets the timeout.
	/// </summary>
	public double? Timeout { get; }
}

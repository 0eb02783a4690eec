using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;

/// <summary>
/// Represents the command to assign a platform trigger to a raster trigger. 
/// </summary>
public class AssignPlatformTriggerToRasterTriggerCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="AssignPlatformTriggerToRasterTriggerCommand"/> class.
	/// </summary>
	/// <param name="id">The raster trigger id.</param>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	public AssignPlatformTriggerToRasterTriggerCommand(string id, string platformTriggerId)
	{
		// Id names the raster trigger, not the platform trigger. Swapping the two arguments would
		// target the wrong object, and both are plain strings, so the compiler cannot catch the
		// mistake.
		Id = id;
		// Stored without validation. This command carries no check that the platform trigger's
		// AllowedRasters contains the raster trigger's raster.
		PlatformTriggerId = platformTriggerId;
	}

	/// <summary>
	/// Gets the raster trigger id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	/// Gets the platform trigger id.
	/// </summary>
	public string PlatformTriggerId { get; }
}

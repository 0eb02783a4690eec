using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;

/// <summary>
/// Represents the command to unassign a platform trigger from a raster trigger.
/// </summary>
public class UnassignPlatformTriggerFromRasterTriggerCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="UnassignPlatformTriggerFromRasterTriggerCommand"/> class.
	/// </summary>
	/// <param name="id">The raster trigger id.</param>
	public UnassignPlatformTriggerFromRasterTriggerCommand(string id)
	{
		// Only the raster trigger id is needed. The platform trigger to unassign is whatever is
		// currently in AssignedPlatformTriggerId.
		Id = id;
	}

	/// <summary>
	/// Gets the raster trigger id.
	/// </summary>
	public string Id { get; }
}

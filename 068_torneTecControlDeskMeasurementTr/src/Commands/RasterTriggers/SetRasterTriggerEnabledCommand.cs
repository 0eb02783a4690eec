using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;

/// <summary>
/// Represents the command to set the enabled state of the raster trigger belonging to a raster id.
/// </summary>
public class SetRasterTriggerEnabledCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="SetRasterTriggerEnabledCommand"/> class.
	/// </summary>
	/// <param name="id">The raster trigger id.</param>
	/// <param name="isEnabled">The enabled state.</param>
	public SetRasterTriggerEnabledCommand(string id, bool isEnabled)
	{
		// Id is the raster trigger id, not a raster id, even though the summary says the command
		// concerns the trigger belonging to a raster.
		Id = id;
		// This value sets the enabled state outright rather than toggling it.
		IsEnabled = isEnabled;
	}

	/// <summary>
	/// Gets the raster trigger id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	/// Gets the enabled state.
	/// </summary>
	public bool IsEnabled { get; }
}

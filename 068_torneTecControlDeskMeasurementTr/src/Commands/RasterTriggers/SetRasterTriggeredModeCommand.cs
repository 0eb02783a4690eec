using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;

/// <summary>
/// Represents the command to set the triggered mode for a raster id.
/// </summary>
public class SetRasterTriggeredModeCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="SetRasterTriggeredModeCommand"/> class.
	/// </summary>
	/// <param name="rasterIdDto">The raster id.</param>
	public SetRasterTriggeredModeCommand(RasterIdDto rasterIdDto)
	{
		// Only the raster id is carried. Triggered mode is implied by the command type, as the
		// counterpart to SetRasterContinuousModeCommand.
		RasterId = rasterIdDto;
	}

	/// <summary>
	/// Gets the raster id.
	/// </summary>
	public RasterIdDto RasterId { get; }
}

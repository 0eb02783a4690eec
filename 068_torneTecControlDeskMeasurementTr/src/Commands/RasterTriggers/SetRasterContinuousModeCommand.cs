using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.RasterTriggers;

/// <summary>
/// Represents the command to set the continuous mode for a raster id.
/// </summary>
public class SetRasterContinuousModeCommand : ApplicationCommandBase
{
	/// <summary>
	/// Initializes a new instance of the <see cref="SetRasterContinuousModeCommand"/> class.
	/// </summary>
	/// <param name="rasterIdDto">The raster id.</param>
	public SetRasterContinuousModeCommand(RasterIdDto rasterIdDto)
	{
		// Only the raster id is carried. The command itself has no mode value; continuous mode is
		// implied by the command type.
		RasterId = rasterIdDto;
	}

	/// <summary>
	/// Gets the raster id.
	/// </summary>
	public RasterIdDto RasterId { get; }
}

using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;

/// <summary>
/// Represents the raster trigger queries.
/// </summary>
public interface IRasterTriggerQueries
{
	/// <summary>
	/// Gets all available <see cref="RasterTriggerDto"/>s.
	/// </summary>
	/// <returns>A list of all available <see cref="RasterTriggerDto"/>s.</returns>
	IEnumerable<RasterTriggerDto> GetAll();

	/// <summary>
	/// Gets a <see cref="RasterTriggerDto"/> for the given raster trigger id.
	/// </summary>
	/// <param name="rasterTriggerId">The raster trigger id.</param>
	/// <returns>The <see cref="RasterTriggerDto"/>.</returns>
	RasterTriggerDto GetById(string rasterTriggerId);
}

using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;

/// <summary>
/// Represents the platform trigger queries.
/// </summary>
public interface IPlatformTriggerQueries
{
	/// <summary>
	/// Gets all available <see cref="PlatformTriggerDto"/>s.
	/// </summary>
	/// <returns>A list of all available <see cref="PlatformTriggerDto"/>s.</returns>
	IEnumerable<PlatformTriggerDto> GetAll();

	/// <summary>
	/// Gets a <see cref="PlatformTriggerDto"/> for the given platform trigger id.
	/// </summary>
	/// <param name="platformTriggerId">The platform trigger id.</param>
	/// <returns>The <see cref="PlatformTriggerDto"/>.</returns>
	PlatformTriggerDto GetById(string platformTriggerId);
}

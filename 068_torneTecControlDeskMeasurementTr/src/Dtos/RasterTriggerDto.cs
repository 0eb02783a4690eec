using torneTec.ControlDesk.Rasters.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

/// <summary>
/// A data transfer object that represents a raster trigger.
/// </summary>
public partial class RasterTriggerDto
{
	/// <summary>
	/// Initializes a new instance of the <see cref="RasterTriggerDto"></see> class.
	/// </summary>
	/// <param name="id">The id.</param>
	/// <param name="rasterId">The raster id.</param>
	/// <param name="rasterTriggerType">The raster trigger type.</param>
	/// <param name="isEnabled">The enabled state.</param>
	/// <param name="isValid">The valid state.</param>
	/// <param name="isReadyForUse">The ready to use state.</param>
	/// <param name="assignedPlatformTriggerId">The assigned platform trigger id.</param>
	public RasterTriggerDto(string id, RasterIdDto rasterId, RasterTriggerType rasterTriggerType, bool isEnabled,
		bool isValid, bool isReadyForUse, string? assignedPlatformTriggerId)
	{
		Id = id;
		RasterId = rasterId;
		RasterTriggerType = rasterTriggerType;
		IsEnabled = isEnabled;
		IsValid = isValid;
		IsReadyForUse = isReadyForUse;
		AssignedPlatformTriggerId = assignedPlatformTriggerId;
	}

	/// <summary>
	/// The unique id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	/// The raster id.
	/// </summary>
	public RasterIdDto RasterId { get; }

	/// <summary>
	/// The raster trigger type.
	/// </summary>
	public RasterTriggerType RasterTriggerType { get; }

	/// <summary>
	/// The enabled state.
	/// </summary>
	public bool IsEnabled { get; }

	/// <summary>
	/// A value indicating whether the raster trigger is valid or not.
	/// </summary>
	public bool IsValid { get; }

	/// <summary>
	/// A value indicating whether the raster trigger is ready for use or not.
	/// </summary>
	public bool IsReadyForUse { get; }

	/// <summary>
	/// The assigned platform trigger id.
	/// </summary>
	public string? AssignedPlatformTriggerId { get; }

	/// <inheritdoc />
	public override bool Equals(object? obj)
	{
		if (obj is not RasterTriggerDto other)
		{
			return false;
		}

		// RasterId is compared through its Equals method, and AssignedPlatformTriggerId is
		// compared by string value, where null equals only null. Every field has to match for two
		// DTOs to be equal.
		return Id == other.Id &&
			RasterId.Equals(other.RasterId) &&
			RasterTriggerType == other.RasterTriggerType &&
			IsEnabled == other.IsEnabled &&
			IsValid == other.IsValid &&
			IsReadyForUse == other.IsReadyForUse &&
			AssignedPlatformTriggerId == other.AssignedPlatformTriggerId;
	}

	/// <inheritdoc />
	public override int GetHashCode()
	{
		// A null AssignedPlatformTriggerId adds 0 to the hash. This keeps unassigned triggers
		// hashable and consistent with Equals, where two null ids are equal.
		return Id.GetHashCode() ^ RasterId.GetHashCode() ^ RasterTriggerType.GetHashCode() ^
			IsEnabled.GetHashCode() ^ IsValid.GetHashCode() ^ IsReadyForUse.GetHashCode() ^
			(AssignedPlatformTriggerId is null ? 0 : AssignedPlatformTriggerId.GetHashCode());
	}
}

using torneTec.ControlDesk.Rasters.Interfaces.Dtos;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

/// <summary>
///     A data transfer object that represents a platform trigger.
/// </summary>
public class PlatformTriggerDto
{
	/// <summary>
	///     Initializes a new instance of the <see cref="PlatformTriggerDto" /> class.
	/// </summary>
	/// <param name="id">The unique id.</param>
	/// <param name="name">The name.</param>
	/// <param name="isValid">The valid state.</param>
	/// <param name="delay">The delay.</param>
	/// <param name="timeout">The timeout.</param>
	/// <param name="condition">The condition.</param>
	/// <param name="defines">The defines.</param>
	/// <param name="allowedRasters">The rasters the platform trigger is allowed for.</param>
	public PlatformTriggerDto(string id, string name, bool isValid, double delay, double? timeout, string condition,
		IEnumerable<DefineDto> defines, IEnumerable<RasterIdDto> allowedRasters)
	{
		Id = id;
		Name = name;
		IsValid = isValid;
		Delay = delay;
		Timeout = timeout;
		Condition = condition;
		// Materialising the sequences copies them into new lists. Later changes to the caller's
		// source collection do not reach this DTO, and a lazy query is run exactly once here.
		Defines = defines.ToList();
		// A null argument throws ArgumentNullException from ToList.
		AllowedRasters = allowedRasters.ToList();
	}

	/// <summary>
	///     Gets the unique id.
	/// </summary>
	public string Id { get; }

	/// <summary>
	///     Gets the name.
	/// </summary>
	public string Name { get; }

	/// <summary>
	///     Gets a value indicating whether the trigger is valid and can start measuring or not.
	/// </summary>
	public bool IsValid { get; }

	/// <summary>
	///     Gets the delay.
	/// </summary>
	public double Delay { get; }

	/// <summary>
	///     Gets the timeout.
	/// </summary>
	public double? Timeout { get; }

	/// <summary>
	///     Gets the condition.
	/// </summary>
	public string Condition { get; }

	/// <summary>
	///     Gets the defines with symbol names and uris.
	/// </summary>
	public IReadOnlyCollection<DefineDto> Defines { get; }

	/// <summary>
	/// Gets the rasters this platform trigger is allowed for.
	/// </summary>
	public IReadOnlyCollection<RasterIdDto> AllowedRasters { get; }

	/// <inheritdoc />
	public override bool Equals(object? obj)
	{
		if (obj is not PlatformTriggerDto other)
		{
			return false;
		}

		// All fields take part in equality. Defines and AllowedRasters are compared with
		// SequenceEqual, so the same items in a different order make two DTOs unequal. A null
		// Timeout equals only another null Timeout.
		return Id == other.Id &&
			Name == other.Name &&
			IsValid == other.IsValid &&
			Delay == other.Delay &&
			Timeout == other.Timeout &&
			Condition == other.Condition &&
			Defines.SequenceEqual(other.Defines) &&
			AllowedRasters.SequenceEqual(other.AllowedRasters);
	}

	/// <inheritdoc />
	public override int GetHashCode()
	{
		// This hash uses the same fields as Equals, so equal DTOs give equal hashes. Each
		// collection is folded by XOR starting from 0, which means an empty collection adds
		// nothing to the hash.
		return Id.GetHashCode() ^ Name.GetHashCode() ^ IsValid.GetHashCode() ^ Delay.GetHashCode() ^
			Timeout.GetHashCode() ^ Condition.GetHashCode() ^ Defines.Aggregate(0, (dto1, dto2) => dto1.GetHashCode() ^ dto2.GetHashCode()) ^
			AllowedRasters.Aggregate(0, (dto1, dto2) => dto1.GetHashCode() ^ dto2.GetHashCode());
	}
}

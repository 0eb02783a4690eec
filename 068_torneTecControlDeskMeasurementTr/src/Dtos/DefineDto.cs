namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;

/// <summary>
/// A data transfer object that represents a define in the <see cref="Expression"/> created by a service user.
/// </summary>
public class DefineDto
{
	/// <summary>
	///     Initializes a new instance of the <see cref="DefineDto" /> class.
	/// </summary>
	/// <param name="symbolName">The symbol name.</param>
	/// <param name="uri">The URI.</param>
	public DefineDto(string symbolName, string uri)
	{
		SymbolName = symbolName;
		Uri = uri;
	}

	/// <summary>
	/// Gets the URI.
	/// </summary>
	public string Uri { get; }

	/// <summary>
	/// Gets the symbol name.
	/// </summary>
	public string SymbolName { get; }

	/// <inheritdoc />
	public override bool Equals(object? obj)
	{
		if (obj is not DefineDto other)
		{
			return false;
		}
		// Two defines are equal only when both the symbol name and the URI match, using ordinal
		// string comparison. GetHashCode combines the same two fields.
		return SymbolName == other.SymbolName && Uri == other.Uri;
	}

	/// <inheritdoc />
	public override int GetHashCode()
	{
		// A null SymbolName or Uri would throw here, so both are expected to be non-null.
		return SymbolName.GetHashCode() ^ Uri.GetHashCode();
	}
}

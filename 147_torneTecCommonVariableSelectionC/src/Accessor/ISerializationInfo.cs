namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Interface for retrieving the serialization string of an object.
	/// </summary>
	public interface ISerializationInfo
	{
		/// <summary>
		/// Gets the serialization string.
		/// </summary>
		/// <value>The serialization string.</value>
		string SerializationString { get; }
	}
}

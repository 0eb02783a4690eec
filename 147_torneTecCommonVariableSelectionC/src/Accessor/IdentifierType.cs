namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Defines the kind of identifier.
	/// </summary>
	internal enum IdentifierType
	{
		/// <summary>
		/// Kind of identifier used for an object.
		/// </summary>
		Global,
		Path,
		Dictionary
	}
}

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Change type for AccessManagerChanged event.
	/// </summary>
	public enum ChangeType
	{
		/// <summary>
		/// Kind of change reported by the AccessManagerChanged event.
		/// </summary>
		Add,
		Remove
	}
}

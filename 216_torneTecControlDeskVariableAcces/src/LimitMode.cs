namespace torneTec.ControlDesk.VariableAccessManager
{
	/// <summary>
	/// Enumeration of the different limit modes,
	/// that can be passed to the MinMaxAccessor applied to the variable property
	/// </summary>
	internal enum LimitMode
	{
		/// <summary>
		/// Chooses whether an out-of-range value is refused or limited to the weak or hard bounds.
		/// </summary>
		DoNotWrite,
		LimitToWeak,
		LimitToHard
	}
}

namespace torneTec.PlatformManagement.PlatformObjects
{
	/// <summary>
	/// Provides fake constants for internal property names
	/// </summary>
	static class PropertyNameConstantsFake
	{ 
		/// <summary>
		/// Each value is the property name string itself, so editing it changes which property is
		/// addressed.
		/// </summary>
		internal const string DS_PROPERTY_ASSIGNMENT_ALIASNAME = "AssignmentAliasName";
		internal const string DS_PROPERTY_ASSIGNMENT_MACADDRESS = "AssignmentMACAddress";
	}
}

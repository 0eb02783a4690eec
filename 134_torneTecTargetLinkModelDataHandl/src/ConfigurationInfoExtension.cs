namespace torneTec.TargetLink.ModelDataHandling.Services
{
	using System;

	/// <summary>
	/// Represents IConfigurationInfo extensions to make unique identifier checks easier
	/// </summary>
	public static class ConfigurationInfoExtension
	{
		/// <summary>
		/// Checks for valid Unique Identifier
		/// </summary>
		/// <param name="info">given configuration info object to check</param>
		/// <returns>true, if UniqueIdentifier of the configuration info is not null or Empty, false else</returns>
		public static bool HasValidUniqueIdentifier(this IConfigurationInfo info)
		{
			return info != null && !string.IsNullOrWhiteSpace(info.UniqueIdentifier);
		}

		/// <summary>
		/// Checks for equality of UniqueIdentifier
		/// </summary>
		/// <param name="info">Configuration info object</param>
		/// <param name="infoToMatch">given Configuration info object to check</param>
		/// <returns>true, if both objects have UniqueIdentifier properties that are equal</returns>
		public static bool UniqueIdentifierEquals(this IConfigurationInfo info, IConfigurationInfo infoToMatch)
		{
			// Two infos without valid identifiers are never equal, even when both are null; the
			// identifier comparison is case-sensitive.
			return info.HasValidUniqueIdentifier() && infoToMatch.HasValidUniqueIdentifier() && info.UniqueIdentifier.Equals(infoToMatch.UniqueIdentifier);
		}
	}
}

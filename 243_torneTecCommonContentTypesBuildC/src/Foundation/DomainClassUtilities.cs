namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
	/// <summary>
	/// Utility class for domain classes.
	/// </summary>
	public class DomainClassUtilities
	{
		/// <summary>
		/// Process-wide flag shared by all callers; false by default, so facet checking is on
		/// unless it is turned off.
		/// </summary>
		private static bool _disableFacetChecking;

		/// <summary>
		/// Indicates whether the facet checking is active or not.
		/// <c>true</c>: Facet checking is disabled.
		/// <c>false</c>: Facet checking is active.
		/// </summary>
		public static bool DisableFacetChecking
		{
			get
			{
				return _disableFacetChecking;
			}
			set
			{
				_disableFacetChecking = value;
			}
		}
	}
}

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Shared tolerances; several setters drop a change smaller than MinimalDoubleValue instead of
	/// storing it.
	/// </summary>
	public class DefaultValues
	{
		/// <summary>
		/// Minimum double value which is recognized as not zero
		/// This value is used in the endpoints of circular and clothoids
		/// </summary>
		public const double MinimalDoubleValue = 0.00000001;

		/// <summary>
		/// Minimum difference value of an edited value which is recognized as valid
		/// This value cannot be chosen lower due to equality checks which cannot take into account kind of
		/// numerical insta-bilities.
		/// </summary>
		public const double MinimalDifferenceValue = 0.01;


		/// <summary>
		/// Max error between two points.
		/// </summary>
		public const double MaximumError = 0.01;

		/// <summary>
		/// Maximum error when comparing two road positions to be equal
		/// </summary>
		public const double JunctionObjectPositionTolerance = 0.0001;

		/// <summary>
		/// Used as a near-zero threshold, not as a largest radius.
		/// </summary>
		public const double MaxClothoidRadius = 1e-08;
	}
}

using System;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
	/// <summary>
	/// Provides functionality to handle additional internal handles that are not
	/// provided by the Internal Handle column in the element tables.
	/// </summary>
	internal interface IHandlelWrapper : IDisposable
	{
		/// <summary>
		/// Gets or sets the internal handle.
		/// </summary>
		/// <value>
		/// The internal handle.
		/// </value>
		IntPtr InternalHandle { get; set; }
	}
}

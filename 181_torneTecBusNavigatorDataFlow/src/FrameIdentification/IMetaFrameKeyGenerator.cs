using torneTec.BusNavigator.DataFlow.Data.Common;
using System;

namespace torneTec.BusNavigator.DataFlow.FrameIdentification
{
	/// <summary>
	/// Produces Guid keys used to identify meta frames. HasKey reports whether a frame already
	/// carries one.
	/// </summary>
	public interface IMetaFrameKeyGenerator
	{
		/// <summary>
		/// Generates a unique key for a meta frame.
		/// </summary>
		/// <param name="frame">The meta frame</param>
		/// <returns>Key as GUID</returns>
		Guid GenerateKey(MetaFrame frame);

		/// <summary>
		/// Checks if a meta frame has a key assigned
		/// </summary>
		/// <param name="frame">The meta frame</param>
		/// <returns>True, when frame has key, false otherwise</returns>
		bool HasKey(MetaFrame frame);
	}
}

using System;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// LP calculator profile supplied by plugin descriptor file
	/// </summary>
	[Serializable]
	public enum DSBasicProfile
	{
		/// <summary>
		/// Values are implicit, so normal = 0 and default(DSBasicProfile) is normal.
		/// </summary>
		normal,
		small,
		large
	};
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Describes the enumeration NvBlockNeedsReliabilityEnum in the AUTOSAR Object Model.
	/// </summary>
	[ComVisible(true)]
	[Guid("c668c600-660d-4b66-9890-f9f73a9fd14a")]
	public enum NvBlockNeedsReliabilityEnum
	{
		/// <summary>
		/// Zero stands for "not set", so a default value never claims a protection level.
		/// </summary>
		undefined=0,
		ErrorCorrection=1,
		ErrorDetection=2,
		/// <summary>
		/// Existing scripts depend on these values, so do not renumber them.
		/// </summary>
		NoProtection=3,
	}
}

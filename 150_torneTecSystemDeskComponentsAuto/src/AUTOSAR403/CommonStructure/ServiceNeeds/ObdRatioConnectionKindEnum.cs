namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Describes the enumeration ObdRatioConnectionKindEnum in the AUTOSAR Object Model.
	/// </summary>
	[ComVisible(true)]
	[Guid("d09891c0-b519-4b19-ab79-59bb9e30e3d7")]
	public enum ObdRatioConnectionKindEnum
	{
		/// <summary>
		/// Zero is kept for the unset state, which matches the other enums here.
		/// </summary>
		undefined=0,
		ApiUse=1,
		Observer=2,
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Describes the enumeration NvBlockNeedsWritingPriorityEnum in the AUTOSAR Object Model.
	/// </summary>
	[ComVisible(true)]
	[Guid("84b6548f-dabb-45a1-9dc1-16a0c05280e4")]
	public enum NvBlockNeedsWritingPriorityEnum
	{
		/// <summary>
		/// Zero is undefined, so a default value is not taken as a priority. The numbers follow the
		/// names, not the rank, so High=1 sits below Medium=3.
		/// </summary>
		undefined=0,
		High=1,
		Low=2,
		Medium=3,
	}
}

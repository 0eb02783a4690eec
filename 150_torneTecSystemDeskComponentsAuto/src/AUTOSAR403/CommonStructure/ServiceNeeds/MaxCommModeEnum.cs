namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Describes the enumeration MaxCommModeEnum in the AUTOSAR Object Model.
	/// </summary>
	[ComVisible(true)]
	[Guid("9a62875a-c52c-43bd-b5d6-e978a3c179cb")]
	public enum MaxCommModeEnum
	{
		/// <summary>
		/// Zero means no value was chosen, so a default-initialised field reads as undefined. Keep
		/// 0 reserved for this.
		/// </summary>
		undefined=0,
		Full=1,
		None=2,
		/// <summary>
		/// These numbers are fixed in the COM type library, so append new members instead of
		/// renumbering.
		/// </summary>
		Silent=3,
	}

}

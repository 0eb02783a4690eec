using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents the validation outcome
	/// </summary>
	[Guid("8e31d7a6-3ca6-4df1-9186-90de74068601"), ComVisible(true)]
    public enum ValidationOutcome
	{
		/// <summary>
		/// Numeric values are part of the COM contract; renumbering would change what existing
		/// scripts compare against.
		/// </summary>
		Error = 0,
		Warning = 1,
		Valid = 2,
		/// <summary>
		/// Canceled is its own outcome, separate from Error.
		/// </summary>
		Canceled = 3
	}
}

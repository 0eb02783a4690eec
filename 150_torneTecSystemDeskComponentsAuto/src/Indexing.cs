using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Type of progression of raw values.
	/// </summary>
	[Guid("63ccda6f-5878-44d6-b540-1de76e17921e"), ComVisible(true)]
    public enum Indexing
	{
		/// <summary>
		/// The raw values strictly monotonically increasing,
		/// </summary>
		Increasing = 0,
		/// <summary>
		/// The raw values strictly monotonically decreasing.
		/// </summary>
		Decreasing = 1
	}
}

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Type of the characteristic axis label alignment.
	/// </summary>
	[Guid("802482a7-2566-4c7a-8924-c08f8bf1612a"), ComVisible(true)]
    public enum LabelAlignment
	{
		/// <summary>
		/// Bottom alignment.
		/// </summary>
		Bottom = 0,
		/// <summary>
		/// Center alignment.
		/// </summary>
		Center = 1,
		/// <summary>
		/// Left alignment.
		/// </summary>
		Left = 2,
		/// <summary>
		/// Right alignment.
		/// </summary>
		Right = 3,
		/// <summary>
		/// Top alignment.
		/// </summary>
		Top = 4
	}
}

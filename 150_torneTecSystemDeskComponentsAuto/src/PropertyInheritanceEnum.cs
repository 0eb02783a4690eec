using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Discriminates whether a property is unset, or inherited from pattern blueprint or redefined by pattern blueprint derivative.
	/// </summary>
	[Guid("ebdfc71c-bf47-43c1-ba35-bc1ba08fb120"), ComVisible(true)]
    public enum PropertyInheritanceEnum
	{
		/// <summary>
		/// Property blueprint is unset.
		/// </summary>
		None = 0,
		/// <summary>
		/// Property blueprint is unset, and therefore inherited from the pattern blueprint.
		/// </summary>
		Inherit = 1,
		/// <summary>
		/// Property blueprint is redefined by the pattern blueprint derivative.
		/// </summary>
		Redefine = 2
	}
}

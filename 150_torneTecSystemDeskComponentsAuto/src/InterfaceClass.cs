using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Discriminates between provided and required AUTOSAR interfaces.
	/// </summary>
	[Guid("47939f3b-199c-4c07-b877-8f61cf1bc2ab"), ComVisible(true)]
    public enum InterfaceClass
	{
		/// <summary>
		/// The interface is provided by an AUTOSAR port of an AUTOSAR software component.
		/// </summary>
		Provided = 0,
		/// <summary>
		/// The interface is requeired by an AUTOSAR port of an AUTOSAR software component.
		/// </summary>
		Required = 1
	}
}

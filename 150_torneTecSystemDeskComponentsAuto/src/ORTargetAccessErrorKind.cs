using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Specifies the error kind for an opposite reference target access.
	/// </summary>
	[Guid("47f92e1e-66d6-4127-95ed-e59d109c3775"), ComVisible(true)]
    public enum ORTargetAccessErrorKind
	{
		/// <summary>
		/// The target is available and can be accessed.
		/// </summary>
		TargetAvailable = 0,
		/// <summary>
		/// An AUTOSAR target is defined in the AUTOSAR XML file, but is not available in AUTOSAR Authoring.
		/// </summary>
		AUTOSARTargetDefinedButNotAvailable = 1,
		/// <summary>
		/// The destination type of the opposite reference targt is different than expected.
		/// </summary>
		WrongDestinationType = 2,
		/// <summary>
		/// The target is not available since the element identified by the autosar path could not be resolved.
		/// </summary>
		UndefinedReference = 3,
		/// <summary>
		/// The target is not available since the autosar path identified for the target is ambiguous.
		/// </summary>
		AmbiguousReference = 4,
		/// <summary>
		/// Opposite reference target access will never be possible, hence the reference structure is possibly invalid.
		/// </summary>
		NeverResolve = 5
	}
}

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// AUTOSAR enumeration 'HandleOutOfRangeEnum' used for Automation facade
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("609972d7-07e8-426a-a93d-097f289883e0")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
	public enum HandleOutOfRangeEnum
	{
		/// <summary>
		/// undefined
		/// </summary>
		undefined=0,
		Default=1,
		ExternalReplacement=2,
		Ignore=3,
		Invalid=4,
		None=5,
		Saturate=6,
		}
}

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// AUTOSAR enumeration 'HandleTimeoutEnum' used for Automation facade
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("efc73552-bb8e-48c2-8780-eccf92fdd880")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
	public enum HandleTimeoutEnum
	{
		/// <summary>
		/// undefined
		/// </summary>
		undefined=0,
		/// <summary>
		/// An update state caused due to a timeout has been indicated to the receiving software component.
		/// </summary>
		None=1,
		/// <summary>
		/// Replace indicates that a replacement value has been provided to the receiving software component.
		///
		/// A replacement value is not explicitly defined for this isntance reference, it is indicated that the data is invalid to the software component.
		/// </summary>
		Replace=2,
		/// <summary>
		/// Replace indicates that a replacement value has been provided to the receiving software component.
		///
		/// For this isntance reference, a replacement value is explicitly defined.
		/// </summary>
		ReplaceByTimeoutSubstitutionValue=3,
		}
}

/*
 * Declares a COM-visible pair of string constants, HARDWARE and SOFTWARE, for use with
 * OsCounterTypeString.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	#pragma warning disable CS0108, CS0114
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("e097f607-7b85-5206-a542-e6818802f26d")]
	public partial interface IOsCounterTypeStringValues
	{
		string HARDWARE
		{
			get;
		}
		
		string SOFTWARE
		{
			get;
		}

	}
}

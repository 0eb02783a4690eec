/*
 * Declares a COM-visible interface with two read-only strings, each under its own dispatch id,
 * 1528 and 1529. IDetGeneral hands it out from its DetDevelopmentErrorBehaviorStringValues
 * property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{

	using System.Runtime.InteropServices;


	[ComVisible(true), Guid("a65ef18c-64b6-5646-9bd4-11e9364cc755"), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDetDevelopmentErrorBehaviorStringValues
	{
		[DispId(1528)]
		string DET_ERROR_MESSAGE {
			[DispId(1528)]
			get;
		}

		[DispId(1529)]
		string DET_ERROR_HALT {
			[DispId(1529)]
			get;
		}
	}
}

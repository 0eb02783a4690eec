using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	
	[ComVisible(true)]
	[Guid("54958cfa-d40e-4e52-96cf-a18e9decb4d4")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticConnectedIndicatorBehaviorEnum
	{
		undefined,
		BlinkMode,
		BlinkOrContinuousOnMode,
		ContinuousOnMode,
		FastFlashingMode,
		SlowFlashingMode
	}
}

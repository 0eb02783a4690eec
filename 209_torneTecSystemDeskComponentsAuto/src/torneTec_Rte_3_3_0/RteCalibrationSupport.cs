namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("242c6393-0974-54bb-946e-280d9b7a167a")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum RteCalibrationSupport
	{
		DOUBLE_POINTERED=0,
		INITIALIZED_RAM=1,
		NONE=2,
		SINGLE_POINTERED=3,
		OFFLINE=4
	}
}

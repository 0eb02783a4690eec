namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This enum exposes the valid values for the type ICanIfARVersion.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("72f97125-17fa-5612-a376-5883afbebac8")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum CanIfARVersion
	{
		AR4_0_1,
		AR4_1_1,
		AR4_3_0,
		TORNETEC,
	}
}

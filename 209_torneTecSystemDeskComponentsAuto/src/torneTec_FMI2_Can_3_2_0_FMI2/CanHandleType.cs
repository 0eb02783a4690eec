namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This enum exposes the valid values for the type ICanHandleType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("5e8fcb7a-93bb-5d84-b34d-47f12dcd13c4")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum CanHandleType
	{
		BASIC,
		FULL,
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This enum exposes the valid values for the type ICanRxPduIdCanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("9b23cc70-d30a-56ca-b9b7-d1cc4a582b84")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum CanRxPduIdCanIdType
	{
		EXTENDED_CAN,
		EXTENDED_FD_CAN,
		EXTENDED_NO_FD_CAN,
		STANDARD_CAN,
		STANDARD_FD_CAN,
		STANDARD_NO_FD_CAN,
	}
}

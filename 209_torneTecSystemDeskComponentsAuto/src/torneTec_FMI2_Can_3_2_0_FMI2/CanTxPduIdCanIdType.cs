namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This enum exposes the valid values for the type ICanTxPduIdCanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("a92d54b3-f44e-5a05-bf27-2990ff8341d4")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum CanTxPduIdCanIdType
	{
		EXTENDED_CAN,
		EXTENDED_FD_CAN,
		STANDARD_CAN,
		STANDARD_FD_CAN,
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This enum exposes the valid values for the type ICanRxProcessing.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("38e4f1e8-3c86-5861-8e9d-8cd298a4efdb")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum CanRxProcessing
	{
		INTERRUPT,
		POLLING,
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("5afdf3c5-85c8-5d3c-956a-4e5967e5d393")]
	public interface IOsScheduleTableAutostartTypeStringValues
	{
		string ABSOLUTE
		{
			get; 
		}

		string RELATIVE
		{
			get; 
		}

		string SYNCHRON
		{
			get; 
		}
	}
}

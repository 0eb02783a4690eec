namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
		
	/// <summary>
	/// Provides values of the parameter 'OsScheduleTableAutostartType' in a string
	/// form. These values are not part of the meta-model, but entered in this
	/// repository element on the BSW level for convenience of use.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("ee28a5d1-f426-5210-abd5-8cb490db6e7c")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public partial interface IOsScheduleTableAutostartTypeStringValues
	{
		string ABSOLUTE { get; }
		string RELATIVE { get; }
		string SYNCHRON { get; }
	}
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmActivateTask : IModuleContainer
	{
		/// <summary>
		/// Reference to the task that will be activated by that alarm action
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Reference to the task that will be activated by that alarm action")]
		string OsAlarmActivateTaskRef
		{
			get;
			set;
		}
	}
}

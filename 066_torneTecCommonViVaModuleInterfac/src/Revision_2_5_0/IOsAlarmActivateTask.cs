namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmActivateTask
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmActivateTask : IModuleContainer
	{
		#region OsAlarmActivateTaskRef_0026
		/// <summary>
		/// Reference to the task that will be activated by that alarm action
		/// </summary>
		[Description(@"Reference to the task that will be activated by that alarm action")]
		string OsAlarmActivateTaskRef { get; set; }
		#endregion
	}
}

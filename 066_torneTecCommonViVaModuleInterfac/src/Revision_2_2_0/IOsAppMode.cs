namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAppMode : IModuleContainer
	{
		/// <summary>
		/// Optional References to autostarted OSAlarms.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Optional References to autostarted OSAlarms.")]
		IParameters<string> OsAlarmRef
		{
			get;
		}
		
		/// <summary>
		/// Optional References to autostarted OS Schedule Tables.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Optional References to autostarted OS Schedule Tables.")]
		IParameters<string> OsScheduleTableRef
		{
			get;
		}
		
		/// <summary>
		/// Optional References to autosarted Os Tasks.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Optional References to autosarted Os Tasks.")]
		IParameters<string> OsTaskRef
		{
			get;
		}
	}
}

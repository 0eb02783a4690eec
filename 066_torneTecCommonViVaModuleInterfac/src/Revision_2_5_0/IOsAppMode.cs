namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAppMode
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAppMode : IModuleContainer
	{
		#region OsAlarmRef_0003
		/// <summary>
		/// Optional References to autostarted OSAlarms.
		/// </summary>
		[Description(@"Optional References to autostarted OSAlarms.")]
		IParameters<string> OsAlarmRef { get; }
		#endregion
		#region OsScheduleTableRef_0003
		/// <summary>
		/// Optional References to autostarted OS Schedule Tables.
		/// </summary>
		[Description(@"Optional References to autostarted OS Schedule Tables.")]
		IParameters<string> OsScheduleTableRef { get; }
		#endregion
		#region OsTaskRef_0002
		/// <summary>
		/// Optional References to autosarted Os Tasks.
		/// </summary>
		[Description(@"Optional References to autosarted Os Tasks.")]
		IParameters<string> OsTaskRef { get; }
		#endregion
	}
}

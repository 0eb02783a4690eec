namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmIncrementCounter
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmIncrementCounter : IModuleContainer
	{
		#region OsAlarmIncrementCounterRef_0030
		/// <summary>
		/// Reference to the counter that will be incremented by that
		/// alarm action
		/// </summary>
		[Description(@"Reference to the counter that will be incremented by that alarm action")]
		string OsAlarmIncrementCounterRef { get; set; }
		#endregion
	}
}

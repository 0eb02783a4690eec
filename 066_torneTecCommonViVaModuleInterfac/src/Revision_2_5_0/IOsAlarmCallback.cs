namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmCallback
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmCallback : IModuleContainer
	{
		#region OsAlarmCallbackName_0025
		/// <summary>
		/// Name of the function that is called when this alarm callback
		/// is triggered.
		/// </summary>
		[Description(@"Name of the function that is called when this alarm callback is triggered.")]
		string OsAlarmCallbackName { get; set; }
		#endregion
	}
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmCallback : IModuleContainer
	{
		/// <summary>
		/// Name of the function that is called when this alarm callback is triggered.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Name of the function that is called when this alarm callback is triggered.")]
		string OsAlarmCallbackName
		{
			get;
			set;
		}
	}
}

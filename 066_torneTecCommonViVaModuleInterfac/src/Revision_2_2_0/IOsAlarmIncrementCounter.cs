namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmIncrementCounter : IModuleContainer
	{
		/// <summary>
		/// Reference to the counter that will be incremented by that alarm action
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Reference to the counter that will be incremented by that alarm action")]
		string OsAlarmIncrementCounterRef
		{
			get;
			set;
		}
	}
}

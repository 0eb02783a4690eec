namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvmEaRef : IModuleContainer
	{
		/// <summary>
		/// reference to EaBlock
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("reference to EaBlock")]
		string NvmNameOfEaBlock
		{
			get;
			set;
		}
	}
}

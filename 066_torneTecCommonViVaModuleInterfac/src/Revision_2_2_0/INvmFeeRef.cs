namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvmFeeRef : IModuleContainer
	{
		/// <summary>
		/// reference to FeeBlock
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("reference to FeeBlock")]
		string NvmNameOfFeeBlock
		{
			get;
			set;
		}
	}
}

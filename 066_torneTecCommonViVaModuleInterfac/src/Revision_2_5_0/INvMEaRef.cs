namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of NvMEaRef
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMEaRef : IModuleContainer
	{
		#region NvMNameOfEaBlock_0022
		/// <summary>
		/// reference to EaBlock
		/// </summary>
		[Description(@"reference to EaBlock")]
		string NvMNameOfEaBlock { get; set; }
		#endregion
	}
}

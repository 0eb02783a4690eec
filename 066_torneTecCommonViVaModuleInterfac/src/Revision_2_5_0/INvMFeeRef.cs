namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of NvMFeeRef
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMFeeRef : IModuleContainer
	{
		#region NvMNameOfFeeBlock_0083
		/// <summary>
		/// reference to FeeBlock
		/// </summary>
		[Description(@"reference to FeeBlock")]
		string NvMNameOfFeeBlock { get; set; }
		#endregion
	}
}

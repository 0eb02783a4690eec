namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// EnumDirection
	/// </summary>
	[Description("The direction defines if this signal shall be sent or received.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDirection
	{
		/// <summary>
		/// INPUT
		/// </summary>
		INPUT = 0,
		/// <summary>
		/// OUTPUT
		/// </summary>
		OUTPUT = 1,
	}
}

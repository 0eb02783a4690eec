namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Container McuDemEventParameterRefs
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuDemEventParameterRefs : IModuleContainer
	{
		/// <summary>
		/// Reference to configured DEM event to report Clock source failure.
		/// </summary>
		[Description("Reference to configured DEM event to report Clock source failure.")]
		string MCU_E_CLOCK_FAILURE { 
			get; 
			set; 
		}

	}
}

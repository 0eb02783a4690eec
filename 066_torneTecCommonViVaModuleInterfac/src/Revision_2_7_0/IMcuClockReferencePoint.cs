namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Container McuClockReferencePoint
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuClockReferencePoint : IModuleContainer
	{
		/// <summary>
		/// This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.
		/// </summary>
		[Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
		double McuClockReferencePointFrequency { 
			get; 
			set; 
		}

	}
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Externally used parameters of the FLS driver used if external hardware (i.e. NOR flash) is connected to the MPU/MCU. If no external hardware is connected, the container has no sub-containers and can be removed from configuration.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IFlsExternalDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets the FlsSpiReference
		/// </summary>
		[Description("Reference to SPI sequence (required for external Flash drivers).")]
		IParameters<string> FlsSpiReference
		{
			get;
		}

	}
}

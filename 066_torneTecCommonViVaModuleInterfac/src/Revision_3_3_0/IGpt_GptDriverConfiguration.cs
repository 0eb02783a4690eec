namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// General configuration of the GPT Driver (Gpt.arxml).
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Gpt"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
	public interface IGpt_GptDriverConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the GptDriverConfiguration
		/// </summary>
		IGptDriverConfiguration GptDriverConfiguration
		{
			get;
		}

	}
}

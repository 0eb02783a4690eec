namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definition of per module optional API services (Gpt.arxml).
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Gpt"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
	public interface IGpt_GptConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the GptConfigurationOfOptApiServices
		/// </summary>
		IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices
		{
			get;
		}

	}
}

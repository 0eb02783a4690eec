namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of GPT channels (Gpt.arxml).
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), DefinitionRef("/torneTec_Sim/Gpt"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
	public interface IGpt_GptChannelConfigSet : torneTec.CmnEcuConfigBaseServices.IModule
	{

		/// <summary>
		/// Gets the GptChannelConfigSet
		/// </summary>
		IGptChannelConfigSet GptChannelConfigSet
		{
			get;
		}

	}
}

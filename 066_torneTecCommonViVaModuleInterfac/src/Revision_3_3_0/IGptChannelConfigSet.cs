namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of individual GPT channels.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IGptChannelConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets the GptChannelConfiguration
		/// </summary>
		[Description("Configuration of an individual GPT channel.")]
		IContainers<IGptChannelConfiguration> GptChannelConfiguration
		{
			get;
		}

	}
}

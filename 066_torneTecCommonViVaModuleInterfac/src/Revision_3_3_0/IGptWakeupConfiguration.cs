namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definition of wakeup source and polling mode for every wakeup channel.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IGptWakeupConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the GptWakeupSourcePolling
		/// </summary>
		[Description("This parameter describes if the wakeup source needs polling.")]
		bool GptWakeupSourcePolling
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptWakeupSourceRef
		/// </summary>
		[Description("In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
		string GptWakeupSourceRef
		{
			get;
			set;
		}

	}
}

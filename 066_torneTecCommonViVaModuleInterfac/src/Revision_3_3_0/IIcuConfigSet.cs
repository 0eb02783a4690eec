namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration description of individual ICU Controller.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIcuConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the IcuMaxChannel
		/// </summary>
		[Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
		long IcuMaxChannel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the IcuChannel
		/// </summary>
		[Description("Configuration of an individual ICU channel.")]
		IContainers<IIcuChannel> IcuChannel
		{
			get;
		}

	}
}

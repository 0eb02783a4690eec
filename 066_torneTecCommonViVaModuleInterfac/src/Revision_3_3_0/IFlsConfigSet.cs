namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of individual FLS contoller.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IFlsConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the FlsAcErase
		/// </summary>
		[Description("Address offset in RAM to which the erase flash access code shall be loaded.")]
		long FlsAcErase
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsAcWrite
		/// </summary>
		[Description("Address offset in RAM to which the write flash access code shall be loaded.")]
		long FlsAcWrite
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsCallCycle
		/// </summary>
		[Description("Cycle time of calls of the flash driver's main function (in seconds).")]
		double FlsCallCycle
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsDefaultMode
		/// </summary>
		[Description("This parameter is the default FLS device mode after initialization.")]
		EnumFlsDefaultMode FlsDefaultMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsJobEndNotification
		/// </summary>
		[Description("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
		string FlsJobEndNotification
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsJobErrorNotification
		/// </summary>
		[Description("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
		string FlsJobErrorNotification
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsMaxReadFastMode
		/// </summary>
		[Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
		long FlsMaxReadFastMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsMaxReadNormalMode
		/// </summary>
		[Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
		long FlsMaxReadNormalMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsMaxWriteFastMode
		/// </summary>
		[Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
		long FlsMaxWriteFastMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsMaxWriteNormalMode
		/// </summary>
		[Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
		long FlsMaxWriteNormalMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsProtection
		/// </summary>
		[Description("Erase/write protection settings. Only relevant if supported by hardware.")]
		long FlsProtection
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the FlsExternalDriver
		/// </summary>
		[Description("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
		IContainers<IFlsExternalDriver> FlsExternalDriver
		{
			get;
		}

		/// <summary>
		/// Gets the FlsSectorList
		/// </summary>
		[Description("List of flashable sectors and pages.")]
		IFlsSectorList FlsSectorList
		{
			get;
		}

	}
}

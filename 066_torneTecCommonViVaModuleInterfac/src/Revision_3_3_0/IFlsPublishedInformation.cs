namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Published information for the flash driver.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IFlsPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the FlsAcLocationErase
		/// </summary>
		[Description("Position in RAM, to which the erase flash access code has to be loaded.")]
		long FlsAcLocationErase
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsAcLocationWrite
		/// </summary>
		[Description("Position in RAM, to which the write flash access code has to be loaded.")]
		long FlsAcLocationWrite
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsAcSizeErase
		/// </summary>
		[Description("Number of bytes in RAM needed for the erase flash access code.")]
		long FlsAcSizeErase
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsAcSizeWrite
		/// </summary>
		[Description("Number of bytes in RAM needed for the write flash access code.")]
		long FlsAcSizeWrite
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsErasedValue
		/// </summary>
		[Description("The contents of an erased flash memory cell.")]
		long FlsErasedValue
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsEraseTime
		/// </summary>
		[Description("Maximum time to erase one complete flash sector.")]
		double FlsEraseTime
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsExpectedHwId
		/// </summary>
		[Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
		string FlsExpectedHwId
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsSpecifiedEraseCycles
		/// </summary>
		[Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
		long FlsSpecifiedEraseCycles
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsWriteTime
		/// </summary>
		[Description("Maximum time to program one complete flash page.")]
		double FlsWriteTime
		{
			get;
			set;
		}

	}
}

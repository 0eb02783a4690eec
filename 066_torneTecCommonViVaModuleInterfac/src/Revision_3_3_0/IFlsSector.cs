namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Specification of individual memory sector or (in case of multiple identical sectors) of multiple sectors.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IFlsSector : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the FlsNumberOfSectors
		/// </summary>
		[Description("Number of continuous sectors with identical values for FlsSectorSize and")]
		long FlsNumberOfSectors
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsPageSize
		/// </summary>
		[Description("Size of one page of this sector.")]
		long FlsPageSize
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsSectorSize
		/// </summary>
		[Description("Size of this sector.")]
		long FlsSectorSize
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsSectorStartaddress
		/// </summary>
		[Description("Start address of this sector.")]
		long FlsSectorStartaddress
		{
			get;
			set;
		}

	}
}

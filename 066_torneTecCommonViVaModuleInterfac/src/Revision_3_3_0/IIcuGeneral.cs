namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the general configuration (parameters) of the ICU Driver
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIcuGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the IcuDevErrorDetect
		/// </summary>
		[Description("Switches the development error detection and notification on or off.")]
		bool IcuDevErrorDetect
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the IcuReportWakeupSource
		/// </summary>
		[Description("Switch for enabling Wakeup source reporting.")]
		bool IcuReportWakeupSource
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the IcuEcucPartitionRef
		/// </summary>
		[Description("Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
		IParameters<string> IcuEcucPartitionRef
		{
			get;
		}

		/// <summary>
		/// Gets or sets the IcuKernelEcucPartitionRef
		/// </summary>
		[Description("Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
		string IcuKernelEcucPartitionRef
		{
			get;
			set;
		}

	}
}

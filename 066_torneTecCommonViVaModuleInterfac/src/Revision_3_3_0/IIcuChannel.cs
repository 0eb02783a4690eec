namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is part of the IcuChannelConfigSet container.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIcuChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the IcuChannelId
		/// </summary>
		[Description("Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.")]
		long IcuChannelId
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the IcuDefaultStartEdge
		/// </summary>
		[Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
		EnumIcuDefaultStartEdge IcuDefaultStartEdge
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the IcuMeasurementMode
		/// </summary>
		[Description("Configures the measurement mode of this channel.")]
		EnumIcuMeasurementMode IcuMeasurementMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the IcuWakeupCapability
		/// </summary>
		[Description("Information about the wakeup-capability of this channel.")]
		bool IcuWakeupCapability
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the IcuChannelEcucPartitionRef
		/// </summary>
		[Description("Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
		IParameters<string> IcuChannelEcucPartitionRef
		{
			get;
		}

		/// <summary>
		/// Gets the IcuSignalEdgeDetection
		/// </summary>
		[Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection")]
		IContainers<IIcuSignalEdgeDetection> IcuSignalEdgeDetection
		{
			get;
		}

		/// <summary>
		/// Gets the IcuSignalMeasurement
		/// </summary>
		[Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement")]
		IContainers<IIcuSignalMeasurement> IcuSignalMeasurement
		{
			get;
		}

		/// <summary>
		/// Gets the IcuTimestampMeasurement
		/// </summary>
		[Description("This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp")]
		IContainers<IIcuTimestampMeasurement> IcuTimestampMeasurement
		{
			get;
		}

		/// <summary>
		/// Gets the IcuWakeup
		/// </summary>
		[Description("This container contains the configuration (parameters) needed to configure a wakeup capable channel")]
		IContainers<IIcuWakeup> IcuWakeup
		{
			get;
		}

	}
}

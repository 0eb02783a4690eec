namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This container contains the configuration of a XCP event channel
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IXcpEventChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Index number of the event channel.
		/// </summary>
		[global::System.ComponentModel.Description("Index number of the event channel.")]
		long XcpEventChannelNumber
		{
			// Index used to address the channel; not checked against XcpMaxEventChannel by this
			// interface.
			get;
			set;
		}
		/// <summary>
		/// Priority of the event channel
		/// </summary>
		[global::System.ComponentModel.Description("Priority of the event channel")]
		long XcpEventChannelPriority
		{
			get;
			set;
		}
		/// <summary>
		/// The event channel time cycle indicates which sampling period is used to process this event channel. A value of 0 means 'Not cyclic'.
		/// </summary>
		[global::System.ComponentModel.Description("The event channel time cycle indicates which sampling period is used to process this event channel. A value of 0 means 'Not cyclic'.")]
		long XcpEventChannelTimeCycle
		{
			// Zero means the channel is not cyclic; any other value is counted in
			// XcpEventChannelTimeUnit, for example 10 with a millisecond unit for a 10 ms cycle.
			get;
			set;
		}
		/// <summary>
		/// This configuration parameter indicates the unit of the event channel time cycle.
		/// </summary>
		[global::System.ComponentModel.Description("This configuration parameter indicates the unit of the event channel time cycle.")]
		EnumXcpEventChannelTimeUnit? XcpEventChannelTimeUnit
		{
			// Nullable, so a channel with no unit set is possible, for example a non-cyclic one
			// with a time cycle of 0.
			get;
			set;
		}
		#endregion /Parameters
		
		#region Refs
		/// <summary>
		/// Reference to the OsTask which triggers this event channel.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the OsTask which triggers this event channel.")]
		string XcpEventChannelOsTaskRef
		{
			// Stored as a string path to the triggering task rather than as a typed container.
			get;
			set;
		}
		#endregion /Refs
	}
}

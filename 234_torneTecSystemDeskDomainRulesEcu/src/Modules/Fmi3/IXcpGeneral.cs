namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This container is a common container for configuration of general parameters of the XCP Module.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IXcpGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Carries no description; it is a plain long with no range enforced here.
		/// </summary>
		[global::System.ComponentModel.Description("")]
		long XcpMaxEventChannel
		{
			get;
			set;
		}
		/// <summary>
		/// This parameter defines the timestamp that will increment based TIMESTAMP_TICKS per unit and wrap around if an overflow occurs.
		/// </summary>
		[global::System.ComponentModel.Description("This parameter defines the timestamp that will increment based TIMESTAMP_TICKS per unit and wrap around if an overflow occurs.")]
		long XcpTimestampTicks
		{
			// Timestamps wrap on overflow, so consumers have to handle the counter restarting from
			// zero.
			get;
			set;
		}
		/// <summary>
		/// This parameter indicates the number of bytes used for the timestamp field. In case No_TIME_STAMP is selected the timestamp field is not available.
		/// </summary>
		[global::System.ComponentModel.Description("This parameter indicates the number of bytes used for the timestamp field. In case No_TIME_STAMP is selected the timestamp field is not available.")]
		EnumXcpTimestampType XcpTimestampType
		{
			// Sets the timestamp field width in bytes; the no-timestamp choice removes the field
			// entirely, and then tick and unit settings have no effect.
			get;
			set;
		}
		/// <summary>
		/// This parameter indicates the resolution of the data acquisition clock of the slave when transferring data to master.
		/// </summary>
		[global::System.ComponentModel.Description("This parameter indicates the resolution of the data acquisition clock of the slave when transferring data to master.")]
		EnumXcpTimestampUnit XcpTimestampUnit
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}

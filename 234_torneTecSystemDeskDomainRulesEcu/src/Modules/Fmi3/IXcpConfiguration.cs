/*
 * Exposes the Xcp module as three views over one definition path, each also naming the AUTOSAR Xcp
 * definition through RefinedDefinitionRef. One view reaches the event-channel configuration, one
 * the general timestamp parameters and one the TCP/IP listener. Each returns a single getter-only
 * container, so none of them holds a collection directly.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// RefinedDefinitionRef appears on all three Xcp views and on none of the FmiAd or Platform
	/// views in this module set.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/Xcp")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Xcp")]
	public interface IXcp_XcpConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IXcpConfig in turn holds the event-channel collection, so channels sit one level below
		/// this view.
		/// </summary>
		IXcpConfig XcpConfig
		{
			get;
		}
		#endregion /Containers
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/Xcp")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Xcp")]
	public interface IXcp_XcpGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IXcpGeneral holds XcpMaxEventChannel and the timestamp ticks, type and unit; its
		/// XcpTimestampType also decides whether a timestamp field exists at all.
		/// </summary>
		IXcpGeneral XcpGeneral
		{
			get;
		}
		#endregion /Containers
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/Xcp")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Xcp")]
	public interface IXcp_XcpTcpIpConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IXcpTcpIpConfig holds the listen port and listen address of the XCP service.
		/// </summary>
		IXcpTcpIpConfig XcpTcpIpConfig
		{
			get;
		}
		#endregion /Containers
	}
}

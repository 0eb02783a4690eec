/*
 * Defines the XcpConfig container, whose only content is a getter-only collection of event
 * channels; it has no parameters of its own, and the collection cannot be replaced through this
 * interface.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IXcpConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// This container contains the configuration of event channels on the XCP slave.
		/// </summary>
		[global::System.ComponentModel.Description("This container contains the configuration of event channels on the XCP slave.")]
		IContainers<IXcpEventChannel> XcpEventChannel
		{
			// Each IXcpEventChannel has a number, a priority, a time cycle with an optional unit
			// and an OsTask reference; a time cycle of 0 marks it as not cyclic.
			get;
		}
		#endregion /Containers
	}
}

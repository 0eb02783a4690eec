/*
 * Defines the XcpTcpIpConfig container: a writable port and a writable listen address for the XCP
 * service, with no child containers.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IXcpTcpIpConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Indicates the port the XCP service listens on.
		/// </summary>
		[global::System.ComponentModel.Description("Indicates the port the XCP service listens on.")]
		long XcpTcpIpPort
		{
			// Typed as long, so this interface alone does not limit the value to the 0 to 65535
			// range of a TCP port.
			get;
			set;
		}
		/// <summary>
		/// Indicates the IP address the XCP service listens on. Defaults to 127.0.0.1.
		/// </summary>
		[global::System.ComponentModel.Description("Indicates the IP address the XCP service listens on. Defaults to 127.0.0.1.")]
		string XcpTcpIpListenAddress
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}

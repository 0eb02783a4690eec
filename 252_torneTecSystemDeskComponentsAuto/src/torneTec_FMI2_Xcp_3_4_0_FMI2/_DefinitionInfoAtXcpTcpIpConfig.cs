using System.Diagnostics.CodeAnalysis;
using PTOOL = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
	/// <summary>
	/// This wrapper emulates a container 'XcpTcpIpConfig'.
	/// Data model path: /torneTec_FMI2/Xcp/XcpTcpIpConfig<br />
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Complies to C# naming convention.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtXcpTcpIpConfig))]
	[System.Runtime.InteropServices.Guid("15ad4d0e-57aa-5db6-8dcf-e8360fb49ae7")]
	public class _DefinitionInfoAtXcpTcpIpConfig : IDefinitionInfoAtXcpTcpIpConfig
	{
		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpTcpIpPort'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort">Data model path: /torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort</value>
		/// </summary>
		public IIntegerParam XcpTcpIpPort => new PTOOL.IntegerParam("XcpTcpIpPort", "/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "44001", 44001, false);

		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpTcpIpListenAddress'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress">Data model path: /torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress</value>
		/// </summary>
		public IStringParam XcpTcpIpListenAddress => new PTOOL.StringParam("XcpTcpIpListenAddress", "/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		/// <summary>
		/// Returns all parameter wrappers as list.
		/// </summary>
		/// <returns>A list with all parameter wrappers.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { XcpTcpIpPort, XcpTcpIpListenAddress };
		}

		/// <summary>
		/// Returns all reference wrappers as list.
		/// </summary>
		/// <returns>A list with all reference wrappers.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		/// <summary>
		/// Returns all container wrappers as list.
		/// </summary>
		/// <returns>A list with all container wrappers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}

using System.Diagnostics.CodeAnalysis;
using PTOOL = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
	/// <summary>
	/// This wrapper emulates a container 'XcpGeneral'.
	/// Data model path: /torneTec_FMI2/Xcp/XcpGeneral<br />
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Complies to C# naming convention.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtXcpGeneral))]
	[System.Runtime.InteropServices.Guid("4e562e23-3a8e-5641-a9c1-738aa072eeba")]
	public class _DefinitionInfoAtXcpGeneral : IDefinitionInfoAtXcpGeneral
	{
		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpMaxEventChannel'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel">Data model path: /torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel</value>
		/// </summary>
		public IIntegerParam XcpMaxEventChannel => new PTOOL.IntegerParam("XcpMaxEventChannel", "/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "255", 255, false);

		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpTimestampTicks'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks">Data model path: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks</value>
		/// </summary>
		public IIntegerParam XcpTimestampTicks => new PTOOL.IntegerParam("XcpTimestampTicks", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);

		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpProtocolLayerVersion'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion">Data model path: /torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion</value>
		/// </summary>
		public IEnumerationParam XcpProtocolLayerVersion => new PTOOL.EnumerationParam("XcpProtocolLayerVersion", "/torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "XCP_VERSION_1_2", false);

		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpTimestampType'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType">Data model path: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType</value>
		/// </summary>
		public IEnumerationParam XcpTimestampType => new PTOOL.EnumerationParam("XcpTimestampType", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "FOUR_BYTE", false);

		/// <summary>
		///<summary xml:lang="en">This wrapper emulates a parameter 'XcpTimestampUnit'.</summary>
		/// <value xml:lang="en" query-datamodel-path="/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit">Data model path: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit</value>
		/// </summary>
		public IEnumerationParam XcpTimestampUnit => new PTOOL.EnumerationParam("XcpTimestampUnit", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "TIMESTAMP_UNIT_1MS", false);

		/// <summary>
		/// Returns all parameter wrappers as list.
		/// </summary>
		/// <returns>A list with all parameter wrappers.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { XcpMaxEventChannel, XcpTimestampTicks, XcpProtocolLayerVersion, XcpTimestampType, XcpTimestampUnit };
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

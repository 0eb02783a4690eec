using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
	// Definition information of the parent of this container.
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcpEventChannel))]
	[Guid("d0f2bb2a-89d1-5f34-bec5-e95979cbbea6")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtXcpEventChannel : IDefinitionInfoAtXcpEventChannel
	{

		// Defines the XcpEventChannelNumber parameter.
		public IIntegerParam XcpEventChannelNumber
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
					"XcpEventChannelNumber", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
			}
		}
		
		// Defines the XcpEventChannelPriority parameter.
		public IIntegerParam XcpEventChannelPriority
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
					"XcpEventChannelPriority", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}
		
		// Defines the XcpEventChannelTimeCycle accessor for parameter.
		public IIntegerParam XcpEventChannelTimeCycle
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
					"XcpEventChannelTimeCycle", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}
		
		// Defines the XcpEventChannelTimeUnit accessor for parameter.
		public IEnumerationParam XcpEventChannelTimeUnit
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"XcpEventChannelTimeUnit", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
			}
		}
		
		// Defines the XcpEventChannelOsTaskRef reference.
		public IInternalRef XcpEventChannelOsTaskRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
					"XcpEventChannelOsTaskRef", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}		

		#region IDefinitionInfo Members
		// Retrieves the parameters of the definition parent.
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				XcpEventChannelNumber,
				XcpEventChannelPriority,
				XcpEventChannelTimeCycle,
				XcpEventChannelTimeUnit,
			};
		}

		// Retrieves the references of the definition parent.
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				XcpEventChannelOsTaskRef,
			};
		}

		// Retrieves the containers of the definition parent.
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

		#endregion
	}
}

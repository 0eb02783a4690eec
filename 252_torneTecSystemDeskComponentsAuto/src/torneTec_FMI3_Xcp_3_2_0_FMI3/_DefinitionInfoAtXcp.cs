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
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcp))]
	[Guid("36ac7ab5-2b1d-589e-9a78-2d42643a7ba8")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtXcp : IDefinitionInfoAtXcp
	{

		// Defines the XcpConfig container.
		public IContainer XcpConfig
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"XcpConfig", "/torneTec_FMI3/Xcp/XcpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
			}
		}
		
		// Defines the XcpGeneral container.
		public IContainer XcpGeneral
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"XcpGeneral", "/torneTec_FMI3/Xcp/XcpGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
			}
		}
		
		// Defines the XcpTcpIpConfig container.
		public IContainer XcpTcpIpConfig
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"XcpTcpIpConfig", "/torneTec_FMI3/Xcp/XcpTcpIpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
			}
		}		

		#region IDefinitionInfo Members
		// Retrieves the parameters of the definition parent.
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		// Retrieves the references of the definition parent.
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		// Retrieves the containers of the definition parent.
		public IContainer[] GetContainers()
		{
            return new IContainer[] {
				XcpConfig,
				XcpGeneral,
				XcpTcpIpConfig,
			};
        }

		#endregion
	}
}

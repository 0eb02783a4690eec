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
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcpConfig))]
	[Guid("86679b64-2b79-5d42-b2bf-cc190d333c21")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtXcpConfig : IDefinitionInfoAtXcpConfig
	{

		// Defines the XcpEventChannel container.
		public IContainer XcpEventChannel
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"XcpEventChannel", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 4294967295u, true, false);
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
				XcpEventChannel,
			};
        }

		#endregion
	}
}

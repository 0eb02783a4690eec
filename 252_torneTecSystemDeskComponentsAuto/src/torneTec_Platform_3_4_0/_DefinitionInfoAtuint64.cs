using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0.IDefinitionInfoAtuint64))]
	[Guid("06a6a0b9-a088-5f39-9057-50889d69aed6")]
	public class _DefinitionInfoAtuint64 : IDefinitionInfoAtuint64
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned long long int", false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit unsigned.", false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				PlatformTypeAtomicAccess,
				PlatformTypeNativeDeclaration,
				PlatformTypeDescription
			};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			};
		}
	}
}

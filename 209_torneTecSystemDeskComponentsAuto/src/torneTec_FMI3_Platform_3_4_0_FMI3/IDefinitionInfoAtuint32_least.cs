using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("69c98a8b-d1ca-5e56-a470-ba3b24f89d7a")]
	public interface IDefinitionInfoAtuint32_least 
	{
		IBooleanParam PlatformTypeAtomicAccess { get; }
		IStringParam PlatformTypeNativeDeclaration { get; }
		IMultilineStringParam PlatformTypeDescription { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
		
	}
}

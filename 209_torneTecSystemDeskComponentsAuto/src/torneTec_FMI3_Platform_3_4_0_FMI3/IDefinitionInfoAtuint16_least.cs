using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e7f49908-7502-5c6c-8d41-d8ddaaba598e")]
	public interface IDefinitionInfoAtuint16_least 
	{
		IBooleanParam PlatformTypeAtomicAccess { get; }
		IStringParam PlatformTypeNativeDeclaration { get; }
		IMultilineStringParam PlatformTypeDescription { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
		
	}
}

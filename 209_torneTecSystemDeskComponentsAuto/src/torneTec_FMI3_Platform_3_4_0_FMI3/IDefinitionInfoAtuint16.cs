using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e9d10065-632c-5dc7-8669-be2e885c9198")]
	public interface IDefinitionInfoAtuint16 
	{
		IBooleanParam PlatformTypeAtomicAccess { get; }
		IStringParam PlatformTypeNativeDeclaration { get; }
		IMultilineStringParam PlatformTypeDescription { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
		
	}
}

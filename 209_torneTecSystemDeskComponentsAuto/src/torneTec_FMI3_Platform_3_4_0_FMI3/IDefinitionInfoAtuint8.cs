using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("347507db-ce8a-54c6-b1fa-b2725dc2f9d7")]
	public interface IDefinitionInfoAtuint8 
	{
		IBooleanParam PlatformTypeAtomicAccess { get; }
		IStringParam PlatformTypeNativeDeclaration { get; }
		IMultilineStringParam PlatformTypeDescription { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
		
	}
}

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("b4b88ced-fdec-59ff-b60e-bcbb2bbc53c7")]
	public interface IDefinitionInfoAtuint32 
	{
		IBooleanParam PlatformTypeAtomicAccess { get; }
		IStringParam PlatformTypeNativeDeclaration { get; }
		IMultilineStringParam PlatformTypeDescription { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
		
	}
}

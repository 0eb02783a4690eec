using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("b77984b4-5699-5da6-b2b4-a49b7e71468b")]
	public interface IDefinitionInfoAtPlatform
	{
		IContainer PlatformComStackTypes { get; }
		IContainer PlatformBaseTypes { get; }
		IContainer PlatformStandardTypes { get; }
		IContainer PlatformCompilerAbstraction { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}

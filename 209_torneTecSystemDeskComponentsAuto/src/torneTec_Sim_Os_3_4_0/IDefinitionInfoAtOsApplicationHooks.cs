using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("cac66d94-1ba7-54aa-8006-8941c1e7babf")]
    public interface IDefinitionInfoAtOsApplicationHooks
    {
        IBooleanParam OsAppErrorHook { get; }

        IBooleanParam OsAppShutdownHook { get; }

        IBooleanParam OsAppStartupHook { get; }

        IForeignRef OsMemoryMappingCodeLocationRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

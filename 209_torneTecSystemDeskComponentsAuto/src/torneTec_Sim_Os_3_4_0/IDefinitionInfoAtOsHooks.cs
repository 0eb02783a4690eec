using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("f0a262b6-9c40-5e7f-8421-549b772e0959")]
    public interface IDefinitionInfoAtOsHooks
    {
        IBooleanParam OsErrorHook { get; }

        IBooleanParam OsPostTaskHook { get; }

        IBooleanParam OsPreTaskHook { get; }

        IBooleanParam OsProtectionHook { get; }

        IBooleanParam OsShutdownHook { get; }

        IBooleanParam OsStartupHook { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("842896fa-2b10-51de-9aa4-8df46d99816e")]
    public interface IDefinitionInfoAtOsAlarm
    {
        IInternalRef OsAlarmAccessingApplication { get; }

        IInternalRef OsAlarmCounterRef { get; }

        IContainer OsAlarmAutostart { get; }

        IContainer OsAlarmAction { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("27a4bced-6c87-538f-b18a-9a381c2b881e")]
    public interface IDefinitionInfoAtOsApplication
    {
        IBooleanParam OsTrusted { get; }

        IBooleanParam OsTrustedApplicationDelayTimingViolationCall { get; }

        IBooleanParam OsTrustedApplicationWithProtection { get; }

        IInternalRef OsAppAlarmRef { get; }

        IInternalRef OsAppCounterRef { get; }

        IInternalRef OsAppEcucPartitionRef { get; }

        IInternalRef OsAppIsrRef { get; }

        IInternalRef OsApplicationCoreRef { get; }

        IInternalRef OsAppScheduleTableRef { get; }

        IInternalRef OsAppTaskRef { get; }

        IInternalRef OsRestartTask { get; }

        IContainer OsApplicationHooks { get; }

        IContainer OsApplicationTrustedFunction { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

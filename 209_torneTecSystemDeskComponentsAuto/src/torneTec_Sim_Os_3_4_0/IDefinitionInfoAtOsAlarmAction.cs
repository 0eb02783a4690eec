using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("28004779-1cf8-54b2-88d1-e8d2b15590ed")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        IContainer OsAlarmActivateTask { get; }

        IContainer OsAlarmCallback { get; }

        IContainer OsAlarmIncrementCounter { get; }

        IContainer OsAlarmSetEvent { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

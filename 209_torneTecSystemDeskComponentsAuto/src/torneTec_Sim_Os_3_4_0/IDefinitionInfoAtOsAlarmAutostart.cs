using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("bba5cc38-ae2d-5086-9ee2-78d8e4bbd21d")]
    public interface IDefinitionInfoAtOsAlarmAutostart
    {
        IIntegerParam OsAlarmAlarmTime { get; }

        IIntegerParam OsAlarmCycleTime { get; }

        IEnumerationParam OsAlarmAutostartType { get; }

        IInternalRef OsAlarmAppModeRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("24a6d4f8-ff71-54b6-82f2-3ef10101c247")]
    public interface IDefinitionInfoAtOsAlarmIncrementCounter
    {
        IInternalRef OsAlarmIncrementCounterRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

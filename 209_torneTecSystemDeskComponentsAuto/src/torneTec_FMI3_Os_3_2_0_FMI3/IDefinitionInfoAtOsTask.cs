using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    ///<summary>
    ///BSW definition information for task (OS_TASK).
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("BD2EC748-B7C7-5DA1-AA0E-AE839B582F62")]
    public interface IDefinitionInfoAtOsTask
    {
        IIntegerParam OsTaskActivation { get; }
        IIntegerParam OsTaskPriority { get; }
        IIntegerParam OsTaskStackSize { get; }
        IFloatParam OsTaskPeriod { get; }
        IEnumerationParam OsTaskSchedule { get; }
        IFunctionNameParam OsTaskXcpServiceCallback { get; }
        IInternalRef OsTaskAccessingApplication { get; }
        IInternalRef OsTaskEventRef { get; }
        IInternalRef OsTaskResourceRef { get; }
        IForeignRef OsMemoryMappingCodeLocationRef { get; }
        IContainer OsTaskAutostart { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}

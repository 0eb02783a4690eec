using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("cd0cae29-90d3-5989-a458-0ee6f1de45ad")]
    public interface IDefinitionInfoAtOs
    {
        IContainer OsAlarm { get; }

        IContainer OsAppMode { get; }

        IContainer OsApplication { get; }

        IContainer OsCounter { get; }

        IContainer OsEvent { get; }

        IContainer OsIoc { get; }

        IContainer OsOS { get; }

        IContainer OsPeripheralArea { get; }

        IContainer OsResource { get; }

        IContainer OsScheduleTable { get; }

        IContainer OsSpinlock { get; }

        IContainer OsTask { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

// Namespaces the automation core's files import but take no type from (declared empty here), and the ids of
// the application's child event sources, which no file declares (the order of ApplicationEventSourceChildren).


namespace torneTec.ControlDesk.ReentrancyLib.CallEnumeration
{
}

namespace torneTec.ControlDesk.ReentrancyLib.DataBinding
{
}

namespace torneTec.ToolAutomation.ControlDeskNG.Com.EventsAndInternal
{
}

namespace torneTec.ControlDesk.Automation.Core.AutomationEvents
{
    /// <summary>The id of each child event source of the application (IEventSourceInformation.GetSourceInfoByID).</summary>
    public enum ApplicationChildEventInfoId
    {
        ProjectManagement,
        MainWindow,
        Interpreter,
        PlatformManagement,
        LayoutManagement,
        DataSetManagement,
        VariablesManagement,
        CalibrationManagement,
        MeasurementDataManagement,
        SignalEditor,
        DiagnosticsManagement,
        TimeCursorManagement,
        ProgressBarManagement,
    }
}

// Further namespaces the automation core's files import that no built assembly declares (their types,
// where the files take any, are written where their callers need them).
namespace torneTec.Automation.Commands { }
namespace torneTec.Common.Automation.Files { }
namespace torneTec.Common.Automation.Implementation { }
namespace torneTec.Common.Automation.UserInterface.Forms { }
namespace torneTec.Common.PerfLog { }
namespace torneTec.Common.Performance { }
namespace torneTec.Common.Windows.Properties { }
namespace torneTec.ControlDesk.Automation.Core.Exceptions { }
namespace torneTec.ControlDesk.ProjectNavigator.Automation { }
namespace torneTec.ControlDesk.VariablesManagementInterfaces { }
namespace torneTec.ControlDeskSignalEditorAdapter.Interfaces { }
namespace torneTec.Diagnostics { }
namespace torneTec.Runtime.InterfaceDefinitions.TypeManagement { }
namespace belroLin.ControlDesk.Automation.FrameworkComponentAdapter.ToolInterfacesWrapper { }
namespace torneTec.ControlDeskSequenceController.Interfaces.StateId { }

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>The handler of CustomData.Changed (raised with no arguments after each change).</summary>
    public delegate void AutomationCustomDataChangedDelegate();
}

// Added by issue 46: namespaces the automation core's files import but take no type from (declared empty here), and the ids of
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

// The enums of the ControlDesk automation model and the interfaces of the other components' automation
// objects that the application object hands out (their members are added where their facades are built).
namespace torneTec.ToolAutomation.ControlDeskNG
{
    /// <summary>The kinds of files of a project or experiment.</summary>
    public enum FileType
    {
        FT_UNKNOWN = 0,
        FT_INSTRUMENTATION,
        FT_MEASUREDATAMANAGEMENT,
        FT_PYTHONCOMPONENT,
        FT_DATASETMANAGER,
        FT_SIGNALEDITOR,
        FT_FAILURESIMULATION,
        FILE_TYPE_ANY_DATA_FILE,
        /// <summary>A Python script file (import and insert of files).</summary>
        Type_Py,
        /// <summary>No file type chosen: the collection takes what its enumerator gives.</summary>
        Unknown = FT_UNKNOWN,
        None = FT_UNKNOWN,
        /// <summary>Files of any type (a folder's or group's files unfiltered).</summary>
        Type_Any = FILE_TYPE_ANY_DATA_FILE,
    }

    /// <summary>The state of a window of the main window.</summary>
    public enum WindowState
    {
        WS_Invalid = 0,
        WS_Minimized,
        WS_Maximized,
        WS_Hidden,
        WS_FloatingDino,
        WS_TabbedDino,
        WS_FullScreen,
    }

    /// <summary>The state of the main window.</summary>
    public enum MainWindowState
    {
        xaMainWindowNormal = 0,
        xaMainWindowMinimized,
        xaMainWindowMaximized,
    }

    public partial interface IXaCalibrationManagement { }
    public partial interface IXaDataSetManagement { }
    public partial interface IXaDiagnosticsManagement { }
    public partial interface IXaLayoutManagement { }
    public partial interface IXaMeasurementDataManagement { }
    public partial interface IXaProgressBarManagement { }
    public partial interface IXaSearch { }
    public partial interface IXaSignalEditor { }
    public partial interface IXaTimeCursorManagement { }
    public partial interface IXaVariablesManagement { }
    public partial interface IXaXILAPIEESPort { }
    public partial interface IXaMappings { }
    public partial interface IXaSimulationTimeGroups { }
    public partial interface IXaCalculatedVariablesConfiguration { }
    public partial interface IXaVariableDescription { }
}

namespace torneTec.ToolAutomation.ControlDesk
{
    /// <summary>The automation object of the bus navigator.</summary>
    public partial interface IBnBusNavigator { }
}

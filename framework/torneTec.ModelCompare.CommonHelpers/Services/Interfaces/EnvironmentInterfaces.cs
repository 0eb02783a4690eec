using System;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment;
using torneTec.SessionManager.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment
{
    /// <summary>What ModelCompare does after its start.</summary>
    public enum StartupActionEnum
    {
        ShowSessionWizard,
        Compare,
        Execute,
    }

    /// <summary>Result of a run that is not plain success.</summary>
    public enum ReturnValueEnum
    {
        Warning,
        Error,
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces
{
    /// <summary>The run-time environment of ModelCompare: mode, settings and preferences of the current run.</summary>
    public interface IModelCompareEnvironment
    {
        bool IsSessionDisabled { get; set; }

        bool IsUiaEnabled { get; set; }

        bool IsCommandLineMode { get; }

        bool IsUiActive { get; set; }

        bool IsSessionEnabled { get; }

        IProduct Product { get; }

        IUserPreferencesManager UserPreferences { get; set; }

        IComparisonSettingsManager ComparisonSettings { get; }

        StartupActionEnum StartupAction { get; set; }

        ReturnValueEnum? ReturnValue { get; set; }

        string VersionString { get; }

        bool AcceleratedModelComparison { get; set; }

        bool IsLeftRefReadOnly { get; set; }

        bool IsRightCompReadOnly { get; set; }
    }

    /// <summary>The comparison settings (algorithm preferences) in use: loaded from a file or the default file.</summary>
    public interface IComparisonSettingsManager
    {
        string DefaultFilePath { get; }

        string CurrentFilePath { get; set; }

        /// <summary>The preferences object in use.</summary>
        object Instance { get; }

        /// <summary>Loads the settings file; false when it cannot be read.</summary>
        bool Load(string filePath);

        /// <summary>Saves the settings in use as the default settings.</summary>
        void MakeDefault();

        void Reload();
    }

    /// <summary>The user (GUI) preferences in use.</summary>
    public interface IUserPreferencesManager
    {
        string DefaultFilePath { get; }

        IUserPreferences Instance { get; }

        bool Save();

        bool Save(string filePath);

        bool Load(string filePath);

        void SetAndSave(IUserPreferences newUserPreferences);
    }

    /// <summary>Reports the progress of long operations (dumps, comparisons).</summary>
    public interface IProgressManager
    {
        /// <summary>The progress reporters of the running dumps, by model.</summary>
        System.Collections.Generic.Dictionary<ModelType, Progress.ProgressReporter> DumpReporter { get; }
    }

    /// <summary>Watches the connection to MATLAB.</summary>
    public interface IMatlabConnectionService
    {
        bool IsReferenceConnected { get; }

        bool IsComparisonConnected { get; }

        bool IsCommonAncestorConnected { get; }

        /// <summary>Whether a standard MATLAB version is set up.</summary>
        bool IsConfigured { get; }

        string MatlabVersionString { get; }

        /// <summary>Raised when a model's MATLAB connection comes or goes.</summary>
        event EventHandler EventConnectionStateChanged;

        void StartConnectionCheck();

        void Stop();
    }

    /// <summary>Hands application events (session loaded/closed, node merged ...) to their listeners.</summary>
    public interface IEventBroker
    {
        event EventHandler ComparisonSessionLoaded;

        event EventHandler ComparisonSessionClosed;

        event EventHandler ModelCompareClosed;

        event EventHandler ResizeEnd;

        event EventHandler AutoColumnWidthChanged;

        event EventHandler CommentAdded;

        event EventHandler CommentRemoved;

        event EventHandler NodeMerged;

        event EventHandler SynchronizeHierarchyModeChanged;

        void TriggerComparisonSessionLoaded();

        void TriggerComparisonSessionClosed();

        void TriggerModelCompareClosed();

        void TriggerResizeEndEvent();

        void TriggerAutoColumnWidthChangedEvent();

        void TriggerCommentRemovedEvent();
    }
}

// Generated from the facades of 087 that implement these interfaces (their explicit members, or their
// public members where they implement the interface implicitly); the .Internal twins carry the facades' public members.
using System;
using System.Collections;
using torneTec.Common.Automation.ApplicationEnvironment;
using torneTec.Common.Automation.EventManagement;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.Logging;
using torneTec.Common.Automation.ProductInformation;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.ViewSets;
using torneTec.PlatformManagement.Automation;
using torneTec.ToolAutomation.ControlDesk;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ToolAutomation.ControlDeskNG
{
    public partial interface IXaFile
    {
        FileType Type { get; }
        object Open();
        string DirectoryName { get; }
        string Extension { get; }
        string FileName { get; }
        string FullPath { get; }
        string UUID { get; }
        void Remove(bool DeleteFromDisk);
    }
    public partial interface IXaProjectManagement
    {
        bool AutomaticSaveProjectEnabled { get; set; }
        bool LoadRecentExperimentOnStartupEnabled { get; set; }
        bool ProjectViewFilterEnabled { get; set; }
        int AutomaticSaveProjectInterval { get; set; }
        IXaProjectRoots ProjectRoots { get; }
    }
    public partial interface IXaCustomDataDictionary
    {
        bool Contains(string Key);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaCustomData Add(string Key, string Value);
        IXaCustomData Item(object Key);
    }
    public partial interface IXaExperiment
    {
        bool Active { get; }
        IXaActiveExperiment Activate(bool AutoSaveActiveExperiment);
        string DirectoryName { get; }
        string FileName { get; }
        string FullPath { get; }
        string Name { get; }
        void Remove(bool DeleteFromDisk);
    }
    public partial interface IXaApplication
    {
        IAeApplicationEnvironment Environment { get; }
        IBnBusNavigator BusNavigator { get; }
        IEmEventContext Events { get; }
        ILoLog Log { get; }
        IPiInterpreter Interpreter { get; }
        IPmPlatformManagement PlatformManagement { get; }
        IViVersionInformation VersionInformation { get; }
        IXaActiveExperiment ActiveExperiment { get; }
        IXaActiveExperiment OpenExperiment(string ProjectPath, string ExperimentName);
        IXaActiveProject ActiveProject { get; }
        IXaActiveProject OpenProject(string ProjectPath);
        IXaCalibrationManagement CalibrationManagement { get; }
        IXaDataSetManagement DataSetManagement { get; }
        IXaDiagnosticsManagement DiagnosticsManagement { get; }
        IXaLayoutManagement LayoutManagement { get; }
        IXaMainWindow MainWindow { get; }
        IXaMeasurementDataManagement MeasurementDataManagement { get; }
        IXaOperatorMode OperatorMode { get; }
        IXaProgressBarManagement ProgressBarManagement { get; }
        IXaProjectManagement ProjectManagement { get; }
        IXaProjectRoot ActiveProjectRoot { get; }
        IXaProjectRoots ProjectRoots { get; }
        IXaProjects Projects { get; }
        IXaSearch Search { get; }
        IXaSignalEditor SignalEditor { get; }
        IXaTimeCursorManagement TimeCursorManagement { get; }
        IXaUserFunctions UserFunctions { get; }
        IXaUserSettings UserSettings { get; }
        IXaVariablesManagement VariablesManagement { get; }
        IXaXILAPIEESPort XILAPIEESPort { get; }
        object Execute(string Command, object Parameters);
        string Name { get; }
        string Version { get; }
        string[] CommandLineArguments { get; }
        void Quit(bool SaveChanges);
    }
    public partial interface IXaProjectRoot
    {
        void Activate();
        void Remove();
        bool IsValid { get; }
        IXaProjects Projects { get; }
        string PathName { get; }
    }
    public partial interface IXaActiveExperiment
    {
        IEmEventContext Events { get; }
        IPmPlatforms Platforms { get; }
        IXaActiveExperiment Rename(string NewExperimentName);
        IXaActiveExperiment SaveAs(string NewExperimentName);
        IXaCalculatedVariablesConfiguration CalculatedVariablesConfiguration { get; }
        IXaCustomDataDictionary CustomDataDictionary { get; }
        IXaFiles Files { get; }
        IXaFolder GetDefaultFolder(FileType Type);
        IXaMappings Mappings { get; }
        IXaSimulationTimeGroups SimulationTimeGroups { get; }
        string Description { get; set; }
        string DirectoryName { get; }
        string FileName { get; }
        string FullPath { get; }
        string Name { get; }
        void Export(string ArchiveFullPath);
    }
    public partial interface IXaProjectRoots
    {
        bool Contains(string PathName);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaProjectRoot Add(string FullPath);
        IXaProjectRoot Item(object Index);
    }
    public partial interface IXaUserFunction
    {
        bool CaptureOutput { get; set; }
        bool ShowWindow { get; set; }
        string Arguments { get; set; }
        string Command { get; set; }
        string Description { get; set; }
        string InitialDirectory { get; set; }
        string Name { get; set; }
        void Execute();
        void Remove();
        void SetImage(string ImageFileName);
    }
    public partial interface IXaUserFunctions
    {
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaUserFunction Add(string Name);
        IXaUserFunction Item(object Index);
    }
    public partial interface IXaWindow
    {
        bool Visible { get; }
        WindowState State { get; set; }
        int Height { get; }
        int Left { get; }
        int Top { get; }
        int Width { get; }
        object Content { get; }
        string Caption { get; }
        void Close(bool SaveChanges);
        void Show();
    }
    public partial interface IXaFileGroup
    {
        IXaFileGroups Groups { get; }
        IXaGroupFiles Files { get; }
        string Name { get; set; }
        void Remove();
    }
    public partial interface IXaProjects
    {
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaActiveProject Add(string ProjectName);
        IXaActiveProject OpenFromBackup(string ArchivePath, string NewProjectName, bool AutoSaveActiveProject);
        IXaProject Item(object Project);
        IXaProjectRoot ProjectRoot { get; }
    }
    public partial interface IXaMainWindow
    {
        bool FullScreenModeEnabled { get; set; }
        bool Visible { get; set; }
        int Height { get; set; }
        int Left { get; set; }
        int Top { get; set; }
        int Width { get; set; }
        int WindowHandle { get; }
        IUiCustomCommands CustomCommands { get; }
        IUiRibbon Ribbon { get; }
        IVsViewSets ViewSets { get; }
        IXaWindows Windows { get; }
        MainWindowState State { get; set; }
        string Caption { get; }
    }
    public partial interface IXaExperiments
    {
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaActiveExperiment Add(string ExperimentName, bool AutoSaveActiveExperiment);
        IXaActiveExperiment Import(string ArchiveFullPath, string NewExperimentName, bool AutoSaveActiveExperiment);
        IXaExperiment Item(object Index);
    }
    public partial interface IXaFeatureFlag
    {
        bool IsEnabled { get; set; }
        string Id { get; }
    }
    public partial interface IXaProject
    {
        bool IsValid { get; }
        IXaExperiments Experiments { get; }
        string Name { get; }
        string FullPath { get; }
        void ChangeToLazy();
        IXaActiveProject Open(bool AutoSaveActiveProject = false);
        void Remove(bool PurgeProjectDirectory = false);
    }
    public partial interface IXaWindows
    {
        bool Contains(string Caption);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaWindow Item(object Index);
    }
    public partial interface IXaFiles
    {
        IXaFile Import(string FullPath, FileType Type);
        IXaFile Insert(string FileName, FileType Type);
        IXaFile Item(object Index);
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        int Count { get; }
    }
    public partial interface IXaUserSettings
    {
        void CopyDemos();
        void Export(string FullPath);
        void Import(string FullPath);
        void Reset();
    }
    public partial interface IXaFolderFiles
    {
        IXaFile Item(object Index);
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        int Count { get; }
    }
    public partial interface IXaCustomData
    {
        string Key { get; }
        string Value { get; set; }
        void Remove();
    }
    public partial interface IXaFolder
    {
        IXaFileGroups Groups { get; }
        IXaFolderFiles Files { get; }
        string DirectoryName { get; }
        void Ungroup(IXaFile File);
    }
    public partial interface IXaFileGroups
    {
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        int Count { get; }
        IXaFileGroup Add(string Name);
        IXaFileGroup Item(object Index);
    }
    public partial interface IXaActiveProject
    {
        bool IsModified { get; }
        IEmEventContext Events { get; }
        IXaActiveExperiment ActiveExperiment { get; }
        IXaActiveProject SaveAs(string ProjectName);
        IXaCustomDataDictionary CustomDataDictionary { get; }
        IXaExperiments Experiments { get; }
        IXaFiles Files { get; }
        IXaFolder GetDefaultFolder(FileType Type);
        string Description { get; set; }
        string DirectoryName { get; }
        string FileName { get; }
        string FullPath { get; }
        string Name { get; }
        void Backup(string ArchivePath);
        void Close(bool SaveChanges);
        void RefreshFiles();
        void Rename(string NewName);
        void Save();
    }
    public partial interface IXaOperatorMode
    {
        void Activate(string Password);
        void Deactivate(string Password);
        bool IsActive { get; }
    }
    public partial interface IXaGroupFiles
    {
        int Count { get; }
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        void Insert(IXaFile File);
        IXaFile Item(object index);
    }
    public partial interface IXaProjectManagementEvents
    {
        event IXaProjectManagementEvents_ActiveExperimentCreated_EventHandler ActiveExperimentCreated;
        event IXaProjectManagementEvents_ActiveExperimentDeactivated_EventHandler ActiveExperimentDeactivated;
        event IXaProjectManagementEvents_ActiveExperimentDeactivating_EventHandler ActiveExperimentDeactivating;
        event IXaProjectManagementEvents_ActiveExperimentExported_EventHandler ActiveExperimentExported;
        event IXaProjectManagementEvents_ActiveExperimentFileRemoving_EventHandler ActiveExperimentFileRemoving;
        event IXaProjectManagementEvents_ActiveProjectBackedUp_EventHandler ActiveProjectBackedUp;
        event IXaProjectManagementEvents_ActiveProjectBackingUp_EventHandler ActiveProjectBackingUp;
        event IXaProjectManagementEvents_ActiveProjectClosed_EventHandler ActiveProjectClosed;
        event IXaProjectManagementEvents_ActiveProjectClosing_EventHandler ActiveProjectClosing;
        event IXaProjectManagementEvents_ActiveProjectFileRemoving_EventHandler ActiveProjectFileRemoving;
        event IXaProjectManagementEvents_ActiveProjectRenamed_EventHandler ActiveProjectRenamed;
        event IXaProjectManagementEvents_ActiveProjectSaved_EventHandler ActiveProjectSaved;
        event IXaProjectManagementEvents_ActiveProjectSaving_EventHandler ActiveProjectSaving;
        event IXaProjectManagementEvents_ExperimentActivated_EventHandler ExperimentActivated;
        event IXaProjectManagementEvents_ExperimentActivating_EventHandler ExperimentActivating;
        event IXaProjectManagementEvents_ExperimentImported_EventHandler ExperimentImported;
        event IXaProjectManagementEvents_ExperimentRemoving_EventHandler ExperimentRemoving;
        event IXaProjectManagementEvents_FileAddedToExperiment_EventHandler FileAddedToExperiment;
        event IXaProjectManagementEvents_FileAddedToProject_EventHandler FileAddedToProject;
        event IXaProjectManagementEvents_ProjectCreated_EventHandler ProjectCreated;
        event IXaProjectManagementEvents_ProjectOpened_EventHandler ProjectOpened;
        event IXaProjectManagementEvents_ProjectOpenedFromBackup_EventHandler ProjectOpenedFromBackup;
        event IXaProjectManagementEvents_ProjectOpeningFromBackup_EventHandler ProjectOpeningFromBackup;
        event IXaProjectManagementEvents_ProjectRemoving_EventHandler ProjectRemoving;
    }
    public partial interface IXaApplicationEvents
    {
        event IXaApplicationEvents_CommandExecuted_EventHandler CommandExecuted;
        event IXaApplicationEvents_ContextMenuOpening_EventHandler ContextMenuOpening;
        event IXaApplicationEvents_Quitting_EventHandler Quitting;
        event IXaApplicationEvents_Started_EventHandler Started;
    }
    public partial interface IXaMainWindowEvents
    {
        event IXaMainWindowEvents_StateChanged_EventHandler StateChanged;
        event IXaMainWindowEvents_ViewSetActivated_EventHandler ViewSetActivated;
    }
    public delegate void IXaApplicationEvents_CommandExecuted_EventHandler(IUiCommand command, object[] selection);
    public delegate void IXaApplicationEvents_ContextMenuOpening_EventHandler(IUiContextMenu menu, object[] selection);
    public delegate void IXaApplicationEvents_Quitting_EventHandler();
    public delegate void IXaApplicationEvents_Started_EventHandler();
    public delegate void IXaMainWindowEvents_StateChanged_EventHandler(MainWindowState state);
    public delegate void IXaMainWindowEvents_ViewSetActivated_EventHandler(IVsViewSet viewSet);
    public delegate void IXaProjectManagementEvents_ActiveExperimentCreated_EventHandler(IXaActiveExperiment activeExperiment);
    public delegate void IXaProjectManagementEvents_ActiveExperimentDeactivated_EventHandler(IXaExperiment experiment);
    public delegate void IXaProjectManagementEvents_ActiveExperimentDeactivating_EventHandler(IXaActiveExperiment activeExperiment);
    public delegate void IXaProjectManagementEvents_ActiveExperimentExported_EventHandler(IXaActiveExperiment activeExperiment);
    public delegate void IXaProjectManagementEvents_ActiveExperimentFileRemoving_EventHandler(IXaActiveExperiment activeExperiment, IXaFile file, bool fileWillBeDeleted);
    public delegate void IXaProjectManagementEvents_ActiveProjectBackedUp_EventHandler(IXaActiveProject activeProject, string fullPath);
    public delegate void IXaProjectManagementEvents_ActiveProjectBackingUp_EventHandler(IXaActiveProject activeProject, string fullPath);
    public delegate void IXaProjectManagementEvents_ActiveProjectClosed_EventHandler(IXaProject project);
    public delegate void IXaProjectManagementEvents_ActiveProjectClosing_EventHandler(IXaActiveProject activeProject);
    public delegate void IXaProjectManagementEvents_ActiveProjectFileRemoving_EventHandler(IXaActiveProject activeProject, IXaFile file, bool fileWillBeDeleted);
    public delegate void IXaProjectManagementEvents_ActiveProjectRenamed_EventHandler(IXaActiveProject activeProject, string oldProjectName);
    public delegate void IXaProjectManagementEvents_ActiveProjectSaved_EventHandler(IXaActiveProject activeProject);
    public delegate void IXaProjectManagementEvents_ActiveProjectSaving_EventHandler(IXaActiveProject activeProject);
    public delegate void IXaProjectManagementEvents_ExperimentActivated_EventHandler(IXaActiveExperiment activeExperiment);
    public delegate void IXaProjectManagementEvents_ExperimentActivating_EventHandler(IXaExperiment experiment);
    public delegate void IXaProjectManagementEvents_ExperimentImported_EventHandler(IXaExperiment experiment);
    public delegate void IXaProjectManagementEvents_ExperimentRemoving_EventHandler(IXaExperiment experiment, bool deleteFromDisk);
    public delegate void IXaProjectManagementEvents_FileAddedToExperiment_EventHandler(IXaActiveExperiment activeExperiment, IXaFile file);
    public delegate void IXaProjectManagementEvents_FileAddedToProject_EventHandler(IXaActiveProject activeProject, IXaFile file);
    public delegate void IXaProjectManagementEvents_ProjectCreated_EventHandler(IXaProject project);
    public delegate void IXaProjectManagementEvents_ProjectOpenedFromBackup_EventHandler(IXaProject project, string backupFullPath);
    public delegate void IXaProjectManagementEvents_ProjectOpened_EventHandler(IXaActiveProject activeProject);
    public delegate void IXaProjectManagementEvents_ProjectOpeningFromBackup_EventHandler(string backupFullPath, string projectName);
    public delegate void IXaProjectManagementEvents_ProjectRemoving_EventHandler(IXaProject project);
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    using torneTec.ToolAutomation.ControlDeskNG;

    public partial interface IXaFileInternal
    {
        object Open();
        void Remove(bool deleteFromDisk);
        string DirectoryName { get; }
        string Extension { get; }
        string FileName { get; }
        string FullPath { get; }
        FileType Type { get; }
        string UUID { get; }
    }
    public partial interface IXaProjectManagementInternal
    {
        IXaProjectRoots ProjectRoots { get; }
        bool LoadRecentExperimentOnStartupEnabled { get; set; }
        bool ProjectViewFilterEnabled { get; set; }
        bool AutomaticSaveProjectEnabled { get; set; }
        int AutomaticSaveProjectInterval { get; set; }
    }
    public partial interface IXaCustomDataDictionaryInternal
    {
        IXaCustomData Add(string Key, string Value);
        bool Contains(string Key);
        IXaCustomData Item(object Key);
        IEnumerator GetEnumerator();
        int Count { get; }
    }
    public partial interface IXaExperimentInternal
    {
        void ChangeToLazy();
        IXaActiveExperiment Activate(bool AutoSaveActiveExperiment = false);
        void Remove(bool DeleteFromDisk = false);
        bool IsValid { get; }
        string Name { get; }
        bool Active { get; }
        string DirectoryName { get; }
        string FileName { get; }
        string FullPath { get; }
    }
    public partial interface IXaApplicationInternal
    {
        IXaCalibrationManagement CalibrationManagement { get; }
        IPmPlatformManagement PlatformManagement { get; }
        IXaLayoutManagement LayoutManagement { get; }
        IXaMeasurementDataManagement MeasurementDataManagement { get; }
        IXaUserFunctions UserFunctions { get; }
        IXaActiveExperiment ActiveExperiment { get; }
        IXaActiveProject ActiveProject { get; }
        IXaProjectRoot ActiveProjectRoot { get; }
        IXaProjects Projects { get; }
        IXaProjectRoots ProjectRoots { get; }
        IXaMainWindow MainWindow { get; }
        IXaVariablesManagement VariablesManagement { get; }
        IXaProjectManagement ProjectManagement { get; }
        IXaDataSetManagement DataSetManagement { get; }
        IXaUserSettings UserSettings { get; }
        IEmEventContext Events { get; }
        IXaSignalEditor SignalEditor { get; }
        IXaDiagnosticsManagement DiagnosticsManagement { get; }
        IBnBusNavigator BusNavigator { get; }
        IXaOperatorMode OperatorMode { get; }
        IXaXILAPIEESPort XILAPIEESPort { get; }
        IXaTimeCursorManagement TimeCursorManagement { get; }
        IXaProgressBarManagement ProgressBarManagement { get; }
        IXaSearch Search { get; }
        string Name { get; }
        string Version { get; }
        string[] CommandLineArguments { get; }
        IViVersionInformation VersionInformation { get; }
        IAeApplicationEnvironment Environment { get; }
        ILoLog Log { get; }
        IPiInterpreter Interpreter { get; }
        object Execute(string Command, object Parameters);
        IXaActiveExperiment OpenExperiment(string ProjectPath, string ExperimentName);
        IXaActiveProject OpenProject(string ProjectPath);
        void Quit(bool saveChanges);
    }
    public partial interface IXaProjectRootInternal
    {
        void Activate();
        void Remove();
        bool IsValid { get; }
        IXaProjects Projects { get; }
        string PathName { get; }
    }
    public partial interface IXaActiveExperimentInternal
    {
        bool IsValid { get; }
        IPmPlatforms Platforms { get; }
        string Description { get; set; }
        IXaFiles Files { get; }
        string FullPath { get; }
        string Name { get; }
        string FileName { get; }
        string DirectoryName { get; }
        IEmEventContext Events { get; }
        IXaSimulationTimeGroups SimulationTimeGroups { get; }
        IXaCustomDataDictionary CustomDataDictionary { get; }
        IXaCalculatedVariablesConfiguration CalculatedVariablesConfiguration { get; }
        IXaMappings Mappings { get; }
        void Export(string ArchiveFullPath);
        IXaFolder GetDefaultFolder(FileType Type);
        void ChangeToLazy();
        IXaActiveExperiment Rename(string NewExperimentName);
        IXaActiveExperiment SaveAs(string NewExperimentName);
    }
    public partial interface IXaProjectRootsInternal
    {
        int Count { get; }
        IXaProjectRoot Add(string FullPath);
        bool Contains(string PathName);
        IEnumerator GetEnumerator();
        IXaProjectRoot Item(object Index);
    }
    public partial interface IXaUserFunctionInternal
    {
        string Command { get; set; }
        string Arguments { get; set; }
        string InitialDirectory { get; set; }
        string Description { get; set; }
        bool CaptureOutput { get; set; }
        bool ShowWindow { get; set; }
        string Name { get; set; }
        void Execute();
        void Remove();
        void SetImage(string ImageFileName);
    }
    public partial interface IXaUserFunctionsInternal
    {
        int Count { get; }
        IXaUserFunction Add(string Name);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaUserFunction Item(object Index);
    }
    public partial interface IXaWindowInternal
    {
        bool IsValid { get; }
        string Caption { get; }
        object Content { get; }
        int Height { get; }
        int Left { get; }
        WindowState State { get; set; }
        int Top { get; }
        bool Visible { get; }
        int Width { get; }
        void Close(bool SaveChanges = true);
        void Show();
        object Site { get; set; }
        void DetachSite();
        object GetFacade();
    }
    public partial interface IXaFileGroupInternal
    {
        IXaGroupFilesInternal Files { get; }
        IXaFileGroupsInternal Groups { get; }
        string Name { get; set; }
        void Remove();
    }
    public partial interface IXaProjectsInternal
    {
        int Count { get; }
        IXaProjectRoot ProjectRoot { get; }
        IXaActiveProject Add(string ProjectName);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaProject Item(object index);
        IXaActiveProject OpenFromBackup(string ArchivePath, string NewProjectName, bool AutoSaveActiveProject = false);
    }
    public partial interface IXaMainWindowInternal
    {
        int[] UniqueKey { get; }
        bool IsValid { get; }
        int Left { get; set; }
        int Top { get; set; }
        int Width { get; set; }
        bool Visible { get; set; }
        MainWindowState State { get; set; }
        int Height { get; set; }
        bool FullScreenModeEnabled { get; set; }
        IXaWindows Windows { get; }
        string Caption { get; }
        int WindowHandle { get; }
        IVsViewSets ViewSets { get; }
        IUiRibbon Ribbon { get; }
        IUiCustomCommands CustomCommands { get; }
        IEventSourceInformations Children { get; }
        string Name { get; }
        IEventSourceInformation Parent { get; }
        IEventSourceInformation GetSourceInfoByID(int id);
        void SetParent(IEventSourceInformation parent);
        void SetUniqueKey(int[] uniqueKey);
    }
    public partial interface IXaExperimentsInternal
    {
        bool IsValid { get; }
        int Count { get; }
        IXaActiveExperiment Add(string ExperimentName, bool AutoSaveActiveExperiment = false);
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaActiveExperiment Import(string ArchiveFullPath, string NewExperimentName, bool AutoSaveActiveExperiment = false);
        IXaExperiment Item(object Index);
    }
    public partial interface IXaFeatureFlagInternal
    {
        string Id { get; }
        bool IsEnabled { get; set; }
    }
    public partial interface IXaProjectInternal
    {
        bool IsValid { get; }
        IXaExperiments Experiments { get; }
        string Name { get; }
        string FullPath { get; }
        void ChangeToLazy();
        IXaActiveProject Open(bool AutoSaveActiveProject = false);
        void Remove(bool PurgeProjectDirectory = false);
    }
    public partial interface IXaWindowsInternal
    {
        int Count { get; }
        bool IsValid { get; }
        bool Contains(string Caption);
        IEnumerator GetEnumerator();
        IXaWindow Item(object Index);
    }
    public partial interface IXaFilesInternal
    {
        bool Contains(string fileName);
        IEnumerator GetEnumerator();
        IXaFile Import(string fullPath, FileType type);
        IXaFile Insert(string fileName, FileType type);
        IXaFile Item(object index);
        int Count { get; }
    }
    public partial interface IXaUserSettingsInternal
    {
        void CopyDemos();
        void Export(string fullPath);
        void Import(string fullPath);
        void Reset();
    }
    public partial interface IXaFolderFilesInternal
    {
        int Count { get; }
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        IXaFile Item(object index);
    }
    public partial interface IXaCustomDataInternal
    {
        string Key { get; }
        string Value { get; set; }
        void Remove();
    }
    public partial interface IXaFolderInternal
    {
        string DirectoryName { get; }
        IXaFolderFilesInternal Files { get; }
        IXaFileGroupsInternal Groups { get; }
        void Ungroup( IXaFile File );
    }
    public partial interface IXaFileGroupsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaFileGroupInternal Item(object Index);
        bool Contains(string Name);
        IXaFileGroupInternal Add(string Name);
    }
    public partial interface IXaActiveProjectInternal
    {
        bool IsValid { get; }
        string Description { get; set; }
        string FileName { get; }
        bool IsModified { get; }
        string Name { get; }
        string FullPath { get; }
        IXaExperiments Experiments { get; }
        IXaActiveExperiment ActiveExperiment { get; }
        string DirectoryName { get; }
        IXaFiles Files { get; }
        IXaCustomDataDictionary CustomDataDictionary { get; }
        IEmEventContext Events { get; }
        void Backup(string ArchivePath);
        void Close(bool SaveChanges = true);
        IXaFolder GetDefaultFolder(FileType Type);
        void RefreshFiles();
        void Rename(string NewName);
        void Save();
        void ChangeToLazy();
        IXaActiveProject SaveAs(string ProjectName);
    }
    public partial interface IXaOperatorModeInternal
    {
        void Activate(string Password);
        void Deactivate(string Password);
        bool IsActive { get; }
    }
    public partial interface IXaGroupFilesInternal
    {
        int Count { get; }
        bool Contains(string FileName);
        IEnumerator GetEnumerator();
        void Insert(IXaFile File);
        IXaFile Item(object index);
    }
}

namespace torneTec.ToolAutomation.ControlDeskNG.COMEvents
{
    using torneTec.ToolAutomation.ControlDeskNG;

    public partial interface IXaProjectManagementEvents
    {
        void ActiveExperimentCreated(IXaActiveExperiment activeExperiment);
        void ActiveExperimentDeactivated(IXaExperiment experiment);
        void ActiveExperimentDeactivating(IXaActiveExperiment activeExperiment);
        void ActiveExperimentExported(IXaActiveExperiment activeExperiment);
        void ActiveExperimentFileRemoving(IXaActiveExperiment activeExperiment, IXaFile file, bool fileWillBeDeleted);
        void ActiveProjectBackedUp(IXaActiveProject activeProject, string fullPath);
        void ActiveProjectBackingUp(IXaActiveProject activeProject, string fullPath);
        void ActiveProjectClosed(IXaProject project);
        void ActiveProjectClosing(IXaActiveProject activeProject);
        void ActiveProjectFileRemoving(IXaActiveProject activeProject, IXaFile file, bool fileWillBeDeleted);
        void ActiveProjectRenamed(IXaActiveProject activeProject, string oldProjectName);
        void ActiveProjectSaved(IXaActiveProject activeProject);
        void ActiveProjectSaving(IXaActiveProject activeProject);
        void ExperimentActivated(IXaActiveExperiment activeExperiment);
        void ExperimentActivating(IXaExperiment experiment);
        void ExperimentImported(IXaExperiment experiment);
        void ExperimentRemoving(IXaExperiment experiment, bool deleteFromDisk);
        void FileAddedToExperiment(IXaActiveExperiment activeExperiment, IXaFile file);
        void FileAddedToProject(IXaActiveProject activeProject, IXaFile file);
        void ProjectCreated(IXaProject project);
        void ProjectOpened(IXaActiveProject activeProject);
        void ProjectOpenedFromBackup(IXaProject project, string backupFullPath);
        void ProjectOpeningFromBackup(string backupFullPath, string projectName);
        void ProjectRemoving(IXaProject project);
    }
    public partial interface IXaApplicationEvents
    {
        void CommandExecuted(IUiCommand command, object[] selection);
        void ContextMenuOpening(IUiContextMenu menu, object[] selection);
        void Quitting();
        void Started();
    }
    public partial interface IXaMainWindowEvents
    {
        void StateChanged(MainWindowState state);
        void ViewSetActivated(IVsViewSet viewSet);
    }
}

/*
 * Imports container files into the loaded executable application. CreateImportHandler checks the
 * path, lets the factory pick a handler by file extension and, for source handlers other than SMC,
 * fills in that handler's build settings. Those settings come first from stored recent build
 * options and then from the existing application process that uses the same container. Execute
 * records the handler as current under lockBuild and runs it; the handler calls back into the
 * Invoke methods to raise start, progress, compiler-output and completion events, and completion
 * clears the current handler. Availability properties and their change events read or subscribe to
 * states of the shared StateMachine singleton.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import;

using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SimulationTargetManagerUserInterface;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.UserInterface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

internal class ImportController : NotifyPropertyChanged, IImportController
{
    private readonly OsaFileController osaFileController;

    /// <summary>
    /// Serializes whole Execute runs with the OSA name read and the reset of currentImportHandler
    /// in InvokeImportCompleted.
    /// </summary>
    private readonly object lockBuild = new object();
    /// <summary>
    /// A single object serves as both RecentImportFiles and BuildOptions. It is built from the
    /// recent-import-containers settings key, capped at the maximum count of recent source
    /// container files.
    /// </summary>
    private readonly BuildOptions recentImportFiles;
    /// <summary>
    /// The handler of the running import. Execute sets it, and InvokeImportCompleted and Cancel
    /// clear it. Its type decides where InvokeImportCompleted takes the imported names from.
    /// </summary>
    private ImportHandler currentImportHandler;

    public ImportController(OsaFileController osaFileController)
    {
        this.osaFileController = osaFileController;
        this.recentImportFiles = new BuildOptions(UserSettingsConstants.RecentImportContainers, UserSettingsConstants.MaxRecentSourceContainerFiles);
        this.ConnectEvents();
    }

    #region Events

    public event EventHandler<ImportStatusEventArgs> ImportStatusChanged;
    public event EventHandler<CompilerOutputEventArgs> CompilerOutputReceived;
    public event EventHandler<ProgressChangedEventArgs> ImportProgressChanged;

    public event EventHandler IsExportVariableDescriptionsAfterSaveAvailableChanged
    {
        // Bound to the StateLess state, which is the same state the availability property reads
        // and the setter runs through.
        add => StateMachine.Instance.StateLess.IsAvailableChanged += value;
        remove => StateMachine.Instance.StateLess.IsAvailableChanged -= value;
    }

    public event EventHandler IsImportAvailableChanged
    {
        // Bound to the Modify state, which is the state IsImportAvailable reads and the JSON
        // handler executes in.
        add => StateMachine.Instance.Modify.IsAvailableChanged += value;
        remove => StateMachine.Instance.Modify.IsAvailableChanged -= value;
    }

    /// <summary>
    /// Subscribes to CancelImport, the same state that IsCancelAvailable reads, so the event and
    /// the property come from one state.
    /// </summary>
    public event EventHandler IsCancelAvailableChanged
    {
        add => StateMachine.Instance.CancelImport.IsAvailableChanged += value;
        remove => StateMachine.Instance.CancelImport.IsAvailableChanged -= value;
    }

    #endregion

    #region Properties

    public IRecentFiles RecentImportFiles => this.recentImportFiles;

    public IBuildOptions BuildOptions => this.recentImportFiles;

    public bool ExportVariableDescriptionsAfterSave
    {
        get
        {
            // Defaults to bool.TrueString when nothing is stored, so an unset value reads as true.
            // bool.Parse accepts "True" or "False" without regard to case and throws
            // FormatException for any other stored text.
            string settingsValue = PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(
                                       UserSettingsConstants.Section_GeneralSettings,
                                       UserSettingsConstants.ExportVariableDescriptionFilesAfterSaving, bool.TrueString);

            return bool.Parse(settingsValue);
        }

        // Writing the value, saving the settings and raising PropertyChanged all happen inside the
        // lambda given to StateLess.Execute, labeled with the setting's resource text.
        set => StateMachine.Instance.StateLess.Execute(
            () =>
                {
                    var writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
                    writeSettings.WriteString(
                        UserSettingsConstants.Section_GeneralSettings,
                        UserSettingsConstants.ExportVariableDescriptionFilesAfterSaving,
                        value ? bool.TrueString : bool.FalseString);

                    PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();

                    // PropertyChanged is raised only after the write and the Save call have
                    // returned.
                    this.InvokePropertyChanged(nameof(this.ExportVariableDescriptionsAfterSave));
                    return true;
                },
            Resources.SettingExportVariableDescriptionAfterSave);
    }

    public bool IsExportVariableDescriptionsAfterSaveAvailable =>
        StateMachine.Instance.StateLess.IsAvailable;

    public bool IsImportAvailable => StateMachine.Instance.Modify.IsAvailable;

    public bool IsCancelAvailable => StateMachine.Instance.CancelImport.IsAvailable;

    #endregion
    public IImportHandler CreateImportHandler(string filePath)
    {
        // Stays null unless StateLess.Execute runs the lambda, because the lambda is the only
        // place it is assigned.
        IImportHandler importHandler = null;
        StateMachine.Instance.StateLess.Execute(
            () =>
                {
                    // The checks run in order: null path, then a file that does not exist
                    // (File.Exists resolves a relative path against the current directory), then
                    // no loaded application.
                    if (filePath == null)
                    {
                        throw new ArgumentNullException(nameof(filePath));
                    }

                    if (!File.Exists(filePath))
                    {
                        throw new PlayerApplicationControllerException(string.Format(Resources.FileNotFound, filePath));
                    }

                    if (this.osaFileController.ExecutableApplication == null)
                    {
                        throw new PlayerApplicationControllerException(Resources.NoOSAFileLoaded);
                    }

                    importHandler = ImportHandler.CreateImportHandler(this, this.osaFileController, filePath);
                    // Only source handlers that are not SMC have their settings filled in. All
                    // other handlers are returned exactly as the factory created them.
                    if (importHandler is ISourceImportHandler sourceImportHandler && importHandler is not SourceImportHandlerSmc)
                    {
                        // Looked up by the loaded OSA file path together with the container path.
                        // A null result means no options are stored, and the handler keeps its
                        // defaults.
                        var buildOptionRecentFiles = this.BuildOptions.GetBuildOption(this.osaFileController.ExecutableApplication.OsaFilePath, importHandler.FilePath);

                        if (buildOptionRecentFiles != null)
                        {
                            sourceImportHandler.BuildSettings.BuildDirectory = buildOptionRecentFiles.BuildDirectory;
                            sourceImportHandler.BuildSettings.StrictContainerVersionCheck = buildOptionRecentFiles.StrictContainerVersionCheck;
                            sourceImportHandler.BuildSettings.CCompilerOptions = buildOptionRecentFiles.CCompilerOptions;
                            sourceImportHandler.BuildSettings.CppCompilerOptions = buildOptionRecentFiles.CppCompilerOptions;
                            sourceImportHandler.BuildSettings.AssignPortsAutomatically = buildOptionRecentFiles.AssignPortsAutomatically;
                            // Step size, test access and the OSI wrapper are copied only when the
                            // handler reports that option as available. Otherwise the stored
                            // values for them are ignored.
                            if (sourceImportHandler.IsStepSizeAvailable)
                            {
                                sourceImportHandler.StepSize.Value = buildOptionRecentFiles.StepSize;
                            }

                            if (sourceImportHandler.IsEnableTestAccessAvailable)
                            {
                                sourceImportHandler.EnableTestAccess.Value = buildOptionRecentFiles.EnableTestAccess;
                            }

                            if (sourceImportHandler.IsOsiWrapperAvailable)
                            {
                                sourceImportHandler.OsiWrapper.Value = buildOptionRecentFiles.OsiWrapper;
                            }

                            // Each stored custom file is added to the handler's file settings one
                            // at a time through AddFile.
                            foreach (var customFile in buildOptionRecentFiles.CustomFileList)
                            {
                                sourceImportHandler.FileSettings.AddFile(customFile);
                            }

                            // Both the stored XCP settings and the handler's parameter object must
                            // be non-null. Only the layered-standard string is restored.
                            if (buildOptionRecentFiles.FmiLayeredStandardXcpSettings != null && sourceImportHandler.FmiLayeredStandardXcpParams != null)
                            {
                                sourceImportHandler.FmiLayeredStandardXcpParams.InitializeParams = buildOptionRecentFiles.FmiLayeredStandardXcpSettings.LayeredStandardString;
                            }
                        }

                        // Runs whether or not stored options were found, and runs after them, so
                        // its values win. For example, an entity with ImportOptions replaces the
                        // compiler options restored above. The match is the first process whose
                        // container path equals the handler's path by ordinal string comparison.
                        if (this.osaFileController.ExecutableApplication.ApplicationProcesses.FirstOrDefault(item => item.ContainerFilePath == importHandler.FilePath) is ApplicationProcess backend && backend.DataModelEntity != null)
                        {
                            if (importHandler is not SourceImportHandlerSmc && backend.FmiLayeredStandardXcpSettings.IsTcpPortNumberAvailable)
                            {
                                sourceImportHandler.XcpSettings.XcpPort = backend.FmiLayeredStandardXcpSettings.TcpListenPortNumber;
                            }

                            var dataModelEntity = backend.DataModelEntity;
                            // The null-conditional sets board and compiler names to null when the
                            // entity has no target simulation module.
                            sourceImportHandler.BuildSettings.BoardName = dataModelEntity.TargetSimulationModule?.TargetBoard;
                            sourceImportHandler.BuildSettings.CompilerName = dataModelEntity.TargetSimulationModule?.CompilerName;
                            if (dataModelEntity.ImportOptions.HasValue)
                            {
                                sourceImportHandler.BuildSettings.CCompilerOptions = dataModelEntity.ImportOptions.Value.CCompilerOptions;
                                sourceImportHandler.BuildSettings.CppCompilerOptions = dataModelEntity.ImportOptions.Value.CppCompilerOptions;
                            }

                            // The out message is discarded and the return value is unused.
                            sourceImportHandler.BuildSettings.ValidateSimulationTarget(out _);

                            // The debug build flag is set exactly when the existing entity
                            // references a debug symbol file.
                            sourceImportHandler.BuildSettings.DebugBuild = backend.DataModelEntity.FileReferences.DebugSymbolFile.HasValue;
                        }
                    }

                    return true;
                },
            Resources.PreparingImport);

        return importHandler;
    }

    /// <summary>
    /// The lock makes concurrent Execute calls run one after another and is held for the whole
    /// handler run. The cast throws InvalidCastException for an IImportHandler that does not derive
    /// from ImportHandler.
    /// </summary>
    public MessageSubmissionResult Execute(IImportHandler importHandler)
    {
        lock (this.lockBuild)
        {
            this.currentImportHandler = (ImportHandler)importHandler;

            var importResult = this.currentImportHandler.Execute();

            return importResult;
        }
    }

    /// <summary>
    /// With no current handler nothing is submitted, but the field is still set to null. The cancel
    /// message is sent before the handler's own Cancel. A JSON handler's Cancel throws, so the
    /// field is then left set.
    /// </summary>
    public void Cancel()
    {
        if (this.currentImportHandler != null)
        {
            VeosMessageForwarder.Default.Submit(new CancelImportMessage());
            this.currentImportHandler.Cancel();
        }

        this.currentImportHandler = null;
    }

    public void ShowSimTargetManager(IUIWindowHandle owner)
    {
        ISimulationTargetManagerGui simTargetManagerGui = PlayerApplicationControllerPart.SimulationTargetManagerUserInterface.CreateSimulationTargetManagerUserInterface();
        simTargetManagerGui.ParentWindow = owner;
        simTargetManagerGui.Show();
    }

    public ImportFileType GetImportFileType(string filePath)
    {
        // Path.GetExtension returns the extension with its leading dot, such as ".fmu", an empty
        // string when there is none, and null for a null path.
        var extension = Path.GetExtension(filePath);

        return Helper.GetImportFileType(extension);
    }

    internal void TearDown()
    {
    }

    internal override void InvokeModelControllerPropertiesChanged()
    {
    }

    internal void InvokeImportStarted(bool isSourceImport)
    {
        // Start events carry ImportBuildResult.None and two empty name lists.
        this.ImportStatusChanged?.Invoke(this, new ImportStatusEventArgs(ImportStatus.Start, isSourceImport, ImportBuildResult.None, new List<string>(), new List<string>()));
    }

    internal void InvokeImportCompleted(bool isSourceImport, ImportBuildResult importResult, IExecutableApplicationBuildResult buildResult)
    {
        List<string> importProcessNames, importTargetMachineNames;

        // Names come from buildResult for source imports and for any handler that is not an OSA
        // handler, including a null current handler, since null is not OsaImportHandler. A null
        // buildResult gives null lists. Only a non-source completion with an OSA handler lists
        // that handler's processes marked for import.
        if (isSourceImport || this.currentImportHandler is not OsaImportHandler)
        {
            // Only entries whose state is BuildState.Success are named. An entry with a null
            // AssociatedObject adds a null name.
            importProcessNames = buildResult?.BuiltApplicationProcesses?.Where(ap => ap.State == BuildState.Success).Select(ap => ap.AssociatedObject?.Name).ToList();
            importTargetMachineNames = buildResult?.ImportedTargetMachines?.Where(ap => ap.State == BuildState.Success).Select(ap => ap.AssociatedObject?.Name).ToList();
        }
        else
        {
            lock (this.lockBuild)
            {
                // Both queries filter on Import. They tell processes from target machines by their
                // runtime type.
                importProcessNames = (this.currentImportHandler as OsaImportHandler)?.ApplicationProcesses.Where(ap => ap is ImportApplicationProcess && ap.Import).Select(ap => ap.Name)
                                     .ToList();
                importTargetMachineNames = (this.currentImportHandler as OsaImportHandler)?.ApplicationProcesses.Where(ap => ap is ImportApplicationTargetMachine && ap.Import)
                                                                                           .Select(ap => ap.Name).ToList();
            }
        }

        lock (this.lockBuild)
        {
            // Cleared before End is raised, so a Cancel called from an End listener finds no
            // handler and sends no message.
            this.currentImportHandler = null;
        }

        this.ImportStatusChanged?.Invoke(this, new ImportStatusEventArgs(ImportStatus.End, isSourceImport, importResult, importProcessNames, importTargetMachineNames));
    }

    internal void InvokeBuildProgressChanged(int progressPercentage)
    {
        // The percentage is passed through unchanged, with no user state.
        this.ImportProgressChanged?.Invoke(this, new ProgressChangedEventArgs(progressPercentage, null));
    }

    internal void InvokeCompilerOutputReceived(string compilerOutput)
    {
        this.CompilerOutputReceived?.Invoke(this, new CompilerOutputEventArgs(compilerOutput));
    }

    private void ConnectEvents()
    {
    }
}

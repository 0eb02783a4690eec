using System.Runtime.InteropServices;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.Serialization;

namespace torneTec.ProjectExperimentInternalLib5
{
    public enum UpdateReason
    {
        DS_UPDATE_GENERAL,
        DS_UPDATE_OPENED,
        DS_UPDATE_CLOSED,
        // The reasons as the project manager's action events name them.
        URE_New,
        URE_Open,
        URE_Save,
        URE_Close,
        URE_Reset,
        // ProcessingMD's names.
        UpdateReasonOpened = DS_UPDATE_OPENED,
        UpdateReasonClosed = DS_UPDATE_CLOSED,
        UpdateReasonNew = URE_New,
        urNewProject = URE_New,
        // Named by the ModelDesk backstage start page: a project created or loaded.
        urCreate = URE_New,
        urLoad = URE_Open,
        // Named by the Python script management.
        ncURNew = URE_New,
        ncURLoad = URE_Open,
        // The reasons TestingMD's project manager events tell apart: the action events' reasons under its names.
        New = URE_New,
        Loaded = URE_Open,
        Saved = URE_Save,
        Changed = URE_Reset + 1,
        ExternalChange,
        SavedAs,
        Copied,
        Deleted,
        // The reasons as the ControlDesk automation core names them (087); the experiment's export, import and
        // activation have their own values.
        UPD_ENTITY_ADD = URE_New,
        UPD_ENTITY_REMOVE = Deleted,
        UPD_PROJECT_SAVE = URE_Save,
        UPD_PROJECT_CLOSE = URE_Close,
        UPD_PROJECT_FINISH_OPEN_FILE = URE_Open,
        UPD_EXP_EXPORT = Deleted + 1,
        UPD_EXP_IMPORT,
        UPD_EXP_ACTIVATE,
    }

    public enum WizardType
    {
        DS_WIZARD_NEW_PROJECT,
        DS_WIZARD_NEW_EXPERIMENT,
        // The wizards the ModelDesk project manager proxy starts (added by 205 for 146 while 205 held this file).
        DSWIZ_START_LIBRARYMANAGER,
        DSWIZ_START_CHECKMODEL,
        // The wizards a component adds its pages to.
        wptNewExperimentRoot,
        wptNewFrameComponentRoot,
        wptNewTemplate,
        wptNewExperimentFromMeasurement,
        wptOpenMeasurement,
        wptNewExperiment,
        wptNewOutputFile,
        // The wizard that adds a variable description to a platform.
        VariableDescription,
        // The wizards that add files to a new or to the active experiment
        // (first page, following pages).
        wtNewExperimentFilesFirst,
        wtNewExperimentFilesSequent,
        wtExperimentFilesFirst,
        wtExperimentFilesSequent,
    }

    public partial interface IDSProject
    {
        string Name { get; }
    }

    public partial interface IDSExperiment
    {
        string Name { get; }
    }

    /// <summary>The frame's project manager: the project that is open (null: none).</summary>
    public partial interface IDSProjectManager
    {
        IDSProject GetActiveProject();
    }

    /// <summary>Events of the project manager, delivered through its connection point.</summary>
    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D11"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSProjectManagerEvents
    {
        void ProjectUpdating(IDSProject Project, UpdateReason Reason);

        void ProjectUpdated(IDSProject Project, UpdateReason Reason);

        void ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason);

        void ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason);
    }

    /// <summary>The project experiment support: routes the project's files, items and stored data to the registered components.</summary>
    public partial interface IDSComponentSupport
    {
        void AddComponent(string name, object component);
    }

    /// <summary>What a component does for the project: items in the navigator, its commands and its data in the project file.</summary>
    public partial interface IDSProjectExperimentSupport
    {
        int CanHandleFile(string fileName, IDSNavigatorItem parentItem);

        void Command(IDSNavigatorItem item, string commandID);

        void CommandMultipleItems(IUnknowns items, string commandID);

        void CreateReport(string displayName, IDSReportCollector reportStream);

        string EditReportSettings(string displayName);

        void GetReportContentProviders(out IStrings displayNames, out IStrings settings);

        int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags);

        void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue);

        void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue);

        void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities);

        IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item);

        void ReadExperimentInformation(IDSSerialize stream);

        void ReadProjectInformation(IDSSerialize stream);

        int ReleaseFileForExternalUse(string fileName);

        void ReloadItemData(IDSNavigatorItem item);

        int RemoveItem(IDSNavigatorItem item);

        void SaveExperimentInformation(IDSSerialize stream);

        void SaveItemData(IDSNavigatorItem item);

        void SaveProjectInformation(IDSSerialize stream);
    }
}

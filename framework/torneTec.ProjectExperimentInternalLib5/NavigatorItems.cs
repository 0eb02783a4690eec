using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>An item of the project navigator (project, experiment, folder, file); Modified (non-zero) marks it as changed.</summary>
    public partial interface IDSNavigatorItem
    {
        int Modified { get; set; }

        string Name { get; set; }

        /// <summary>The folder the item's file lies in.</summary>
        string StoragePath { get; set; }

        // What the components' navigator support reads and sets.
        /// <summary>A tagItemType (or NavigatorItemType) value.</summary>
        int Type { get; set; }

        int Flags { get; set; }

        string ComponentName { get; set; }
    }

    /// <summary>A navigator item with its name, type, place on disk and place in the tree.</summary>
    public partial interface IDSNavigatorItem3 : IDSNavigatorItem
    {
        new string Name { get; set; }

        string DisplayName { get; set; }

        string Description { get; set; }

        /// <summary>An ItemScope value: project or experiment.</summary>
        int Scope { get; set; }

        /// <summary>The folder the item's file lies in.</summary>
        new string StoragePath { get; set; }

        int ExtendedFlags { get; set; }

        int Icon { get; set; }

        /// <summary>The components whose files a folder takes (names separated by ';').</summary>
        string Targets { get; set; }

        IDSNavigatorItem Parent { get; }

        /// <summary>The project or experiment the item belongs to.</summary>
        IDSNavigatorItem RootItem { get; }

        int DependentItemsCount { get; }

        IDSNavigatorItem GetDependentItem(int index);

        void MoveTo(IDSNavigatorItem newParent, int position);
    }

    /// <summary>A navigator item with its identity and the services of the component that owns it.</summary>
    public partial interface IDSNavigatorItem7 : IDSNavigatorItem3
    {
        int UniqueID { get; set; }

        string EntityID { get; }

        int TextMode { get; set; }

        object GetRestoreInfo(string key);

        object GetService(System.Guid serviceId);
    }

    /// <summary>A list of navigator items (a selection).</summary>
    public partial interface IDSNavigatorItems
    {
    }

    /// <summary>A project with its experiments, items and files.</summary>
    public partial interface IDSProject5 : IDSProject
    {
        string ProjectRoot { get; }

        int ExperimentCount { get; }

        IDSExperiment GetExperiment(int index);

        IDSExperiment GetActiveExperiment();

        IDSNavigatorItem EnumItem(int index);

        IDSNavigatorItem GetItem(IDSNavigatorItem searchItem, int findMode, int startIndex);

        /// <summary>0: the item is added under its parent.</summary>
        int AddItem(IDSNavigatorItem item, IDSNavigatorItem parentItem);

        void RemoveItem(IDSNavigatorItem item);

        string GetStoragePath(string componentName, string subFolder, int mode);

        bool SaveAll();

        bool Close();

        bool BackupProject(string archivePathName);

        bool ExportExperiment(string experimentName, string archivePathName);

        bool RenameExperiment(string experimentName, string newExperimentName);

        IDSExperiment CopyExperiment(string experimentName, string newExperimentName);

        bool CloseExperiment(int saveMode);

        bool RemoveExperiment(string experimentName, int eraseFiles);

        IDSExperiment AddExperiment(string experimentName);

        IDSExperiment ImportExperiment(string archivePathName, string newExperimentName);
    }

    /// <summary>The project manager of ControlDesk: opens, creates, copies and removes projects; makes new navigator items.</summary>
    public partial interface IDSProjectManager6 : IDSProjectManager
    {
        IDSNavigatorItem NewItem();

        void RefreshViews();

        IDSProject5 CreateProject(string projectRoot, string projectName);

        IDSProject5 CopyProject(string projectToCopy, string newProjectName);

        bool RenameProject(string projectToRename, string newProjectName);

        void RemoveProject(string projectRoot, string projectName);

        IDSProject5 LoadBackupProject(string archivePathName, string projectRoot);

        bool LoadProjectAndExperiment(string projectName, string experimentName, string projectRoot);
    }

    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D15"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSProjectManagerEvents5 : IDSProjectManagerEvents
    {
    }

    /// <summary>The settings of the project manager (project roots and options).</summary>
    public partial interface IDSPEProperties
    {
    }

    public partial interface IDSPEProperties4 : IDSPEProperties
    {
    }

    /// <summary>Where a navigator item lives.</summary>
    public enum ItemScope
    {
        SCP_PROJECT = 1,
        SCP_EXPERIMENT = 2,
        isProject = SCP_PROJECT,
        isExperiment = SCP_EXPERIMENT,
    }

    public enum DS_NAVIGATOR_EXT_FLAG
    {
        eDS_nefNavItemIsGroupable = 0x1,
    }

    public enum DS_NAVIGATOR_ITEM_TEXTMODE
    {
        eDS_nitxtModeReadOnly = 0,
        eDS_nitxtModeEditable = 1,
    }

    public partial interface IDSExperiment
    {
        IDSProject Project { get; }

        string WorkingRoot { get; }

        /// <summary>Non-zero: the active experiment of its project.</summary>
        int Active { get; }

        bool Activate();

        IDSNavigatorItem GetItem(IDSNavigatorItem searchItem, int findMode, int startIndex);

        /// <summary>0: the item is added under its parent.</summary>
        int AddItem(IDSNavigatorItem item, IDSNavigatorItem parentItem);

        void RemoveItem(IDSNavigatorItem item);

        string GetStoragePath(string componentName, string subFolder, int mode);
    }

    public enum NavigatorItemFindItemMode
    {
        FIND_MODE_NAME = 0,
        FIND_MODE_NAME_AND_TYPE = 1,
    }

    public enum NavigatorStoragePathMode
    {
        STORAGE_PATH_MODE_ABSOLUTE = 0,
        STORAGE_PATH_MODE_PROJECT = 1,
    }

    public enum NavigatorItemFlag
    {
        NIF_FORCE_SAVE = 0x1,
        // The item stands for a selection of several items.
        MultiSelection = 0x2,
    }

    public enum NavigatorItemExtendedFlag
    {
        NIEF_INTERNAL = 0x2,
    }

    public enum NavigatorIcon
    {
        NI_FOLDER = 1,
    }

    public enum NavigatorItemType
    {
        TYPE_FOLDER = tagItemType.ITEM_FOLDER,
        TYPE_SCRIPT = tagItemType.ITEM_SCRIPTS,
        dsntFolder = tagItemType.ITEM_FOLDER,
        dsntFileGroup = tagItemType.NormalType_Group,
        dsntExperiment = 100,
    }

    /// <summary>The kinds of navigator items.</summary>
    public enum tagItemType
    {
        NormalType_Group,
        FILETYPE_ITEM,
        LPSFILE_ITEM,
        ITEM_PROJECT,
        ITEM_FOLDER,
        ITEM_SCRIPTS,
        ITEM_GLOBALVARIABLES,
        ITEM_FLD_SEQUENCES,
        ITEM_FLD_RUNNABLES,
        ITEM_FLD_LOGGINGS,
        ITEM_FLD_EXPDOC,
        ITEM_APPLICATIONS,
        ITEM_SIGNALEDITORFORMULAEXPORT,
        ITEM_SIGNALEDITORFILE,
        ITEM_PYTHONSCRIPTCOMPONENT,
        ITEM_PLATFORMMANAGEMENTMODEL,
        ITEM_MEASUREDATAMANAGEMENTCONFIGURATION,
        ITEM_INSTRUMENTATION,
        ITEM_FIXEDDATASET,
        ITEM_FAILURESIMULATION,
        ITEM_DATASETFILE,
        VirtualType_Python_Script,
    }
}

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>The navigator items class the project manager hands to focus events.</summary>
    public partial interface NavigatorItems : IDSNavigatorItems
    {
    }
}

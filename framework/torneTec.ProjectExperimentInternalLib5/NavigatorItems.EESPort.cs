// The navigator members, item types and flags the component calls. Members an item
// of the navigator has (IDSNavigatorItem3/7) are also read through IDSNavigatorItem, the way the component holds its items.
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSNavigatorItem7
    {
        /// <summary>The object the owning component attached to the item (null: none).</summary>
        object UserDataUnknown { get; set; }

        /// <summary>Non-zero: the item belongs to the active project or experiment.</summary>
        int Activated { get; }

        /// <summary>The index of the state icon drawn over the item (IDSProjectManager6.AddStateIcon); 0: none.</summary>
        int StateImage { get; set; }

        /// <summary>The position of the item among its siblings.</summary>
        int DependencyOrderPosition { get; set; }

        /// <summary>Removes the item; non-zero: its files are deleted too.</summary>
        void RemoveExtended(int removeFiles);

        /// <summary>Selects the item in the navigator.</summary>
        void Select();
    }

    public partial interface IDSExperiment
    {
        /// <summary>The item of the component (by name) that holds the component's items of the experiment.</summary>
        IDSNavigatorItem7 GetRootItem(string componentName, string name);
    }

    public partial interface IDSProjectManager6
    {
        /// <summary>Adds a state icon (a handle); returns its index for IDSNavigatorItem7.StateImage.</summary>
        int AddStateIcon(object icon);

        /// <summary>The icon (AddIcon index) shown for items of the type.</summary>
        void SetDefaultIcon(int itemType, int flags, int extendedFlags, int icon);
    }

    public static class NavigatorItemMembers
    {
        extension(IDSNavigatorItem item)
        {
            public object UserDataUnknown
            {
                get => (item as IDSNavigatorItem7)?.UserDataUnknown;
                set => ((IDSNavigatorItem7)item).UserDataUnknown = value;
            }

            public string DisplayName
            {
                get => (item as IDSNavigatorItem3)?.DisplayName;
                set => ((IDSNavigatorItem3)item).DisplayName = value;
            }

            public IDSNavigatorItem Parent => (item as IDSNavigatorItem3)?.Parent;

            public int DependentItemsCount => (item as IDSNavigatorItem3)?.DependentItemsCount ?? 0;

            public int DependencyOrderPosition
            {
                get => (item as IDSNavigatorItem7)?.DependencyOrderPosition ?? 0;
                set => ((IDSNavigatorItem7)item).DependencyOrderPosition = value;
            }

            public IDSNavigatorItem GetDependentItem(int index) => (item as IDSNavigatorItem3)?.GetDependentItem(index);
        }

        extension(IDSProject project)
        {
            public string ProjectRoot => (project as IDSProject5)?.ProjectRoot;
        }
    }

    /// <summary>The kinds of items the component adds (IDSNavigatorItem.Type).</summary>
    public enum ItemType
    {
        dsitFile = tagItemType.FILETYPE_ITEM,
        dsitExperimentFile = 200,
        dsitExperimentAuxiliaryItems = 201,
        dsitSA_DATA = 202,
        // The signal editor's item types and the folders, files and scopes it handles.
        itFolder = 300,
        itSignalCatalog = 301,
        itSignalGenerator = 302,
        itRenbelixFile = 303,
        itDsgFile = 304,
        cDSSignalDescriptionSetNavItemType = itRenbelixFile,
        cDSSignalGeneratorNavItemType = itDsgFile,
        ItemTypeSignalDescriptionSet = cDSSignalDescriptionSetNavItemType,
        ItemTypeSignalGenerator = cDSSignalGeneratorNavItemType,
        ProjectItem = 305,
        ExperimentItem = 306,
        // The automation core names the kinds of items as the type library's tagItemType does.
        ITEM_FILE = tagItemType.FILETYPE_ITEM,
        ITEM_PROJECT = tagItemType.ITEM_PROJECT,
        ITEM_FOLDER = tagItemType.ITEM_FOLDER,
        ITEM_SCRIPTS = tagItemType.ITEM_SCRIPTS,
        ITEM_GLOBALVARIABLES = tagItemType.ITEM_GLOBALVARIABLES,
        ITEM_FLD_SEQUENCES = tagItemType.ITEM_FLD_SEQUENCES,
        ITEM_FLD_RUNNABLES = tagItemType.ITEM_FLD_RUNNABLES,
        ITEM_FLD_LOGGINGS = tagItemType.ITEM_FLD_LOGGINGS,
        ITEM_FLD_EXPDOC = tagItemType.ITEM_FLD_EXPDOC,
        ITEM_APPLICATIONS = tagItemType.ITEM_APPLICATIONS,
        ITEM_SIGNALEDITORFORMULAEXPORT = tagItemType.ITEM_SIGNALEDITORFORMULAEXPORT,
        ITEM_SIGNALEDITORFILE = tagItemType.ITEM_SIGNALEDITORFILE,
        ITEM_PYTHONSCRIPTCOMPONENT = tagItemType.ITEM_PYTHONSCRIPTCOMPONENT,
        ITEM_PLATFORMMANAGEMENTMODEL = tagItemType.ITEM_PLATFORMMANAGEMENTMODEL,
        ITEM_MEASUREDATAMANAGEMENTCONFIGURATION = tagItemType.ITEM_MEASUREDATAMANAGEMENTCONFIGURATION,
        ITEM_INSTRUMENTATION = tagItemType.ITEM_INSTRUMENTATION,
        ITEM_FIXEDDATASET = tagItemType.ITEM_FIXEDDATASET,
        ITEM_FAILURESIMULATION = tagItemType.ITEM_FAILURESIMULATION,
        ITEM_DATASETFILE = tagItemType.ITEM_DATASETFILE,
        ITEM_EXPERIMENT = 400,
        ITEM_DOC_GROUP = 401,
        ITEM_FILTER = 402,
        ITEM_SUB_FILTER = 403,
        // The navigator's display kinds (nxDSNIT_*) and the variables management's items under them,
        // as its adapter creates and its context commands tell them apart (a description is a folder, a platform a
        // specialized item, the Mappings/VariableFilters folders static folders, a filter a tree table item, a file a list item).
        nxDSNIT_Folder = 500,
        nxDSNIT_SpecializedItem = 501,
        nxDSNIT_StaticFolder = 502,
        nxDSNIT_TreeTableItem = 503,
        nxDSNIT_ListViewItem = 504,
        VariableDescription = nxDSNIT_Folder,
        PlatformFolder = nxDSNIT_SpecializedItem,
        SolutionExplorer_ModelFolder = nxDSNIT_StaticFolder,
        VariablesManagement_VariableSelectionControlKludge_VariableFilter = nxDSNIT_TreeTableItem,
        DependencyByTarget = nxDSNIT_ListViewItem,
        VariableDescriptionPart = 505,
    }

    /// <summary>IDSNavigatorItem.Flags.</summary>
    [System.Flags]
    public enum DSItemFlags
    {
        evralixExpanded = 0x1,
        evralixContainer = 0x2,
        evralixDefaultCommand = 0x4,
        evralixIndependent = 0x8,
        evralixOpenOnDblClick = 0x10,
        evralixWriteProtected = 0x20,
    }

    /// <summary>What a navigator item is on disk (IDSNavigatorItem.Flags), as the automation core (087) tells files apart.</summary>
    [System.Flags]
    public enum FileItemFlags
    {
        DIF_FILE = 0x1000,
        DIF_FOLDER = 0x2000,
        DIF_ROOT = 0x4000,
        DIF_INSTRUMENT_ROOT = 0x8000,
    }

    /// <summary>IDSNavigatorItem3.ExtendedFlags.</summary>
    [System.Flags]
    public enum DSItemExtendedFlags
    {
        dsieUseStatusImage = 0x100,
    }
}

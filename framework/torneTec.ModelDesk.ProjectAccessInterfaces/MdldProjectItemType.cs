namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    // The kinds of items in ModelDesk's project navigator (an item's Type).

    /// <summary>The type of a project navigator item, as the project manager sets it in the item's Type.</summary>
    public enum MdldProjectItemType
    {
        Root = 0,
        MDLD_PROJECT_ITEM_FOLDER,
        MDLD_PROJECTITEM_FOLDER = MDLD_PROJECT_ITEM_FOLDER,
        TestingFolder,
        TestFolder,
        Test,
        MDLD_PROJECT_ITEM_TESTING_TEST = Test,
        MDLD_PROJECT_ITEM_TESTING_VALIDATION,
        MDLD_PROJECT_ITEM_TESTING_VARIABLES,
        MDLD_PROJECT_ITEM_TESTING_VARIABLE_LIST,
        MDLD_PROJECTITEM_CPARAMETER,
        MDLD_PROJECTITEM_PPARAMETER,
        CategorizationPage,
        ManeuverPage,
        ManeuverRoot,
        ManeuverSet,
        MdldProjectItemExperiment,
        MdldProjectItemMData,
        MdldProjectItemMFileFolder,
        MdldProjectItemMType,
        MdldProjectItemMTypeConversion,
        MdldProjectItemMTypeConversionData,
        MdldProjectItemMTypeConversionFolder,
        MdldProjectItemMTypeFolder,
        MdldProjectItemMappingConfiguration,
        MdldProjectItemMatlabFile,
        MdldProjectItemProcExec,
        MdldProjectItemReferencedFile,
        MdldProjectItem_TrafficObjectFolder,
        mdlditCCPInputFile,
        mdlditDialogPage,
        mdlditExperiment,
        mdlditExperimentRoot,
        mdlditExperimentTeam,
        mdlditExperimentTemplate,
        mdlditExtensibleItem,
        mdlditExtensionCategory,
        mdlditExtensionCategoryRoot,
        mdlditHostServiceManager,
        mdlditInputFile,
        mdlditMaPInputFile,
        mdlditManeuverFile,
        mdlditMeasDataCheck,
        mdlditModelInfoFile,
        mdlditModelRef,
        mdlditOutputFile,
        mdlditReport,
        mdlditReportCtx,
        mdlditReportInfo,
        mdlditReportSimpleFolder,
        mdlditReportSimpleItem,
        mdlditReportTemplate,
        mdlditReports,
        mdlditRoadFile,
        mdlditTestData,
        mdlditTestManagerFile,
        mdlditTrafficFile,
        mdlditReports4PortalEnv,
    }

    /// <summary>The answer of a drag-and-drop support to "can this item be dropped there".</summary>
    public enum CanDropERetCode
    {
        CanNotDrop = 0,
        CanDrop = 1,
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    // The scopes and content types of the files that the components keep in a project.

    /// <summary>Which part of the project a path or file belongs to.</summary>
    public enum ScopeType
    {
        Project,
        Experiment,
        Global,
        /// <summary>Project and experiment together (the traffic object manager's files).</summary>
        ST_All,
        Both = ST_All,
        // ProcessingMD: the global content's filter, and every scope.
        GlobalContent = Global,
        Complete = ST_All,
    }

    /// <summary>The kinds of content a component keeps in an experiment (each kind has its own folder).</summary>
    public enum ExperimentContentType
    {
        All,
        Functions,
        Measure_Function,
        Measure_Conversion_Template,
        Measure_Type,
        Measure_Data,
        Measure_Def,
        Measure_Conversion,
        /// <summary>Traffic objects.</summary>
        ECT_TrafficObject,
        TrafficObjects = ECT_TrafficObject,
        /// <summary>TestingMD's contents.</summary>
        Test,
        Tests,
        Reports,
        Uses,
        EvaluatedMeasurements,
        ExtendedEnvironmentDefinition,
        /// <summary>ProcessingMD's contents: its configuration and automation scripts, and its names of the kinds above.</summary>
        ProcessingConfigurationXml,
        AutomationScript,
        // The general and parameter settings scripts are kept in the Setting folder, with the conversion templates.
        Settings = Measure_Conversion_Template,
        Setting = Settings,
        ECT_PARAMETERSETTINGSSOURCE = Settings,
        ECT_PARAMETERFUNCTIONSOURCE = Functions,
        AdditionalFunction = Functions,
        Conversions = Measure_Conversion,
        MetaData = Measure_Data,
        MetaDataSet = Measure_Data,
        MeasurementTypeFile = Measure_Type,
        /// <summary>
        /// ProcessingMD's frame component: its names of the kinds above, and the kinds of the other components
        /// and of the project that it lists, migrates or moves files of.
        /// </summary>
        None = -1,
        Unknown = None,
        ECT_ALL = All,
        Function = Functions,
        GeneralSettings = Settings,
        Conversion = Measure_Conversion,
        ecRealTimeProcessingMTypeConversion = Measure_Conversion,
        MeasurementType = Measure_Type,
        MeasurementTypes = Measure_Type,
        MType = Measure_Type,
        FileMeasurementType = Measure_Type,
        MeasurementDataTypes = Measure_Type,
        ProcessingSequence = Measure_Type,
        ecRealTimeProcessingMType = Measure_Type,
        MeasurementData = Measure_Data,
        MData = Measure_Data,
        MeasurementDataFile = Measure_Data,
        FileMeasurementData = Measure_Data,
        ecMeasurementData = Measure_Data,
        ProcessingData = Measure_Data,
        ExportSearchResults = Measure_Data,
        ecRealTimeProcessingMTypeArchive,
        StaticMeasurementData,
        DynamicMeasurementData,
        ECT_PROCESSING_SIGNALS,
        ECT_PROCESSING_ADDITIONSIGNALS,
        VariationDescription,
        DataCollector,
        StopRule,
        IncludedExperimentArchives,
        ComputerFiles,
        GlobalContent,
        ApplicationFiles,
    }
}

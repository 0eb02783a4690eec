namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    // Added by issue 33: the scopes and content types of the files that the components keep in a project.

    /// <summary>Which part of the project a path or file belongs to.</summary>
    public enum ScopeType
    {
        Project,
        Experiment,
        Global,
        /// <summary>Project and experiment together (issue 34, 205: the traffic object manager's files).</summary>
        ST_All,
        Both = ST_All,
    }

    /// <summary>The kinds of content a component keeps in an experiment (each kind has its own folder).</summary>
    public enum ExperimentContentType
    {
        All,
        Functions,
        Settings,
        Measure_Function,
        Measure_Conversion_Template,
        Measure_Type,
        Measure_Data,
        Measure_Def,
        Measure_Conversion,
        /// <summary>Traffic objects (issue 34, 205).</summary>
        ECT_TrafficObject,
        TrafficObjects = ECT_TrafficObject,
        /// <summary>TestingMD's contents (issue 34, 164).</summary>
        Test,
        Tests,
        Reports,
        Uses,
        EvaluatedMeasurements,
        ExtendedEnvironmentDefinition,
    }
}

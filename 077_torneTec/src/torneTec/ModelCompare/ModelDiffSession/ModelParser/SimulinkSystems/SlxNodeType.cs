namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public enum SlxNodeType
    {
        /// <summary>
        /// Kinds of SLX tree nodes. UKNOWN_SUBSYSTEM is spelled this way, and renaming it breaks
        /// any name-based lookup.
        /// </summary>
        EMPTY_NODE,
        MODEL,
        SUBSYSTEM,
        STATEFLOW_CHART,
        MATLAB_FUNCTION,
        STATEFLOW_TRUTH_TABLE,
        STATEFLOW_STATE_TRANSITION_TABLE,
        STATEFLOW_TEST_SEQUENCE,
        REQUIREMENTS_TABLE_BLOCK,
        UKNOWN_SUBSYSTEM
    }
}

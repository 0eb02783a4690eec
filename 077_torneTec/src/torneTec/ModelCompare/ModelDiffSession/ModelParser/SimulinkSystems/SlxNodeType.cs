/*
 * Kinds of Simulink node. The alias names hold the same numbers as the uppercase names, so Off and
 * EMPTY_NODE are both 0 and Unknown and UKNOWN_SUBSYSTEM are both 9.
 */
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public enum SlxNodeType
    {
        EMPTY_NODE,
        MODEL,
        SUBSYSTEM,
        STATEFLOW_CHART,
        MATLAB_FUNCTION,
        STATEFLOW_TRUTH_TABLE,
        STATEFLOW_STATE_TRANSITION_TABLE,
        STATEFLOW_TEST_SEQUENCE,
        REQUIREMENTS_TABLE_BLOCK,
        UKNOWN_SUBSYSTEM,

        // The names the presentation layer (199) reads.
        Off = EMPTY_NODE,
        /// <summary>
        /// For a value that has two names, ToString may return either name, so compare values
        /// rather than text.
        /// </summary>
        Simulink = MODEL,
        Subsystem = SUBSYSTEM,
        StateflowChart = STATEFLOW_CHART,
        MatlabFunction = MATLAB_FUNCTION,
        Unknown = UKNOWN_SUBSYSTEM,
        TruthTable = STATEFLOW_TRUTH_TABLE,
        StateTransitionTable = STATEFLOW_STATE_TRANSITION_TABLE,
        TestSequence = STATEFLOW_TEST_SEQUENCE,
        RequirementsTableBlock = REQUIREMENTS_TABLE_BLOCK,
    }
}

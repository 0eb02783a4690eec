namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    /// <summary>
    /// Defines the available code coverage levels.
    /// </summary>
    internal enum CodeCoverageLevel
    {
        /// <summary>
        /// None is zero, so it is the default coverage level.
        /// </summary>
        None = 0,
        FunctionCoverage,
        DecisionCoverage,
        MultiConditionCoverage
    }
}

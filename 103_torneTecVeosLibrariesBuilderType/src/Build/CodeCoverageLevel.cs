/*
 * Lists the code coverage modes a build can request. Each value carries a readable description,
 * and every value except None also carries the option characters for the coverage tool.
 * CodeCoverageLevelExtensions reads both attributes through reflection.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    public enum CodeCoverageLevel
    {
        [EnumValueDescription("No code coverage shall be performed.")]
        None,
        [EnumValueDescription("Track the functions called.")]
        [TelbezoCommandLineToolOption('f')]
        FunctionCoverage,
        [EnumValueDescription("Track the decisions made in if- and switch-statements. Includes FunctionCoverage.")]
        [TelbezoCommandLineToolOption('d')]
        DecisionCoverage,
        [EnumValueDescription("Track the decisions made in if- and switch-statements - separated by conditions. Includes FunctionCoverage and DecisionCoverage.")]
        [TelbezoCommandLineToolOption('m')]
        MultiConditionCoverage,
        [EnumValueDescription("Track the time spent in called functions and creates a timing analysis, where the called sub-functions are not taken into account. Includes FunctionCoverage.")]
        [TelbezoCommandLineToolOption('t', 'e')]
        TimingExclusive,
        [EnumValueDescription("Track the time spent in called functions and creates a timing analysis, where the called sub-functions are taken into account. Includes FunctionCoverage.")]
        [TelbezoCommandLineToolOption('t', 'i')]
        TimingInclusive
    }
}

/*
 * Settable choice of coverage level and of whether a debugger symbol file is produced.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    public interface IAnalysisSettings
    {
        CodeCoverageLevel CodeCoverageSettings { get; set; }

        bool GenerateDebuggerSymbolFile { get; set; }
    }
}

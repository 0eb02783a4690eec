/*
 * Holds the code coverage level chosen for a build as a property that can be read and set.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface ICodeCoverageLevelOptions
    {
        CodeCoverageLevel CodeCoverageLvl { get; set; }
    }
}

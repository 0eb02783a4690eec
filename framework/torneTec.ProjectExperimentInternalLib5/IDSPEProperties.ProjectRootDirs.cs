using torneTec.Common.DataTypes;

namespace torneTec.ProjectExperimentInternalLib5
{
    // The project root folders of the project manager (the first is where new projects go); set by
    // the automation core.
    public partial interface IDSPEProperties
    {
        IStrings ProjectRootDirs { get; set; }
    }
}

using torneTec.Common.DataTypes;

namespace torneTec.ProjectExperimentInternalLib5
{
    // Added by issue 34 (059): the project root folders of the project manager (the first is where new projects go); set by
    // the automation core (issue 92).
    public partial interface IDSPEProperties
    {
        IStrings ProjectRootDirs { get; set; }
    }
}

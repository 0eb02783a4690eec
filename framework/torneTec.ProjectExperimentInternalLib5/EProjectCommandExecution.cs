// Whether a project command can run now.
namespace torneTec.ProjectExperimentInternalLib5
{
    public enum EProjectCommandExecution
    {
        EPCE_NOT_POSSIBLE = 0,
        EPCE_POSSIBLE = 1,
    }
}

// Added by issue 34 (ModelDesk backstage start page 018): whether a project command can run now.
namespace torneTec.ProjectExperimentInternalLib5
{
    public enum EProjectCommandExecution
    {
        EPCE_NOT_POSSIBLE = 0,
        EPCE_POSSIBLE = 1,
    }
}

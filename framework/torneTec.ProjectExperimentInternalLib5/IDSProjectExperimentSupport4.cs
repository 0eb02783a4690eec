namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>The project support version the ModelDesk components implement.</summary>
    public partial interface IDSProjectExperimentSupport4 : IDSProjectExperimentSupport3
    {
    }
}

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>The project support version the ModelDesk components implement (added by issue 34).</summary>
    public partial interface IDSProjectExperimentSupport4 : IDSProjectExperimentSupport3
    {
    }
}

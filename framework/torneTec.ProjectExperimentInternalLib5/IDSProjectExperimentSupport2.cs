namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>A component's project support that also updates its items.</summary>
    public partial interface IDSProjectExperimentSupport2 : IDSProjectExperimentSupport
    {
        int UpdateItem(IDSNavigatorItem item);
    }
}

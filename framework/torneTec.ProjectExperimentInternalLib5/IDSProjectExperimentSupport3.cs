namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>A component's project support that says how the artifacts and the missing files of its items are handled.</summary>
    public partial interface IDSProjectExperimentSupport3 : IDSProjectExperimentSupport2
    {
        ArtifactHandlingType AddArtifacts(IDSNavigatorItem item);

        MissingFileHandlingType HandleMissingFile(IDSNavigatorItem item);
    }
}

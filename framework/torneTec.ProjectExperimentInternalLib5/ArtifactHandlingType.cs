namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>Which artifacts of an item the project takes along (added by issue 34).</summary>
    public enum ArtifactHandlingType
    {
        /// <summary>The item's plug-and-play files.</summary>
        aPnPFiles = 0,
    }
}

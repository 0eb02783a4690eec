namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>Which artifacts of an item the project takes along.</summary>
    public enum ArtifactHandlingType
    {
        /// <summary>The item's plug-and-play files.</summary>
        aPnPFiles = 0,
        /// <summary>The artifacts may be taken along (named by the EES port component 253).</summary>
        dsahtOptional = 1,
    }
}

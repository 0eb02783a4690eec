namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>What the project manager does with an item whose file is missing (added by issue 34).</summary>
    public enum MissingFileHandlingType
    {
        /// <summary>Nothing: the component does not handle the missing file.</summary>
        mfhNone = 0,
    }
}

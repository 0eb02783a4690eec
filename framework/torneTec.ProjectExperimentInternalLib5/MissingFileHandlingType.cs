namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>What the project manager does with an item whose file is missing.</summary>
    public enum MissingFileHandlingType
    {
        /// <summary>Nothing: the component does not handle the missing file.</summary>
        mfhNone = 0,
        // Named by the EES port component (253): update the item's references itself, or let the user choose.
        dsmfhtUpdateReferences = 1,
        dsmfhtChoice = 2,
        // Named by 249's project-experiment support: left to the project manager, or the item removed.
        Undefined = mfhNone,
        Remove = 3,
    }
}

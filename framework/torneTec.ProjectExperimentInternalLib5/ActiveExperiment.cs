namespace torneTec.ProjectExperimentInternalLib5
{
    // The components ask every project for its active experiment.
    public partial interface IDSProject
    {
        /// <summary>The experiment that is active in this project; null when none is.</summary>
        IDSExperiment GetActiveExperiment();
    }
}

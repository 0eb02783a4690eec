namespace torneTec.ProjectExperimentInternalLib5
{
    // The project manager's action events, delivered through the same sink as IDSProjectManagerEvents.

    /// <summary>
    /// Told when a project or experiment action (open, new, save, close, reset) has finished, in turns: a component that
    /// answers 1 is called again with the next turn.
    /// </summary>
    public interface IDSProjectManagerEvents2 : IDSProjectManagerEvents
    {
        int ProjectActionFinished(IDSProject project, UpdateReason reason, int turn);

        int ExperimentActionFinished(IDSExperiment experiment, UpdateReason reason, int turn);

        void ItemUpdating(IDSNavigatorItem item, UpdateReason reason);

        void ItemUpdated(IDSNavigatorItem item, UpdateReason reason);
    }
}

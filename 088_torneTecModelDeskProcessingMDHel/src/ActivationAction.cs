namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Detailed information about the current activation status.
    /// </summary>
    public enum ActivationAction
    {
        /// <summary>
        /// ModelDesk is about to become the active application.
        /// </summary>
        Activating,
        /// <summary>
        /// ModelDesk became the active application.
        /// </summary>
        Activated,
        /// <summary>
        /// ModelDesk is about do no longer being the active application.
        /// </summary>
        Deactivating,
        /// <summary>
        /// ModelDesk stopped being the active application.
        /// </summary>
        Deactivated,
        BeforeActivationAdd,
        AfterActivationAdd,
        BeforeActivationRemove,
        AfterActivationRemove,
        // The activation about to be committed (the one step a handler can veto).
        Mod_CommitActivation = BeforeActivationAdd
    }
}

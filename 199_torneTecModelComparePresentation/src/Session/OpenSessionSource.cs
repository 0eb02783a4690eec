namespace torneTec.ModelCompare.Presentation.Session
{
    public enum OpenSessionSource
    {
        /// <summary>
        /// Create starts a new session; Load opens an existing one.
        /// </summary>
        Create,
        Load,

        // The name the open-session dialog reads for a new session.
        New = Create,
    }
}

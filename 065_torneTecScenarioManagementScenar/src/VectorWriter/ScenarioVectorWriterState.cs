namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    ///  Used to indicate readiness for reading of configuration values.
    /// </summary>
    public enum ScenarioVectorWriterState
    {
        /// <summary>
        /// Zero, so a default-initialised state means not yet configured.
        /// </summary>
        New = 0,
        Configured
    }
}

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    /// <summary>
    /// Specifies the Python script context (Experiment or Project)
    /// </summary>
    public enum PythonScriptContext
    {
        /// <summary>
        /// Marks a script as belonging to an experiment rather than a project.
        /// </summary>
        Experiment,
        Project
    }
}

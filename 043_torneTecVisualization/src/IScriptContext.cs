namespace torneTec.Visualization
{
    #region Using Directives

    using torneTec.Common.PythonInterpreter;
    using System.Reflection;

    #endregion

    /// <summary>
    /// IScriptContext opens the editor window and provides the possibility
    /// to execute method scripts within the instrumentation.
    /// </summary>
    public interface IScriptContext
    {
        /// <summary>
        /// Specifies if the script context is valid or not.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Gets the event infos.
        /// </summary>
        /// <value>
        /// The event infos.
        /// </value>
        EventInfo[] EventInfos { get; }

        /// <summary>
        /// Gets the python execution context factory.
        /// </summary>
        /// <value>
        /// The python execution context factory.
        /// </value>
        IPythonExecutionContextFactory PythonExecutionContextFactory { get; }

        /// <summary>
        /// Gets the python execution editor.
        /// </summary>
        /// <value>
        /// The python execution editor.
        /// </value>
        IPythonExecutionEditor PythonExecutionEditor { get; }

        /// <summary>
        /// Gets the script variable.
        /// </summary>
        /// <value>The script variable of a scriptable user control instrument
        /// which gets edited in the Python IDE. <c>null</c> if the scriptable instrument
        /// is not added to an instrument page (for instance in the design environment
        /// of its general ConfigurationPropertyForm).</value>
        object ScriptVariable { get; }

        /// <summary>
        /// Called when a python script was attached or detached.
        /// </summary>
        void OnScriptAttachedStateChanged();

        /// <summary>
        /// Called when the script is in an edit mode and marks the
        /// scriptable instrument as modified via IScriptHandling.
        /// </summary>
        void SetModified();

        /// <summary>
        /// Shows the python script editor.
        /// </summary>
        void ShowScriptEditor();
    }
}

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>Creates Python execution contexts; a service of the application.</summary>
    public partial interface IPythonExecutionContextFactory
    {
        IPythonExecutionContext CreatExecutionContext();
    }

    /// <summary>One Python namespace in which code runs.</summary>
    public partial interface IPythonExecutionContext
    {
        /// <summary>Subscribes to the events of the context; returns the cookie for <see cref="UnadviseEvents"/>.</summary>
        int AdviseEvents(IPythonExecutionContextEvents events);

        void UnadviseEvents(int cookie);

        void SetVariable(string name, object variable);

        /// <summary>Runs the code; result receives what it printed.</summary>
        void ExecuteCode(string pythonCode, ref string result);

        /// <summary>Releases the context.</summary>
        void Delete();
    }

    /// <summary>Events of a Python execution context.</summary>
    public partial interface IPythonExecutionContextEvents
    {
        void ExceptionOccurred(string stackTrace);
    }
}

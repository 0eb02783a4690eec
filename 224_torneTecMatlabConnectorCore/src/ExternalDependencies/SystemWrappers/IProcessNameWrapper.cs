namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    using System.Diagnostics;


    /// <summary>
    /// Wraps process name lookups so that they can be replaced in tests.
    /// </summary>
    internal interface IProcessNameWrapper
    {
        /// <summary> The main module's file name. </summary>
        string GetFileName();

        /// <summary> The associated process's main module's file name. </summary>
        string GetFileName(Process process);

        /// <summary> All processes with a given name. </summary>
        Process[] GetProcessesByName(string name);
    }
}

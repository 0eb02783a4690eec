/*
 * Declares what a host supplies to the Python interpreter: its feature set, the script file to
 * run, ways to open a script or an error location, a base context menu, and notifications for
 * namespace clearing and for script import and execution, each with a start, success and failure
 * call.
 */
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.PythonInterpreter.Workspace;

namespace torneTec.Common.PythonInterpreter
{
    internal interface IInterpreterSite
    {
        InterpreterFeatures Features { get; }

        string GetScriptFileToRun();

        void OpenScriptFile(string fileName);

        bool OpenErrorScriptFile(string fileName, int lineNumber);

        void OnNamespaceCleared();

        void OnScriptImporting(string fileName);

        void OnScriptImported(string fileName);

        void OnScriptImportFailed(string fileName);

        void OnScriptExecuting(string fileName, string workingDirectory, string arguments);

        void OnScriptExecuted(string fileName, string workingDirectory, string arguments);

        void OnScriptExecutionFailed(string fileName);

        IExtensibleMenu CreateBaseContextMenu();
    }
}

// The project side that the editor asks about a script.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>Tells the interpreter which opened scripts belong to the project.</summary>
    public interface IPythonScriptProjectManager
    {
        /// <summary>The project item of the script file; null where the file is no script of the project.</summary>
        IPythonScriptProjectItem OnOpenPythonScript(string fileName);
    }
}

// The service the interpreter component exports to the frame.
using System.Collections.Generic;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>The Python interpreter component as other components use it.</summary>
    public interface IPythonInterpreterComponent
    {
        /// <summary>The automation object of the interpreter.</summary>
        object AutomationObject { get; }

        /// <summary>Makes the object known in the interpreter's namespace under the name.</summary>
        void AddExternalObject(string name, object value);

        /// <summary>Hands over the manager that tells which scripts belong to the project.</summary>
        void SetScriptProjectManager(IPythonScriptProjectManager manager);

        /// <summary>Opens the script in the editor; false where it could not be opened.</summary>
        bool OpenScript(string fileName);

        bool OpenScripts(IEnumerable<string> fileNames);

        /// <summary>Attaches the project item to the script's open document; false where none is open.</summary>
        bool TryAttachScriptItem(IPythonScriptProjectItem item, string fileName);

        /// <summary>Runs the script in the working root with the arguments; false where it did not run.</summary>
        bool RunScript(string scriptPath, string workingRoot, string arguments);
    }
}

/*
 * Declares notifications about a script document's window being created, activated, deactivated,
 * saved, saved under a new name (with the old file name) and about to be destroyed.
 */
using torneTec.Common.PythonInterpreter.PythonScript;

namespace torneTec.Common.PythonInterpreter
{
    internal interface IPythonScriptEvents
    {
        void OnWindowCreated(ScriptDocument document);

        void OnWindowDeactivating(ScriptDocument document);

        void OnWindowActivated(ScriptDocument document);

        void OnWindowSaved(ScriptDocument document);

        void OnWindowSavedAs(ScriptDocument document, string oldFileName);

        void OnWindowDestroying(ScriptDocument document);
    }
}

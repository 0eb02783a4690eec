// The save that the component asks of the active script before running it (SaveChanges with
// PreserveModifiedState; no file of the folder holds it): the script is written, the document stays modified.
using System.IO;

namespace torneTec.Common.PythonInterpreter.PythonScript
{
    internal partial class ScriptDocument
    {
        internal bool SaveChanges(SaveBehavior saveBehavior)
        {
            if (saveBehavior != SaveBehavior.PreserveModifiedState)
            {
                return this.SaveInteractive(saveBehavior);
            }

            string fileName = this.ScriptFileName;
            if (string.IsNullOrEmpty(fileName) || !this.MayEditProjectScript() || IsReadOnlyFile(fileName) || !(this.window is PythonScriptWindow scriptWindow))
            {
                return false;
            }

            try
            {
                scriptWindow.WriteFile(fileName);
                return true;
            }
            catch (IOException exception)
            {
                Utilities.Log.Exception("Cannot save script file: " + fileName, exception);
                return false;
            }
        }
    }
}

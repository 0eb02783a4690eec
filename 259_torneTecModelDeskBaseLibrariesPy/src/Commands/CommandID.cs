/*
 * Defines string identifiers for script commands and a three-valued state for a command; the code
 * only declares these values and does not link a state to an identifier.
 */
namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands
{
    public static class CommandID
    {
        /// <summary>
        /// Each identifier is the prefix "PythonScriptManagement." followed by the action name, so
        /// all values in this class are distinct.
        /// </summary>
        public const string InsertScript = "PythonScriptManagement.InsertScript";
        public const string RenameScript = "PythonScriptManagement.RenameScript";
        public const string ActivateScript = "PythonScriptManagement.ActivateScript";
        public const string OpenScript = "PythonScriptManagement.OpenScript";
        public const string CloseScript = "PythonScriptManagement.CloseScript";
        public const string SaveScript = "PythonScriptManagement.SaveScript";
        public const string ExportScript = "PythonScriptManagement.ExportScript";
        /// <summary>
        /// This is a different string from ExportScript, so the two export entries can be told
        /// apart by identifier.
        /// </summary>
        public const string ExportScriptRibbon = "PythonScriptManagement.ExportScriptRibbon";
        public const string ImportScript = "PythonScriptManagement.ImportScript";
        public const string RunScript = "PythonScriptManagement.RunScript";
        public const string RunScriptOnLoad = "PythonScriptManagement.RunScriptOnLoad";
        public const string InsertScriptIntoFolder = "PythonScriptManagement.InsertScriptIntoFolder";
        public const string ImportScriptIntoFolder = "PythonScriptManagement.ImportScriptIntoFolder";
    }
    public enum CommandState
    {
        /// <summary>
        /// Enabled is the first member, so it has the value 0 and an unassigned CommandState field
        /// defaults to Enabled.
        /// </summary>
        Enabled,
        Disabled,
        Hidden
    }
}

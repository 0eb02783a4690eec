namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    /// <summary>
    /// This interface represents an adapter over a save file dialog. It allows for 
    /// ModelDesk and Offline modes to share the same code, by supplying them 
    /// different implementations of this interface.
    /// </summary>
    public interface ISaveFileDialogAdapter
    {
        /// <summary>
        /// Returns true only when the user confirms a file; the chosen path is then passed back
        /// through selectedFile for the caller to write to.
        /// </summary>
        bool ShowDialog(string fileFilter, string dialogTitle, string intoFilePath, string helpId, out string selectedFile);
    }
}

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    /// <summary>
    /// Provides a method to retrieve a file path, e.g. by showing a dialog to an user.
    /// </summary>
    public interface ICodeFilePathProvider
    {
        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <returns>A file path or null if the file path could not been retrieved.</returns>
        string GetFilePath();
    }
}

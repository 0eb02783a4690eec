namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    /// <summary>
    /// Provides a method to retrieve the file path for package container exports, e.g. by showing a dialog to an user.
    /// </summary>
    public interface IContainerFilePathProvider
    {
        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <param name="defaultPath">The default path for retrieving a file path, or null to use the current directory as default.</param>
        /// <returns>The file path for the container.</returns>
        string GetFilePath(string defaultPath);
    }
}

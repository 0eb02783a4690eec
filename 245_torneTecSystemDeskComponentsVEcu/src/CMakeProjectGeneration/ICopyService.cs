namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Copies files if they have been changed.
    /// </summary>
    internal interface ICopyService
    {
        /// <summary>
        /// Copies a file if it doesn't exist or it's length or last modified timest are different from the file it's being copied to.
        /// </summary>
        /// <param name="sourceFilePath">Source file path.</param>
        /// <param name="targetFilePath">Target file path.</param>
        public void CopyFileIfChanged(string sourceFilePath, string targetFilePath);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.FileIoServiceInterface
{
    /// <summary>
    /// The folders of the TargetLink user.
    /// </summary>
    public interface IFolderService
    {
        /// <summary>The user's local application data folder of TargetLink (…/torneTec/TargetLink).</summary>
        string LocalAppDataPath { get; set; }

        /// <summary>Creates the folder with the folders above it that are missing (the caller passes createParents true, reportError null).</summary>
        bool CreateDirectory(string path, bool createParents, System.Action<string> reportError);
    }
}

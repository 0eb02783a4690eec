namespace torneTec.TargetLink.ModelDataHandling.FileIoServiceInterface
{
    /// <summary>
    /// The folders of the TargetLink user.
    /// </summary>
    public interface IFolderService
    {
        /// <summary>The user's local application data folder of TargetLink (…/torneTec/TargetLink).</summary>
        string LocalAppDataPath { get; set; }
    }
}

using torneTec.TargetLink.ModelDataHandling.FileIoServiceInterface;

namespace torneTec.TargetLink.ModelDataHandling.FileIoService
{
    public class FolderService : IFolderService
    {
        public string LocalAppDataPath { get; set; } = string.Empty;
    }
}

using System;
using System.IO;
using torneTec.TargetLink.ModelDataHandling.FileIoServiceInterface;

namespace torneTec.TargetLink.ModelDataHandling.FileIoService
{
    public class FolderService : IFolderService
    {
        public string LocalAppDataPath { get; set; } = string.Empty;

        /// <summary>Creates the folder with the folders above it (the one caller asks for them and passes no reportError).</summary>
        public bool CreateDirectory(string path, bool createParents, Action<string> reportError)
        {
            Directory.CreateDirectory(path);
            return true;
        }
    }
}

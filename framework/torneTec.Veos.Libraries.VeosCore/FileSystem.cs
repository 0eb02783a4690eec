using System.IO;

namespace torneTec.Veos.Libraries.VeosCore.FileSystem
{
    /// <summary>A directory of the file system, handed to file factories and process options.</summary>
    public interface IDirectoryAccess : IFileSystemAccess
    {
        string FullName { get; }

        bool Exists { get; }
    }

    /// <summary>A file of the file system.</summary>
    public partial interface IFileAccess
    {
        string FullName { get; }

        bool Exists { get; }

        IDirectoryAccess Directory { get; }
    }

    public partial class DirectoryAccess : IDirectoryAccess
    {
        public DirectoryAccess(string path)
        {
            FullName = Path.GetFullPath(path);
        }

        public string FullName { get; }

        public bool Exists => System.IO.Directory.Exists(FullName);

        public override string ToString() => FullName;
    }

    public partial class FileAccess : IFileAccess
    {
        public FileAccess(string path)
        {
            FullName = Path.GetFullPath(path);
        }

        public string FullName { get; }

        public bool Exists => File.Exists(FullName);

        public IDirectoryAccess Directory => new DirectoryAccess(Path.GetDirectoryName(FullName));

        public override string ToString() => FullName;
    }
}

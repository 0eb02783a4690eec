/*
 * Holds a file path, and optionally a name, as an IFileDescriptor.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class FmuFile : IFileDescriptor
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string FullPath { get; }
        public bool Exists { get; }
        public bool IsValid { get; }

        public FmuFile(string path)
        {
            Path = path;
            FullPath = path;
        }

        /// <summary>
        /// Sets Name and Path only; FullPath stays null here, unlike the one-argument constructor.
        /// </summary>
        public FmuFile(string path, string name)
        {
            Path = path;
            Name = name;
        }
    }
}

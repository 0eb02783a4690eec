namespace Tornetec.Regfree.Utilities
{
    using System.IO;

    /// <summary>
    /// A library whose manifest is added to a main assembly as a dependency (or merged into it).
    /// </summary>
    public class DllAssemblyManifest : ManifestAssembly
    {
        public DllAssemblyManifest(FileInfo fileInfo)
            : base(fileInfo)
        {
        }

        public override AssemblyType AssemblyType => AssemblyType.Dll;

        /// <summary>
        /// Libraries keep their manifest as resource 2 (ISOLATIONAWARE_MANIFEST_RESOURCE_ID).
        /// </summary>
        protected override uint ManifestType => 2u;
    }

    /// <summary>
    /// Kind of file holding a manifest.
    /// </summary>
    public enum AssemblyType
    {
        Exe,
        Dll
    }

    /// <summary>
    /// Where a manifest is created when the file has none.
    /// </summary>
    public enum ManifestCreationType
    {
        None,
        External,
        Internal
    }
}

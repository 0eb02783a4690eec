using System;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.BaseLibraries.ProjectAccess
{
    /// <summary>The folders of the project pool, where each module stores its files.</summary>
    public static class ProjectPoolAdapter
    {
        /// <summary>
        /// The storage folder of the module in the project pool (and the sub folder in it, if given). The pool is
        /// TORNETEC_PROJECT_POOL, else the product's folder under the user's documents.
        /// </summary>
        public static string GetStoragePath(string moduleName, string subFolder = null)
        {
            string pool = Environment.GetEnvironmentVariable("TORNETEC_PROJECT_POOL")
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "torneTec",
                    ServiceProviderAdapter.EnvironmentAccessor?.ProductName ?? "ModelDesk");
            string path = Path.Combine(pool, moduleName);
            return string.IsNullOrEmpty(subFolder) ? path : Path.Combine(path, subFolder);
        }
    }
}

using System;
using System.IO;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>What the running product knows about its installation; set once at start-up through Setter.</summary>
    public static class ProductEnvironment
    {
        private static string productName;
        private static DirectoryInfo productRootDirectory;
        private static DirectoryInfo productDirectory;
        private static Guid installationGuid;
        private static DirectoryInfo installationSetDirectory;
        private static readonly System.Collections.Generic.Dictionary<string, object> genericInformation =
            new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>The same as Setter.SetGenericInformation (095's synchronizer sets its core access so).</summary>
        public static void SetGenericInformation(string key, object value) => Setter.SetGenericInformation(key, value);

        public static class Setter
        {
            public static void SetProductName(string name) { productName = name; }

            public static void SetProductRootDirectory(DirectoryInfo directory) { productRootDirectory = directory; }

            public static void SetProductDirectory(DirectoryInfo directory) { productDirectory = directory; }

            public static void SetInstallationGuid(Guid guid) { installationGuid = guid; }

            public static void SetInstallationSetDirectory(DirectoryInfo directory) { installationSetDirectory = directory; }

            /// <summary>Sets (or with null removes) a named piece of product information, e.g. "ExternalArtifactsDir".</summary>
            public static void SetGenericInformation(string key, object value)
            {
                lock (genericInformation)
                {
                    if (value == null) genericInformation.Remove(key);
                    else genericInformation[key] = value;
                }
            }
        }

        /// <summary>The sub-directory of the product root; throws when no root is set.</summary>
        public static DirectoryInfo GetProductRootDirectory(string subDirectory)
        {
            if (productRootDirectory == null)
            {
                throw new InvalidOperationException("The product root directory is not set.");
            }
            return new DirectoryInfo(Path.Combine(productRootDirectory.FullName, subDirectory));
        }

        /// <summary>
        /// The named piece of product information set at start-up; null when none is set under key (the inventory
        /// generators of 223 read a missing "IBinFilePath" so: they catch the NullReferenceException of its ToString).
        /// </summary>
        public static object GetGenericInformation(string key)
        {
            lock (genericInformation)
            {
                return genericInformation.TryGetValue(key, out object value) ? value : null;
            }
        }

        public static DirectoryInfo GetInstallationSetDirectory()
        {
            return installationSetDirectory;
        }
    }
}

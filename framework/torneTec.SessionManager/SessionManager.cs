using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SessionManager.Interfaces;
using torneTec.SessionManager.Interfaces.Enums;

namespace torneTec.SessionManager.Interfaces.Enums
{
    /// <summary>Kind of an installation set.</summary>
    public enum InstallationSetKind
    {
        Host = 0,
        RTOSRTBrd = 1,
    }
}

namespace torneTec.SessionManager.Interfaces
{
    /// <summary>An installed product of an installation set.</summary>
    public partial interface IProduct
    {
        string UniqueName { get; }
        string Version { get; }
    }

    /// <summary>One installation (set of products) on this machine.</summary>
    public partial interface IInstallationSet
    {
        InstallationSetKind Type { get; }
        bool IsActive { get; }
        string Version { get; }
        IEnumerable<IProduct> Products { get; }
    }

    /// <summary>Access to the installation sets of the machine, read by <see cref="Initialize"/>.</summary>
    public partial interface ISessionManager
    {
        void Initialize();
        IEnumerable<IInstallationSet> InstallationSets { get; }
    }
}

namespace torneTec.SessionManager
{
    public partial class Product : IProduct
    {
        public string UniqueName { get; set; }
        public string Version { get; set; }
    }

    public partial class InstallationSet : IInstallationSet
    {
        public InstallationSetKind Type { get; set; }
        public bool IsActive { get; set; }
        public string Version { get; set; }
        public List<Product> Products { get; } = new List<Product>();
        IEnumerable<IProduct> IInstallationSet.Products => Products;
    }

    /// <summary>
    /// Creates session managers over the installation registry of this machine. The registry is
    /// <see cref="Installations"/>: the sets installed here (none unless an installer added them).
    /// </summary>
    public static partial class SessionManagerFactory
    {
        public static List<InstallationSet> Installations { get; } = new List<InstallationSet>();

        public static ISessionManager CreateInstance()
        {
            return new SessionManager();
        }

        private sealed partial class SessionManager : ISessionManager
        {
            private IInstallationSet[] sets = Array.Empty<IInstallationSet>();

            public void Initialize()
            {
                lock (Installations)
                {
                    sets = Installations.Cast<IInstallationSet>().ToArray();
                }
            }

            public IEnumerable<IInstallationSet> InstallationSets => sets;
        }
    }
}

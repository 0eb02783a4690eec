// Members of the application core services that the Player application controller (075) calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Veos.Components.ApplicationCoreServices.Configuration;

namespace torneTec.Veos.Components.ApplicationCoreServices.Configuration
{
    /// <summary>A product version: major, minor, patch and hotfix level.</summary>
    public interface IProductVersion
    {
        uint PatchLevel { get; }
        uint HotfixLevel { get; }
        Version ToVersion();
    }

    public interface IProduct
    {
        IProductVersion EffectiveProductVersion { get; }
    }

    public interface IApplicationConfiguration
    {
        IProduct CurrentProduct { get; }
    }

    /// <summary>The version of the running program, read from its assembly version (revision = patch level).</summary>
    public sealed class ApplicationConfiguration : IApplicationConfiguration, IProduct, IProductVersion
    {
        private readonly Version version;

        public ApplicationConfiguration(Version version) { this.version = version ?? new Version(0, 0); }

        public IProduct CurrentProduct => this;
        public IProductVersion EffectiveProductVersion => this;
        public uint PatchLevel => (uint)Math.Max(0, version.Build);
        public uint HotfixLevel => (uint)Math.Max(0, version.Revision);
        public Version ToVersion() => new Version(version.Major, version.Minor);
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices.ET
{
    public partial interface IEnvironmentFolder
    {
    }

    /// <summary>The settings folder of all users: the decrypted demos, the utility demos and the utilities lie below it.</summary>
    public interface IGlobalUserSettingsDirectory : IEnvironmentFolder
    {
        IEnvironmentFolder DecryptedDemos { get; }
        IEnvironmentFolder UtilityDemos { get; }
        IEnvironmentFolder Utilities { get; }
    }

    public partial interface IApplicationRootDirectory
    {
        IEnvironmentFolder DemoFilesFolder { get; }
    }

    public partial interface IApplicationEnvironment
    {
        IEnvironmentFolder UserDocumentsDirectory { get; }
    }

    public partial interface IApplicationCoreServices
    {
        /// <summary>Whether the environment's folders are known.</summary>
        bool IsEnvironmentAvailable { get; }

        IApplicationConfiguration ApplicationConfiguration { get; }
    }

    /// <summary>Finds the demo archives of the installation.</summary>
    public interface IArchiveAccessor
    {
        /// <summary>The archives found below the folder at the last search.</summary>
        IReadOnlyList<string> DecryptableArchives { get; }

        void FindDecryptableArchivesBelow(IEnvironmentFolder folder);
    }

    public partial interface IApplicationServices
    {
        IArchiveAccessor ArchiveAccessor { get; }

        /// <summary>The accessor of another product part (the environment accessor of the settings); null when none is offered.</summary>
        T GetExternalAccessorInstance<T>() where T : class;
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices
{
    using torneTec.Veos.Components.ApplicationCoreServices.ET;

    public partial class EnvironmentFolder
    {
        public string Name => Path.GetFileName(FullPath.TrimEnd(Path.DirectorySeparatorChar));
        public bool Exists => Directory.Exists(FullPath);
    }

    public sealed class GlobalUserSettingsDirectory : EnvironmentFolder, IGlobalUserSettingsDirectory
    {
        public GlobalUserSettingsDirectory(string path) : base(path)
        {
            DecryptedDemos = new EnvironmentFolder(Path.Combine(FullPath, "Demos"));
            UtilityDemos = new EnvironmentFolder(Path.Combine(FullPath, "UtilityDemos"));
            Utilities = new EnvironmentFolder(Path.Combine(FullPath, "Utilities"));
        }

        public IEnvironmentFolder DecryptedDemos { get; }
        public IEnvironmentFolder UtilityDemos { get; }
        public IEnvironmentFolder Utilities { get; }
    }

    public partial class ApplicationRootDirectory
    {
        public IEnvironmentFolder DemoFilesFolder => new EnvironmentFolder(Path.Combine(FullPath, "Demos"));
    }

    public partial class ApplicationEnvironment
    {
        public IEnvironmentFolder UserDocumentsDirectory => new EnvironmentFolder(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments, System.Environment.SpecialFolderOption.DoNotVerify) is { Length: > 0 } documents ? documents : Path.GetTempPath(), "torneTec", "VEOS"));
    }

    public partial class ApplicationCoreServicesProvider
    {
        public bool IsEnvironmentAvailable => ApplicationEnvironment != null;

        public IApplicationConfiguration ApplicationConfiguration { get; } = new ApplicationConfiguration(typeof(ApplicationCoreServicesProvider).Assembly.GetName().Version);
    }

    /// <summary>Lists the demo archives (*.zip) below a folder; opening them is left to the demo copy.</summary>
    public sealed class ArchiveAccessor : IArchiveAccessor
    {
        public IReadOnlyList<string> DecryptableArchives { get; private set; } = Array.Empty<string>();

        public void FindDecryptableArchivesBelow(IEnvironmentFolder folder) =>
            DecryptableArchives = folder != null && Directory.Exists(folder.FullPath)
                ? Directory.GetFiles(folder.FullPath, "*.zip", SearchOption.AllDirectories)
                : Array.Empty<string>();
    }

    public partial class ApplicationServices
    {
        private readonly Dictionary<Type, object> externalAccessors = new Dictionary<Type, object>();

        public IArchiveAccessor ArchiveAccessor { get; } = new ArchiveAccessor();

        /// <summary>Offers an accessor of another product part under its interface.</summary>
        public void RegisterExternalAccessor<T>(T accessor) where T : class => externalAccessors[typeof(T)] = accessor;

        public T GetExternalAccessorInstance<T>() where T : class
        {
            if (!externalAccessors.TryGetValue(typeof(T), out var accessor) && typeof(T) == typeof(torneTec.Common.Configuration.IEnvironmentAccessor2))
            {
                accessor = externalAccessors[typeof(T)] = torneTec.Common.Configuration.EnvironmentAccessorHelper.GetEnvironmentAccessor();
            }
            return accessor as T;
        }
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices
{
    public partial class ApplicationCoreServicesProvider
    {
        /// <summary>Offers the settings of the application (Application.ini in the user's settings folder) as the environment accessor.</summary>
        private ApplicationServices WithSettingsAccessor(ApplicationServices services)
        {
            Directory.CreateDirectory(ApplicationEnvironment.UserSettingsDirectory.FullPath);
            var settings = Path.Combine(ApplicationEnvironment.UserSettingsDirectory.FullPath, "Application");
            if (!File.Exists(settings + ".ini"))
            {
                File.WriteAllText(settings + ".ini", string.Empty);
            }
            services.RegisterExternalAccessor<torneTec.Common.Configuration.IEnvironmentAccessor2>(new torneTec.Common.Configuration.EnvironmentAccessor(settings));
            return services;
        }
    }
}

using System.IO;

namespace torneTec.Veos.Components.ApplicationCoreServices.ET
{
    /// <summary>A folder of the application's environment.</summary>
    public partial interface IEnvironmentFolder : torneTec.Veos.Libraries.VeosCore.FileSystem.IFileSystemAccess
    {
    }

    /// <summary>The installation root of the application; its Tools folder holds tools and schemas.</summary>
    public partial interface IApplicationRootDirectory : IEnvironmentFolder
    {
        IEnvironmentFolder ToolsFolder { get; }
    }

    /// <summary>Where the application is installed and where the user's settings lie.</summary>
    public partial interface IApplicationEnvironment
    {
        IApplicationRootDirectory ApplicationRootDirectory { get; }
        IEnvironmentFolder UserSettingsDirectory { get; }
        IGlobalUserSettingsDirectory GlobalUserSettingsDirectory { get; }
    }

    /// <summary>The core services of the application that components use.</summary>
    public partial interface IApplicationCoreServices
    {
        IApplicationEnvironment ApplicationEnvironment { get; }
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices
{
    using torneTec.Veos.Components.ApplicationCoreServices.ET;

    /// <summary>The port under which the application core services are offered to components.</summary>
    public interface IApplicationCoreServices : ET.IApplicationCoreServices
    {
    }

    public partial class EnvironmentFolder : IEnvironmentFolder
    {
        public EnvironmentFolder(string path) { FullPath = Path.GetFullPath(path); }
        public string FullPath { get; }
        public override string ToString() => FullPath;
    }

    public partial class ApplicationRootDirectory : EnvironmentFolder, IApplicationRootDirectory
    {
        public ApplicationRootDirectory(string path) : base(path) { ToolsFolder = new EnvironmentFolder(Path.Combine(FullPath, "Tools")); }
        public IEnvironmentFolder ToolsFolder { get; }
    }

    public partial class ApplicationEnvironment : IApplicationEnvironment
    {
        public ApplicationEnvironment(string rootDirectory, string userSettingsDirectory, string globalUserSettingsDirectory)
        {
            ApplicationRootDirectory = new ApplicationRootDirectory(rootDirectory);
            UserSettingsDirectory = new EnvironmentFolder(userSettingsDirectory);
            GlobalUserSettingsDirectory = new GlobalUserSettingsDirectory(globalUserSettingsDirectory);
        }

        public IApplicationRootDirectory ApplicationRootDirectory { get; }
        public IEnvironmentFolder UserSettingsDirectory { get; }
        public IGlobalUserSettingsDirectory GlobalUserSettingsDirectory { get; }
    }

    public partial class ApplicationCoreServicesProvider : IApplicationCoreServices
    {
        public ApplicationCoreServicesProvider(IApplicationEnvironment applicationEnvironment) { ApplicationEnvironment = applicationEnvironment; }
        public IApplicationEnvironment ApplicationEnvironment { get; }
    }
}

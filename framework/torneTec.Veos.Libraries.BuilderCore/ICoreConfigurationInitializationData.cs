// Members of the builder core that the Player application controller (075) uses.
namespace torneTec.Veos.Libraries.BuilderCore.Preferences
{
    using torneTec.Veos.Components.ApplicationCoreServices.ET;

    /// <summary>The folders and the log file the builder core works with, as a component stores them before it starts.</summary>
    public interface ICoreConfigurationInitializationData
    {
        string ApplicationLogFile { get; }
        IEnvironmentFolder ConfigurationDirectory { get; }
        IEnvironmentFolder TemporaryDirectory { get; }
    }
}

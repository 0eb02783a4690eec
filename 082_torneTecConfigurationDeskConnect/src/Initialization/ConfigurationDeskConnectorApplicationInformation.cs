/*
 * Supplies the connector's application identity and directories to the hosting layer. Create makes
 * an in-memory test console and builds the instance with it. It then hands back that console, a
 * ConsoleOutput reading from it, and the initial feature toggle states taken from the same
 * command-line options. With parseCli set, the options come from the process's own command-line
 * arguments; without it, fixed defaults are used and the environment-variable map is empty. The
 * directory and flag properties forward to the chosen options object, which does not change after
 * construction.
 */
using torneTec.Atlas.Core.CommandLine;
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.FeatureToggle.Interfaces;
using torneTec.Hestia.LifecycleManagement.Interfaces;
using torneTec.Atlas.Core.Interfaces;
using System.Collections.Frozen;
using System.CommandLine;

namespace torneTec.ConfigurationDesk.Connector.Initialization;

internal sealed class ConfigurationDeskConnectorApplicationInformation : IApplicationInformation
{
    /// <summary>
    /// Set exactly once in the constructor, either from parsing or from the defaults; every
    /// forwarding property below reads it.
    /// </summary>
    private readonly CoreCommandLineOptions coreCommandLineOptions;

    private ConfigurationDeskConnectorApplicationInformation(IConsole console, bool enableAsp, bool parseCli)
    {
        // A fresh id per instance; ContainerInitializer builds the container only once, so in
        // practice it stays constant for the process.
        InstanceId = Guid.NewGuid();
        ApplicationName = "ConfigurationDesk.Connector";
        ApplicationDirectory = GetType().Assembly.GetAssemblyDirectoryInfo();
        ApplicationVersion = new Version(1, 0, 0, 0);
        // Environment.GetCommandLineArgs puts the program name in the first element, ahead of the
        // actual arguments.
        CommandLineArguments = Environment.GetCommandLineArgs();

        if (parseCli)
        {
            // The console receives the parser's output, such as help text, so that output lands in
            // the in-memory console instead of the real one.
            coreCommandLineOptions = CommandLineHelper.GetCoreCommandLineOptionsFromArgs(CommandLineArguments, enableAsp, console);
            ApplicationEnvironmentVariables = coreCommandLineOptions.ApplicationEnvironmentVariables;
        }
        else
        {
            //These are the defaults
            coreCommandLineOptions = CoreCommandLineOptions.Defaults;
            //When we don't parse the cli, the environment variables are empty
            ApplicationEnvironmentVariables = FrozenDictionary<string, string>.Empty; ;
        }
    }

    public IReadOnlyList<string> CommandLineArguments { get; }

    public bool IsWebHostEnabled => coreCommandLineOptions.IsWebHostEnabled;

    public string ApplicationName { get; }

    public Version ApplicationVersion { get; }

    /// <summary>
    /// Always this fixed text; no build identifier is looked up.
    /// </summary>
    public string BuildIdentifier => "Build identifier not found";

    public Guid InstanceId { get; }

    public DirectoryInfo ApplicationDirectory { get; }

    public DirectoryInfo ApplicationDataDirectory => coreCommandLineOptions.ApplicationDataDirectory;

    public DirectoryInfo LoggingDirectory => coreCommandLineOptions.LoggingDirectory;

    public DirectoryInfo PluginsDirectory => coreCommandLineOptions.PluginsDirectory;

    public FileInfo PluginConfigurationFile => coreCommandLineOptions.PluginConfigurationFile;

    public bool IsHelpRequested => coreCommandLineOptions.HelpRequested;

    public IReadOnlyDictionary<string, string> ApplicationEnvironmentVariables { get; }

    public static IApplicationInformation Create(bool enableAsp, bool parseCli, out IConsole console, out IConsoleOutput consoleOutput, out IInitialFeatureToggleStates initialFeatureToggleStates)
    {
        // TestConsole keeps written text in memory, and ConsoleOutput later returns it through
        // ToString.
        console = new System.CommandLine.IO.TestConsole();
        var applicationInformation = new ConfigurationDeskConnectorApplicationInformation(console, enableAsp, parseCli);
        initialFeatureToggleStates = applicationInformation.coreCommandLineOptions.InitialFeatureToggleStates;

        consoleOutput = new ConsoleOutput(console);

        return applicationInformation;
    }
    /// <summary>
    /// Represent a basic implementation of the <see cref="IConsoleOutput"/> interface.
    /// </summary>
    /// <param name="console">The <see cref="IConsole"/> to invoke.</param>
    private sealed class ConsoleOutput(IConsole console) : IConsoleOutput
    {
        /// <inheritdoc/>
        public string OutPipe => console?.Out.ToString() ?? string.Empty;

        /// <inheritdoc/>
        public string ErrorPipe => console?.Error.ToString() ?? string.Empty;
    }
}

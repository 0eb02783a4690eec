using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.Parsing;
using System.IO;
using System.Linq;
using torneTec.Hestia.FeatureToggle.Interfaces;

namespace torneTec.Atlas.Core.CommandLine
{
    /// <summary>Options every Atlas application understands on its command line.</summary>
    public sealed class CoreCommandLineOptions
    {
        private static readonly DirectoryInfo DefaultDataDirectory =
            new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify), "torneTec"));

        public static CoreCommandLineOptions Defaults { get; } = new CoreCommandLineOptions();

        public DirectoryInfo ApplicationDataDirectory { get; init; } = DefaultDataDirectory;
        public DirectoryInfo LoggingDirectory { get; init; } = new DirectoryInfo(Path.Combine(DefaultDataDirectory.FullName, "Logs"));
        public DirectoryInfo PluginsDirectory { get; init; } = new DirectoryInfo(Path.Combine(AppContext.BaseDirectory, "Plugins"));
        public FileInfo? PluginConfigurationFile { get; init; }
        public bool IsWebHostEnabled { get; init; }
        public bool HelpRequested { get; init; }
        public IReadOnlyDictionary<string, string> ApplicationEnvironmentVariables { get; init; } = FrozenDictionary<string, string>.Empty;
        public IInitialFeatureToggleStates InitialFeatureToggleStates { get; init; } = new FeatureToggleStates(new Dictionary<FeatureToggleId, bool>());

        internal sealed class FeatureToggleStates(IReadOnlyDictionary<FeatureToggleId, bool> states) : IInitialFeatureToggleStates
        {
            public IReadOnlyDictionary<FeatureToggleId, bool> InitialStates => states;
        }
    }

    public static class CommandLineHelper
    {
        /// <summary>
        /// Parses the core options from the process arguments (the first one, the program, is skipped);
        /// tokens of other options are left alone, parse errors are written to <paramref name="console"/>.
        /// </summary>
        public static CoreCommandLineOptions GetCoreCommandLineOptionsFromArgs(IReadOnlyList<string> args, bool enableAsp, IConsole console)
        {
            var dataDir = new Option<DirectoryInfo?>("--data-dir", "Folder for application data.");
            var logDir = new Option<DirectoryInfo?>("--log-dir", "Folder for log files.");
            var pluginsDir = new Option<DirectoryInfo?>("--plugins-dir", "Folder plug-ins are loaded from.");
            var pluginConfig = new Option<FileInfo?>("--plugin-config", "Plug-in configuration file.");
            var env = new Option<string[]>("--env", "Application environment variable NAME=VALUE.") { AllowMultipleArgumentsPerToken = false };
            var feature = new Option<string[]>("--feature", "Initial feature toggle state NAME=true|false.");
            var help = new Option<bool>(new[] { "--help", "-h", "-?" }, "Show help.");
            var webHost = new Option<bool>("--webhost", "Enable the web host.");

            var root = new RootCommand { dataDir, logDir, pluginsDir, pluginConfig, env, feature, help };
            if (enableAsp)
            {
                root.AddOption(webHost);
            }
            root.TreatUnmatchedTokensAsErrors = false;

            var result = root.Parse(args.Skip(1).ToArray());
            foreach (var error in result.Errors)
            {
                console.Error.Write(error.Message + Environment.NewLine);
            }

            var defaults = CoreCommandLineOptions.Defaults;
            var data = result.GetValueForOption(dataDir) ?? defaults.ApplicationDataDirectory;
            return new CoreCommandLineOptions
            {
                ApplicationDataDirectory = data,
                LoggingDirectory = result.GetValueForOption(logDir) ?? new DirectoryInfo(Path.Combine(data.FullName, "Logs")),
                PluginsDirectory = result.GetValueForOption(pluginsDir) ?? defaults.PluginsDirectory,
                PluginConfigurationFile = result.GetValueForOption(pluginConfig),
                IsWebHostEnabled = enableAsp && result.GetValueForOption(webHost),
                HelpRequested = result.GetValueForOption(help),
                ApplicationEnvironmentVariables = Pairs(result.GetValueForOption(env)).ToFrozenDictionary(p => p.Key, p => p.Value),
                InitialFeatureToggleStates = new CoreCommandLineOptions.FeatureToggleStates(
                    Pairs(result.GetValueForOption(feature)).ToDictionary(p => FeatureToggleId.Create.From(p.Key), p => bool.Parse(p.Value))),
            };
        }

        private static IEnumerable<KeyValuePair<string, string>> Pairs(string[]? values) =>
            (values ?? Array.Empty<string>())
                .Select(v => v.Split('=', 2))
                .Where(p => p.Length == 2)
                .Select(p => new KeyValuePair<string, string>(p[0], p[1]));
    }
}

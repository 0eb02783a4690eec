/*
 * Console entry point that reads process properties and parses the command line into
 * BuildSspOptions. On success it runs the build application inside a .NET generic host and turns
 * its result into the process exit code. Main first fills the static cmdErrorHandling field and
 * the shared logger, which SetupCommandLineParser and the parse callbacks rely on. The host wires
 * the system model editor plugin's services together with a singleton VeosBuildSspApplication that
 * receives the parsed options.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole
{
    using System.IO;
    using CommandLine;

    using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
    using torneTec.SimulationSystems.SystemModelEditor.SsdSupport;
    using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows;
    using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
    using torneTec.Veos.Components;
    using torneTec.Veos.Components.Foundation;
    using torneTec.Veos.Libraries.CliCore;
    using torneTec.Veos.Libraries.CliCore.Dependencies;

    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.DependencyInjection.Extensions;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;

    public static class Program
    {
        /// <summary>
        /// Set in Main from the process properties and read by SetupCommandLineParser.
        /// </summary>
        private static ICommandLineErrorHandling cmdErrorHandling;

        public static int Main(string[] args)
        {
            int resultCode;

            var processEnvironment = new InheritedProcessEnvironment();
            var commandLineParser = new CommandLineParserAdapter(SetupCommandLineParser);
            var factory = new RuntimeApplicationPropertyFactory(processEnvironment);

            var properties = factory.GetPropertiesOfProcess(commandLineParser);
            cmdErrorHandling = properties.ErrorHandling;
            VeosBuildSspApplication.Logger = new Internal.Logging.Logger(cmdErrorHandling);

            // Parsing is case-insensitive and treats unknown arguments as errors; help and version
            // text go to a thread-synchronized wrapper of the info stream.
            using var parser = new Parser((ParserSettings ps) =>
            {
                ps.AutoHelp = true;
                ps.AutoVersion = true;
                ps.IgnoreUnknownArguments = false;
                ps.CaseSensitive = false;
                ps.HelpWriter = TextWriter.Synchronized(properties.ErrorHandling.InfoStream);
            });
            var parserResult = parser.ParseArguments<BuildSspOptions>(args);

            // Exit codes are 0 for help or version, 1 for other parse errors, and otherwise the
            // build's ReturnCode byte (0–255). -1 remains only if neither callback runs.
            resultCode = -1;
            parserResult.
                WithNotParsed((errors) =>
                {
                    if (!errors.IsHelp() && !errors.IsVersion())
                    {
                        properties.ErrorHandling.ErrorAndWarningStream.WriteLine($"...");
                        resultCode = 1;
                    }
                    else
                    {
                        resultCode = 0;
                    }
                }).
                WithParsed((options) =>
                {
                    var returnCode = RunBuildSspApplicationViaGenericHost(options);
                    resultCode = returnCode;
                });

            return resultCode;
        }

        private static IServiceCollection UseSspBuildApplication(this IServiceCollection services, BuildSspOptions options)
        {
            // The singleton is built from the parsed options plus ISsdService and IPathNavigator
            // resolved from the container, so those must be registered by the plugin services
            // added in RunBuildSspApplicationViaGenericHost.
            return services.AddSingleton((sp) => new VeosBuildSspApplication(
                options,
                sp.GetRequiredService<ISsdService>(),
                sp.GetRequiredService<IPathNavigator>()));
        }

        private static byte RunBuildSspApplicationViaGenericHost(BuildSspOptions options)
        {
            // DisableDefaults skips the default configuration sources and logging providers, so
            // only the console logger added below is active.
            var builder = Host.CreateApplicationBuilder(new HostApplicationBuilderSettings { DisableDefaults = true, ApplicationName = "VeosBuildSspConsole" });

            IServiceCollection services = new ServiceCollection();
            var systemModelEditorPlugin = new SystemModelEditorPlugin();
            // Plugin services go into a separate collection and are appended afterwards. Their
            // order does not matter, since the singleton factory resolves them only when the
            // application is requested.
            systemModelEditorPlugin.ConfigureServices(services);
            builder.Services
                .UseSspBuildApplication(options);
            builder.Services.Add(services);
            builder.Logging.AddConsole();

            using IHost host = builder.Build();

            var application = host.Services
                .GetRequiredService<VeosBuildSspApplication>();
            using var entryPoint = ApplicationEntryPoint.CreateNew(application);
            entryPoint.Run();
            // Read after Run returns, so it reflects the code set during the run.
            return application.ReturnCode;
        }

        /// <summary>
        /// Setup the CommandLineParser to output to our OutputHandler.
        /// We would like to use the shared <see cref="ICommandLineErrorHandling"/> instance created before,
        /// however we may not have an instance at the time this method is called.
        /// </summary>
        private static void SetupCommandLineParser(ParserSettings obj)
        {
            if (cmdErrorHandling is not null)
            {
                obj.HelpWriter = cmdErrorHandling.InfoStream;
            }
        }
    }
}

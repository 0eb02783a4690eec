using System;

namespace torneTec.Veos.Components.SystemBuilder
{
    /// <summary>Controls a build that runs in the background.</summary>
    public interface IBuildController
    {
        /// <summary>Asks the build to stop at its next step; false when it did not stop.</summary>
        bool StopBuild();

        /// <summary>Stops the build, waiting at most the given milliseconds.</summary>
        void AbortBuild(int timeout);
    }

    /// <summary>How a V-ECU target machine reaches the network.</summary>
    public enum HypervisorConnectionConnectionType { None, Internet }
}

namespace torneTec.Veos.Components.SystemBuilder.Delegates
{
    public class ExecutableApplicationBuildFinishedEventArgs : EventArgs
    {
        public ExecutableApplicationBuildFinishedEventArgs(IExecutableApplicationBuildResult buildResult) { BuildResult = buildResult; }
        public IExecutableApplicationBuildResult BuildResult { get; }
    }

    public class ExecutableApplicationBuildProgressEventArgs : EventArgs
    {
        public ExecutableApplicationBuildProgressEventArgs(double percentageCompleted) { PercentageCompleted = percentageCompleted; }
        public double PercentageCompleted { get; }
    }
}

namespace torneTec.Veos.Components.SystemBuilder
{
    /// <summary>Creates the target machine of a V-ECU in the executable application.</summary>
    public interface ITargetMachineCreator
    {
        ITargetMachineCreatorSettings Settings { get; }
    }

    public interface ITargetMachineCreatorSettings
    {
        HypervisorConnectionConnectionType HypervisorConnection { get; set; }
        string WorkingDirectory { get; set; }
        void SetMacAddressPrefix(byte first, byte second, byte third, byte fourth);
    }
}

namespace torneTec.Veos.Components
{
    using torneTec.Veos.Components.SystemBuilder;

    public partial interface ISystemBuilder
    {
        IPostBuildServices PostBuildServices { get; }

        /// <summary>Ends the builder's use: a build it still runs is aborted.</summary>
        void ReleaseExecutableApplicationBuilder(IExecutableApplicationBuilder builder);
    }
}

namespace torneTec.Veos.Components.SystemBuilder
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using torneTec.Veos.Components.SystemBuilder.Delegates;
    using torneTec.Veos.Libraries.BuilderTypes.Import;
    using torneTec.Veos.Libraries.BuilderTypes.IO;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>The result of building one unit: its state and the model element it gave.</summary>
    public interface IBuildItemResult<out T>
    {
        BuildState State { get; }
        T AssociatedObject { get; }
    }

    /// <summary>The parameters of a container that the user may adjust before the build; a parameter the container lacks is null.</summary>
    public interface IAdjustableParameters
    {
        IAdjustableImportParameter<double> StepSize { get; }
        IAdjustableImportParameter<bool> CreateTaVariables { get; }
        IAdjustableImportParameter<bool> EnableOsmpWrapper { get; }
        IFmiLayeredStandardXcpParameters FmiLayeredStandardXcpParameters { get; }
        IBusImportParameters BusImportParameters { get; }
    }

    public interface IBusImportParameters
    {
        IAdjustableDictionary<(string, DataReplayBusAccessRequestBusType), bool> BusAccessRequestsForDataReplay { get; }
    }

    public partial interface IContainerInfo
    {
        IAdjustableParameters AdjustableParameters { get; }
        string ApplicationProcessName { get; set; }
        ExperimentationAccessType? ExperimentationAccess { get; }
    }

    public partial interface IExecutableApplicationBuilderConfiguration
    {
        /// <summary>Whether the application is validated before the build.</summary>
        bool ValidateExecutableApplication { get; set; }
    }

    public partial interface IExecutableApplicationBuildResult
    {
        IEnumerable<IBuildItemResult<IApplicationProcess>> BuiltApplicationProcesses { get; }
        IEnumerable<IBuildItemResult<ITargetMachine>> ImportedTargetMachines { get; }
    }

    public partial interface IExecutableApplicationBuilder
    {
        IApplicationProcessBuilder AddNewApplicationProcessBuilder(IPreloadResult preloadResult);

        ITargetMachineCreator AddNewTargetMachineCreator(IPreloadResult preloadResult);

        /// <summary>Runs the build in the background; progress and the end are reported to the handlers.</summary>
        IBuildController StartAsynchronousBuild(EventHandler<ExecutableApplicationBuildFinishedEventArgs> buildFinished, EventHandler<ExecutableApplicationBuildProgressEventArgs> progressChanged);
    }

    public interface IPostBuildServices
    {
        /// <summary>Writes the system description (SMC) of the application: its units and bus clusters; false when the file cannot be written.</summary>
        bool ExportSystemDescription(IExecutableApplication application, IFileDescriptor file);
    }

    internal sealed partial class ContainerInfo
    {
        public IAdjustableParameters AdjustableParameters { get; init; }
        public string ApplicationProcessName { get; set; }
        public ExperimentationAccessType? ExperimentationAccess { get; init; }
    }

    internal sealed partial class ExecutableApplicationBuilderConfiguration
    {
        public bool ValidateExecutableApplication { get; set; }
    }

    internal sealed class BuildItemResult<T> : IBuildItemResult<T>
    {
        public BuildState State { get; init; }
        public T AssociatedObject { get; init; }
    }

    internal sealed partial class ExecutableApplicationBuildResult
    {
        public IEnumerable<IBuildItemResult<IApplicationProcess>> BuiltApplicationProcesses { get; init; } = Array.Empty<IBuildItemResult<IApplicationProcess>>();
        public IEnumerable<IBuildItemResult<ITargetMachine>> ImportedTargetMachines { get; init; } = Array.Empty<IBuildItemResult<ITargetMachine>>();
    }

    internal sealed class TargetMachineCreator : ITargetMachineCreator, ITargetMachineCreatorSettings
    {
        private readonly byte[] macAddressPrefix = new byte[4];

        public TargetMachineCreator(IPreloadResult source) { Source = source; }

        public IPreloadResult Source { get; }
        public ITargetMachineCreatorSettings Settings => this;
        public HypervisorConnectionConnectionType HypervisorConnection { get; set; }
        public string WorkingDirectory { get; set; }
        public IReadOnlyList<byte> MacAddressPrefix => macAddressPrefix;

        public void SetMacAddressPrefix(byte first, byte second, byte third, byte fourth)
        {
            macAddressPrefix[0] = first;
            macAddressPrefix[1] = second;
            macAddressPrefix[2] = third;
            macAddressPrefix[3] = fourth;
        }
    }

    internal sealed class BuildController : IBuildController
    {
        private readonly IApplicationAssemblyProgress progress;
        private readonly Task build;

        public BuildController(IApplicationAssemblyProgress progress, Task build)
        {
            this.progress = progress;
            this.build = build;
        }

        public bool StopBuild()
        {
            progress.AbortBuild();
            return build.Wait(TimeSpan.FromSeconds(5));
        }

        public void AbortBuild(int timeout)
        {
            progress.AbortBuild();
            build.Wait(timeout);
        }
    }

    internal sealed partial class ExecutableApplicationBuilder
    {
        private readonly List<TargetMachineCreator> targetMachineCreators = new List<TargetMachineCreator>();

        internal BuildController RunningBuild { get; private set; }

        public IApplicationProcessBuilder AddNewApplicationProcessBuilder(IPreloadResult preloadResult) => AddApplicationProcessBuilder(preloadResult);

        public ITargetMachineCreator AddNewTargetMachineCreator(IPreloadResult preloadResult)
        {
            var creator = new TargetMachineCreator(preloadResult ?? throw new ArgumentNullException(nameof(preloadResult)));
            targetMachineCreators.Add(creator);
            return creator;
        }

        public IBuildController StartAsynchronousBuild(EventHandler<ExecutableApplicationBuildFinishedEventArgs> buildFinished, EventHandler<ExecutableApplicationBuildProgressEventArgs> progressChanged)
        {
            var progress = PrepareSynchronousBuild();
            BuildSequenceAdvanced += (sender, args) => progressChanged?.Invoke(this, new ExecutableApplicationBuildProgressEventArgs(args.ProgressPercentage));
            foreach (ApplicationProcessBuilder builder in processBuilders)
            {
                builder.Settings.NotifyStateChanges = true;
            }
            var build = Task.Run(() =>
            {
                var result = BuildSynchronous(progress);
                buildFinished?.Invoke(this, new ExecutableApplicationBuildFinishedEventArgs(result));
            });
            RunningBuild = new BuildController(progress, build);
            return RunningBuild;
        }
    }

    internal sealed class PostBuildServices : IPostBuildServices
    {
        public bool ExportSystemDescription(IExecutableApplication application, IFileDescriptor file)
        {
            try
            {
                new XDocument(new XElement("SystemDescription", new XAttribute("Name", application.Name ?? string.Empty),
                    application.ApplicationProcesses.Select(p => new XElement("ApplicationProcess", new XAttribute("Name", p.Name ?? string.Empty))),
                    application.SimulatorExtensions.Select(e => new XElement("SimulatorExtension", new XAttribute("Name", e.Name ?? string.Empty))),
                    application.TargetMachines.Select(t => new XElement("TargetMachine", new XAttribute("Name", t.Name ?? string.Empty))),
                    application.BusClusters.Select(c => new XElement("BusCluster", new XAttribute("Name", c.Name ?? string.Empty), new XAttribute("Protocol", c.BusProtocol)))))
                    .Save(file.FullPath);
                return true;
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
            {
                return false;
            }
        }
    }

    public sealed partial class SystemBuilderService
    {
        public IPostBuildServices PostBuildServices { get; } = new PostBuildServices();

        public void ReleaseExecutableApplicationBuilder(IExecutableApplicationBuilder builder) =>
            (builder as ExecutableApplicationBuilder)?.RunningBuild?.AbortBuild(1000);
    }
}

namespace torneTec.Veos.Components.SystemBuilder
{
    using System;
    using System.Globalization;
    using System.IO.Compression;
    using System.Linq;
    using System.Xml.Linq;
    using torneTec.Veos.Libraries.BuilderTypes.Import;

    /// <summary>A parameter of a container with the values its range allows.</summary>
    internal sealed class AdjustableImportParameter<T> : IAdjustableImportParameter<T>
    {
        private readonly Func<T, bool> isValid;

        public AdjustableImportParameter(T value, bool isReadOnly, Func<T, bool> isValid = null)
        {
            Value = value;
            IsReadOnly = isReadOnly;
            this.isValid = isValid ?? (_ => true);
        }

        public T Value { get; private set; }
        public bool IsReadOnly { get; }
        public bool IsValid(T value) => isValid(value);

        public bool TrySet(T value)
        {
            if (IsReadOnly || !IsValid(value))
            {
                return false;
            }
            Value = value;
            return true;
        }
    }

    internal sealed class FmiLayeredStandardXcpParameters : IFmiLayeredStandardXcpParameters
    {
        public IAdjustableImportParameter<bool> ContainsXcpService { get; init; }
        public IAdjustableImportParameter<bool> SupportsDirectMemoryAccessViaA2L { get; init; }
        public IAdjustableImportParameter<bool> IsEnabled { get; init; }
        public IAdjustableImportParameter<string> Version { get; init; }
        public IAdjustableImportParameter<string> Description { get; init; }
        public IAdjustableImportParameter<bool> EnableXcpOnTcpIp { get; init; }
        public IAdjustableImportParameter<bool> EnableXcpOnUdpIp { get; init; }
        public IAdjustableImportParameter<string> TcpListenIpAddress { get; init; }
        public IAdjustableImportParameter<string> UdpListenIpAddress { get; init; }
        public IAdjustableImportParameter<ushort> TcpListenPortNumber { get; init; }
        public IAdjustableImportParameter<ushort> UdpListenPortNumber { get; init; }
    }

    /// <summary>The adjustable parameters of an FMU, read from its modelDescription.xml and its layered-standard folders.</summary>
    internal sealed class AdjustableParameters : IAdjustableParameters
    {
        private const string XcpLayeredStandardFolder = "extra/org.fmi-standard.fmi-ls-xcp/";

        public IAdjustableImportParameter<double> StepSize { get; init; }
        public IAdjustableImportParameter<bool> CreateTaVariables { get; init; }
        public IAdjustableImportParameter<bool> EnableOsmpWrapper { get; init; }
        public IFmiLayeredStandardXcpParameters FmiLayeredStandardXcpParameters { get; init; }
        public IBusImportParameters BusImportParameters { get; init; }

        public static AdjustableParameters ReadFmu(ZipArchive archive)
        {
            var description = XDocument.Load(archive.GetEntry("modelDescription.xml").Open()).Root;
            var stepSize = (string)description?.Element("DefaultExperiment")?.Attribute("stepSize");
            bool hasXcp = archive.Entries.Any(e => e.FullName.StartsWith(XcpLayeredStandardFolder, StringComparison.Ordinal));
            bool hasOsmp = archive.Entries.Any(e => e.FullName.StartsWith("extra/org.opensimulationinterface.osmp/", StringComparison.Ordinal));
            return new AdjustableParameters
            {
                StepSize = new AdjustableImportParameter<double>(stepSize == null ? 0.001 : double.Parse(stepSize, CultureInfo.InvariantCulture), false, v => v > 0),
                CreateTaVariables = new AdjustableImportParameter<bool>(false, false),
                EnableOsmpWrapper = new AdjustableImportParameter<bool>(hasOsmp, !hasOsmp),
                FmiLayeredStandardXcpParameters = new FmiLayeredStandardXcpParameters
                {
                    IsEnabled = new AdjustableImportParameter<bool>(hasXcp, true),
                    ContainsXcpService = new AdjustableImportParameter<bool>(hasXcp, true),
                },
            };
        }
    }
}

// The VEOS build manager (251's IBuildManager/ITargetBuilder): compiles and links the make package of one
// application process with the compiler its build target names.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using torneTec.Veos.Components.BuildManager.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.Build;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderCore.IO;

namespace torneTec.Veos.Components.BuildManager
{
    /// <summary>Holds the target builders of a build and builds them one after the other.</summary>
    public sealed class BuildManagerService : IBuildManager
    {
        private readonly List<ITargetBuilder> targets = new List<ITargetBuilder>();
        private int runningBuilds;

        public IEnumerable<ITargetBuilder> Targets => targets;

        public bool IsBuildRunning => Volatile.Read(ref runningBuilds) > 0;

        public IEnumerable<ITargetBuildResult> BuildTargets() => BuildTargets(targets.ToArray());

        public IEnumerable<ITargetBuildResult> BuildTargets(params ITargetBuilder[] targetBuildersParam)
        {
            var results = new List<ITargetBuildResult>();
            foreach (var target in targetBuildersParam)
            {
                if (!targets.Contains(target))
                {
                    throw new BuildManagerException($"The target builder '{target?.ModuleName}' does not belong to this build manager.");
                }
                Interlocked.Increment(ref runningBuilds);
                try
                {
                    results.Add(target.Build());
                }
                finally
                {
                    Interlocked.Decrement(ref runningBuilds);
                }
            }
            return results;
        }

        public ITargetBuilder AddNewTargetBuilder()
        {
            var target = new TargetBuilder();
            targets.Add(target);
            return target;
        }

        public bool RemoveTargetBuilder(ITargetBuilder targetBuilder) => targets.Remove(targetBuilder);

        public void ClearTargetBuilders() => targets.Clear();

        public void Reset()
        {
            foreach (var target in targets.OfType<TargetBuilder>())
            {
                target.Reset();
            }
        }
    }

    /// <summary>The platform a target is built for: board, compiler and microcontroller of the chosen simulation target.</summary>
    internal sealed class BuildTargetPlatform : IBuildTargetPlatform, ISimulationTargetPlatform
    {
        public BuildTargetPlatform(string targetBoard, string compiler, string microController)
        {
            TargetBoardName = targetBoard;
            CompilerName = compiler;
            MicroControllerName = microController ?? string.Empty;
        }

        public bool IsMicroControllerSpecific => true;
        public string TargetPlatformName => $"{TargetBoardName} ({CompilerName})";
        public string MicroControllerName { get; }
        public string CompilerName { get; }
        public string TargetBoardName { get; }
        public ISimulationTargetPlatform DesiredTargetPlatform => this;
        public IFileDescriptor[] BasicSoftwareInstallationExtension => new IFileDescriptor[0];
        // The word width of the target's micro controller (64 bits where its name says so: x64, x86_64, aarch64; else 32); a
        // target that names none is built for the width of this process.
        public InstructionSetLength InstructionSetLength => (MicroControllerName.Length == 0 ? IntPtr.Size == 8 : MicroControllerName.Contains("64"))
            ? InstructionSetLength.InstructionSet64Bit : InstructionSetLength.InstructionSet32Bit;
        public IFileDescriptor TargetConfiguration => null;
        public string BuildTargetName => TargetBoardName;
        public IFileDescriptor GenericMakeFile => null;
        public bool BuilderSupportsWhitespacesInPath => false;
        public IFileDescriptor MapFileHeader => null;
        public OsTarget OsTarget => OperatingSystem.IsWindows() ? OsTarget.Windows : OsTarget.Linux;
        public string MicroController => MicroControllerName;
    }

    internal sealed class BuildOptions : IBuildOptions
    {
        public string GlobalCompilerOptions { get; set; }
        public string CompilerOptions { get; set; }
        public string CppCompilerOptions { get; set; }
        public string LinkerOptions { get; set; }
        public ICollection<string> AdditionalCompilerDefines { get; } = new List<string>();
        public string RootModelName { get; set; }
        public bool CleanBuild { get; set; }
        public bool EnableVerboseMode { get; set; }
        public ICollection<string> CustomRwSectionNames { get; } = new List<string>();
        public bool ShowAllCompilerWarnings { get; set; }
    }

    internal sealed class BuildArtifacts : IBuildArtifacts
    {
        public ICollection<ICodeFileDescriptor> ApplicationFiles { get; } = new List<ICodeFileDescriptor>();
        public ICollection<ICodeFileDescriptor> FrameFiles { get; } = new List<ICodeFileDescriptor>();
        public ICollection<string> IncludeDirectories { get; } = new List<string>();
        public ICollection<IMakeFileFragmentDescriptor> MakeFileFragments { get; set; } = new List<IMakeFileFragmentDescriptor>();
    }

    internal sealed class AnalysisSettings : IAnalysisSettings
    {
        public CodeCoverageLevel CodeCoverageSettings { get; set; }
        public bool GenerateDebuggerSymbolFile { get; set; }
    }

    internal sealed class ContainerProperties : IContainerProperties
    {
        public Version GeneratorToolReleaseVersion { get; set; }
    }

    internal sealed class BuildSettings : IBuildSettings
    {
        public IBuildArtifacts Artifacts { get; } = new BuildArtifacts();
        public IBuildOptions MakeFileOptions { get; } = new BuildOptions();
        public IAnalysisSettings CodeAnalysis { get; private set; } = new AnalysisSettings();
        public string WorkingDirectory { get; private set; }
        public IBuildTargetPlatform BuildTarget { get; private set; }
        public IContainerProperties ContainerProperties { get; } = new ContainerProperties();

        public void ConfigureAndPrepareBuild(IBuildTargetPlatform targetPlatform, IAnalysisSettings settings, string workingDirectory)
        {
            BuildTarget = targetPlatform ?? throw new ArgumentNullException(nameof(targetPlatform));
            CodeAnalysis = settings ?? new AnalysisSettings();
            WorkingDirectory = Path.GetFullPath(workingDirectory ?? throw new ArgumentNullException(nameof(workingDirectory)));
            Directory.CreateDirectory(WorkingDirectory);
        }
    }

    internal sealed class FileDescriptorCollection : List<IFileDescriptor>, IFileCollection<IFileDescriptor>
    {
        public IFileDescriptor this[string fileNameWithExtension] => this.FirstOrDefault(f => f.Name == fileNameWithExtension);
    }

    internal sealed class BuildResult : IBuildResult
    {
        public IBuildTargetPlatform TargetPlatform { get; init; }
        public IFileDescriptor DownloadFile => ExecutableFile;
        public IFileDescriptor ExecutableFile { get; init; }
        public IVariableDescriptionFileDescriptor MapFile => null;
        public IFileDescriptor CodeCoverageMonitorFile => null;
        public IFileCollection<IFileDescriptor> CustomFiles { get; } = new FileDescriptorCollection();
        public IFileDescriptor DebugSymbolFile => null;
        public IVariableDescriptionFileDescriptor AddressInformationFile => null;
    }

    internal sealed class TargetBuildResult : ITargetBuildResult
    {
        public IBuildResult Result { get; init; }
        public bool HasBuildResult => Result != null;
        public Exception BuildError { get; init; }
        public bool HasBuildError => BuildError != null;
        public BuildResultType ResultType { get; init; }
        public string TargetBuilderName { get; init; }
    }

    /// <summary>Builds one binary (the shared library of an application process) from its settings.</summary>
    internal sealed class TargetBuilder : ITargetBuilder
    {
        private static readonly Regex ModuleNamePattern = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        public event TextWriterDelegate BuildOutputMessageApplied;

        public IBuildSettings Settings { get; } = new BuildSettings();
        public string ModuleName { get; private set; }
        public Guid VpuGuid { get; set; }
        public bool GenerateMaintenanceInformation { get; set; }
        public BuildState State { get; private set; } = BuildState.NoBuildPerformed;

        public bool CanStartBuild => State != BuildState.BuildRunning && ModuleName != null
            && Settings.BuildTarget != null && Settings.WorkingDirectory != null;

        /// <summary>A module name becomes a file and symbol name: a C identifier.</summary>
        public bool TrySetModuleName(string value)
        {
            if (value == null || !ModuleNamePattern.IsMatch(value))
            {
                return false;
            }
            ModuleName = value;
            State = BuildState.BuildInvalid;
            return true;
        }

        public ITargetBuildResult Build()
        {
            if (!CanStartBuild)
            {
                return Failed(new BuildManagerException($"The build of '{ModuleName}' cannot start: module name, build target and working directory must be set."));
            }
            State = BuildState.BuildRunning;
            var process = new BuildProcess(this);
            try
            {
                if (!process.StartProcess())
                {
                    return Failed(new BuildManagerException(process.FailureReason));
                }
            }
            catch (BuildManagerException exception)
            {
                return Failed(exception);
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException || exception is System.ComponentModel.Win32Exception)
            {
                return Failed(new BuildManagerException($"The build of '{ModuleName}' failed: {exception.Message}", exception));
            }
            State = BuildState.BuildValid;
            return new TargetBuildResult
            {
                TargetBuilderName = ModuleName,
                ResultType = BuildResultType.NoError,
                Result = new BuildResult { TargetPlatform = Settings.BuildTarget, ExecutableFile = new CommonFileDescriptor(process.ExecutablePath) },
            };
        }

        internal void Reset() => State = BuildState.NoBuildPerformed;

        internal void Write(string message, bool handleAsWarningOrError) => BuildOutputMessageApplied?.Invoke(message, handleAsWarningOrError);

        private ITargetBuildResult Failed(Exception error)
        {
            State = BuildState.BuildInvalid;
            Write(error.Message + Environment.NewLine, true);
            return new TargetBuildResult { TargetBuilderName = ModuleName, ResultType = BuildResultType.ExceptionDuringBuild, BuildError = error };
        }
    }

    /// <summary>
    /// The compiler and linker runs of one target: every C/C++ source of the application and frame files is compiled into
    /// the working directory's object folder, then all objects and libraries are linked into the module's shared library.
    /// </summary>
    internal sealed class BuildProcess
    {
        private readonly TargetBuilder target;

        public BuildProcess(TargetBuilder target)
        {
            this.target = target;
            TargetApplicationName = target.ModuleName;
        }

        public string TargetApplicationName { get; }
        public string OutputDirectory => Path.Combine(WorkingDirectory, "Output");
        public string WorkingDirectory => target.Settings.WorkingDirectory;

        internal string FailureReason { get; private set; }
        internal string ExecutablePath => Path.Combine(OutputDirectory, "lib" + TargetApplicationName + ".so");

        public bool StartProcess()
        {
            string compiler = FindOnPath(target.Settings.BuildTarget.CompilerName);
            if (compiler == null)
            {
                FailureReason = string.IsNullOrWhiteSpace(target.Settings.BuildTarget.CompilerName)
                    ? $"The build target '{target.Settings.BuildTarget.BuildTargetName}' names no compiler."
                    : $"The compiler '{target.Settings.BuildTarget.CompilerName}' of the build target '{target.Settings.BuildTarget.BuildTargetName}' is not installed.";
                return false;
            }
            var options = target.Settings.MakeFileOptions;
            var artifacts = target.Settings.Artifacts;
            var files = artifacts.ApplicationFiles.Concat(artifacts.FrameFiles).ToList();
            var includes = artifacts.IncludeDirectories.Concat(files.Select(f => f.Path)).Distinct()
                .Select(d => $"-I\"{d}\"");
            var defines = options.AdditionalCompilerDefines.Where(d => !string.IsNullOrWhiteSpace(d)).Select(d => $"-D{d}");
            string objectDirectory = Path.Combine(WorkingDirectory, "Objects");
            if (options.CleanBuild && Directory.Exists(objectDirectory))
            {
                Directory.Delete(objectDirectory, true);
            }
            Directory.CreateDirectory(objectDirectory);
            Directory.CreateDirectory(OutputDirectory);

            // Each object is named after its place in the source list and its source file (a.c in two folders, a.c and a.cpp stay apart).
            var sources = files.Where(f => f.FileFormat == CodeFileFormat.CSource || f.FileFormat == CodeFileFormat.CppSource)
                .DistinctBy(f => Path.GetFullPath(f.FullPath)).ToList();
            var objects = new List<string>();
            for (int index = 0; index < sources.Count; index++)
            {
                var source = sources[index];
                string languageOptions = source.FileFormat == CodeFileFormat.CppSource ? options.CppCompilerOptions : options.CompilerOptions;
                string objectFile = Path.Combine(objectDirectory, $"{index:D3}_{Path.GetFileName(source.Name)}.o");
                string arguments = string.Join(" ", new[] { "-c", "-fPIC", options.ShowAllCompilerWarnings ? "-Wall" : null, languageOptions }
                    .Concat(defines).Concat(includes).Concat(new[] { $"-o \"{objectFile}\"", $"\"{source.FullPath}\"" })
                    .Where(a => !string.IsNullOrWhiteSpace(a)));
                if (!Run(compiler, arguments))
                {
                    throw new CompilerLinkerErrorException($"Compiling {source.Name} of {TargetApplicationName} failed.");
                }
                objects.Add(objectFile);
            }
            var libraries = files.Where(f => f.FileFormat == CodeFileFormat.Object || f.FileFormat == CodeFileFormat.Library).Select(f => $"\"{f.FullPath}\"").Distinct();
            string linkArguments = string.Join(" ", new[] { "-shared", $"-o \"{ExecutablePath}\"" }
                .Concat(objects.Select(o => $"\"{o}\"")).Concat(libraries)
                .Where(a => !string.IsNullOrWhiteSpace(a)));
            if (!Run(compiler, linkArguments))
            {
                throw new CompilerLinkerErrorException($"Linking {Path.GetFileName(ExecutablePath)} failed.");
            }
            return true;
        }

        private bool Run(string compiler, string arguments)
        {
            target.Write($"{Path.GetFileName(compiler)} {arguments}{Environment.NewLine}", false);
            var start = new ProcessStartInfo(compiler, arguments)
            {
                WorkingDirectory = WorkingDirectory,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            using (var current = Process.Start(start))
            {
                current.OutputDataReceived += (s, e) => { if (e.Data != null) target.Write(e.Data + Environment.NewLine, false); };
                current.ErrorDataReceived += (s, e) => { if (e.Data != null) target.Write(e.Data + Environment.NewLine, true); };
                current.BeginOutputReadLine();
                current.BeginErrorReadLine();
                current.WaitForExit();
                return current.ExitCode == 0;
            }
        }

        private static string FindOnPath(string compiler)
        {
            if (string.IsNullOrWhiteSpace(compiler))
            {
                return null;
            }
            if (Path.IsPathRooted(compiler))
            {
                return File.Exists(compiler) ? compiler : null;
            }
            var names = OperatingSystem.IsWindows() ? new[] { compiler, compiler + ".exe" } : new[] { compiler };
            return (Environment.GetEnvironmentVariable("PATH") ?? string.Empty).Split(Path.PathSeparator)
                .Where(d => d.Length > 0)
                .SelectMany(d => names.Select(n => Path.Combine(d, n)))
                .FirstOrDefault(File.Exists);
        }
    }
}

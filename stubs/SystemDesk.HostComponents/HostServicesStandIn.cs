// Stand-in for the services the SystemDesk host program registers when it starts: its environment (installation and user folders, version), its working directory manager (the folder macros <InstallationDir>, <ProjectDir>, <ProjectName> of paths), its Python engine (IronPython), its licence management (refusing) and its message window's link registry with ServiceProvider, and its bar keeper (ribbon and panels), project manager (the project the user opened), variable description services (the A2L file of a V-ECU) and diagram manager (no diagram windows) as published parts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Components.VariableDescriptionServices;
using torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.Core.Scripting;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.Components.HostServices
{
    /// <summary>
    /// The host's own services as the host registers them when it starts (<see cref="ComponentBase.Load"/>): the environment,
    /// working directory manager, Python engine, licence management and message forwarder with <see cref="ServiceProvider"/>,
    /// the bar keeper, project manager, variable description services and diagram manager for their component accesses. The installation folder is the one the host was started from unless set.
    /// </summary>
    public sealed class HostServicesStandInComponent : ComponentBase
    {
        public HostServicesStandInComponent()
        {
            WorkingDirectories = new WorkingDirectoryStandIn(Environment);
        }

        public EnvironmentStandIn Environment { get; } = new EnvironmentStandIn();

        public WorkingDirectoryStandIn WorkingDirectories { get; }

        public ProjectManagerStandIn ProjectManager { get; } = new ProjectManagerStandIn();

        public BarKeeperStandIn BarKeeper { get; } = new BarKeeperStandIn();

        public MessageForwarderStandIn MessageForwarder { get; } = new MessageForwarderStandIn();

        protected override void CreateAndPublishParts()
        {
            ServiceProvider.RegisterService<IEnvironmentManager>(Environment);
            ServiceProvider.RegisterService<IWorkingDirectoryManager>(WorkingDirectories);
            ServiceProvider.RegisterService<IPythonExecutionService>(new PythonExecutionServiceStandIn());
            ServiceProvider.RegisterService<ILicenseManagement>(new RefusingLicenseManagement());
            ServiceProvider.RegisterService<IMessageForwarder>(MessageForwarder);
            RegisterCurrentApplication();
            PublishedParts[typeof(IBarKeeper)] = BarKeeper;
            PublishedParts[typeof(IProjectManager)] = ProjectManager;
            PublishedParts[typeof(IVariableDescriptionServices)] = new VariableDescriptionServicesStandIn();
            PublishedParts[typeof(torneTec.SystemDesk.Components.DiagramManager.IDiagramManager)] = new DiagramManagerStandIn();
        }

        /// <summary>The running application, a type of its own: where WPF is missing at run time (Mono without its stand-ins) there is none.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RegisterCurrentApplication()
        {
            try
            {
                Register();
            }
            catch (TypeLoadException)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void Register() => ServiceProvider.RegisterService<torneTec.SystemDesk.Core.Services.ICurrentApplication>(new CurrentApplicationStandIn());
        }
    }

    /// <summary>The installation and user folders of the host and its version.</summary>
    public sealed class EnvironmentStandIn : IEnvironmentManager
    {
        public string BuildVersionString => typeof(EnvironmentStandIn).Assembly.GetName().Version.ToString();

        /// <summary>The installation folder: the folder of the running program unless set.</summary>
        public string ApplicationRoot { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);

        public string ApplicationProgramData => Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), "torneTec", "SystemDesk");

        /// <summary>The user's documents folder of the host unless set.</summary>
        public string ApplicationUserDocumentPath { get; set; } = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "torneTec", "SystemDesk");

        public string BswModulesPath => Path.Combine(ApplicationRoot, "BswModules");

        public string BswModuleDefsPath => Path.Combine(ApplicationRoot, "Bsw", "ModuleDefs");

        public string PythonHome => Path.Combine(ApplicationRoot, "Python");
    }

    /// <summary>
    /// The bar keeper without a main window (no WPF here): it keeps the commands bound to bar items and the ribbon pages
    /// removed; it makes no windows or panels (null, as where it cannot). Its application window has no main window.
    /// </summary>
    public sealed class BarKeeperStandIn : IBarKeeper
    {
        private readonly Dictionary<string, List<AbstractCommand>> commands = new Dictionary<string, List<AbstractCommand>>();

        /// <summary>The ribbon pages removed because their component is not available.</summary>
        public ISet<RibbonPageContext> RemovedRibbonPages { get; } = new HashSet<RibbonPageContext>();

        public IApplicationWindow ApplicationWindow => new NoMainWindow();

        public bool IsDropAllowed => true;

        public void AddCommand(AbstractCommand command, string barItemKey)
        {
            if (!commands.TryGetValue(barItemKey, out var list))
            {
                commands[barItemKey] = list = new List<AbstractCommand>();
            }

            list.Add(command);
        }

        public void RemoveCommand(AbstractCommand command, string barItemKey)
        {
            if (commands.TryGetValue(barItemKey, out var list))
            {
                list.Remove(command);
            }
        }

        /// <summary>The commands bound to the bar item, or null where none is.</summary>
        public object GetBarItem(string barItemKey) => commands.TryGetValue(barItemKey, out var list) && list.Count > 0 ? list.ToList() : null;

        public IWindow CreateMdiWindow(string name, string caption, RibbonCategoryContext context) => null;

        public IWindow CreatePanel(string name, string caption, RibbonPageContext context) => null;

        public void RemoveRibbonPage(RibbonPageContext context) => RemovedRibbonPages.Add(context);

        /// <summary>The application window (a type of its own: WPF is loaded only where it is read).</summary>
        private sealed class NoMainWindow : IApplicationWindow
        {
            public System.Windows.Window ApplicationMainWindow => null;
        }
    }

    /// <summary>The running application without a main window: an action for its UI thread runs on the calling thread.</summary>
    public sealed class CurrentApplicationStandIn : torneTec.SystemDesk.Core.Services.ICurrentApplication
    {
        public System.Windows.Window MainWindow => null;

        public void Invoke(System.Windows.Threading.DispatcherPriority priority, Action action) => action();
    }

    /// <summary>The message window's registry of the parameter-link encoders and viewers that components add.</summary>
    public sealed class MessageForwarderStandIn : IMessageForwarder
    {
        public List<ParameterLinkEncoder> Encoders { get; } = new List<ParameterLinkEncoder>();

        public List<IParameterLinkViewer> Viewers { get; } = new List<IParameterLinkViewer>();

        public void AddParameterLinkEncoder(ParameterLinkEncoder encoder) => Encoders.Add(encoder);

        public void AddParameterLinkViewer(IParameterLinkViewer viewer) => Viewers.Add(viewer);
    }

    /// <summary>Resolves and writes the folder macros of paths: the installation folder, the project's folder and name.</summary>
    public sealed class WorkingDirectoryStandIn : IWorkingDirectoryManager
    {
        private readonly EnvironmentStandIn environment;

        public WorkingDirectoryStandIn(EnvironmentStandIn environment)
        {
            this.environment = environment;
        }

        public Macro InstallationDirMacro { get; } = new Macro("<InstallationDir>");

        public Macro ProjectDirMacro { get; } = new Macro("<ProjectDir>");

        private static Macro ProjectNameMacro { get; } = new Macro("<ProjectName>");

        // The V-ECU build defaults of the host's settings: none unless set.
        public string VEcuBuildScriptTemplate { get; set; }

        public string VEcuFmuBuildScriptTemplate { get; set; }

        public string VEcuContainerFile { get; set; }

        public string VEcuFmuContainerFile { get; set; }

        public string VEcuBuildDirectory { get; set; }

        public string ResolveWorkingDirectory(string path)
        {
            var project = ProjectManagerComponentAccess.ProjectManager?.ActiveProject;
            var file = project?.File?.Value;
            return ResolveWorkingDirectory(path, string.IsNullOrEmpty(file) ? string.Empty : Path.GetDirectoryName(file), project?.Name?.Value ?? string.Empty);
        }

        /// <summary>The path with its macros replaced; a project macro without a project throws <see cref="MacroResolveException"/>.</summary>
        public string ResolveWorkingDirectory(string workingDirectory, string projectFolder, string projectName)
        {
            if (workingDirectory == null)
            {
                return null;
            }

            if ((workingDirectory.Contains(ProjectDirMacro.Name) && string.IsNullOrEmpty(projectFolder))
                || (workingDirectory.Contains(ProjectNameMacro.Name) && string.IsNullOrEmpty(projectName)))
            {
                throw new MacroResolveException("The path '" + workingDirectory + "' names the project, but no project is given.");
            }

            return ResolveInstallationDirMacro(workingDirectory).Replace(ProjectDirMacro.Name, projectFolder).Replace(ProjectNameMacro.Name, projectName);
        }

        public string ResolveWorkingDirectory(string workingDirectory, string projectFolder, string projectName, string configurationTypeName,
            string ecuConfigurationName, string ecuConfigurationSetName, string ecuName, string ecuInstanceName) =>
            ResolveWorkingDirectory(workingDirectory, projectFolder, projectName);

        public string ResolveInstallationDirMacro(string path) => path?.Replace(InstallationDirMacro.Name, environment.ApplicationRoot);

        public string ReplaceMacroValueByMacro(string path, Macro macro, string projectDirectory, string projectName)
        {
            var folder = macro.Name == ProjectDirMacro.Name ? projectDirectory : macro.Name == InstallationDirMacro.Name ? environment.ApplicationRoot : null;
            var inside = !string.IsNullOrEmpty(folder) && path != null && path.StartsWith(folder, StringComparison.Ordinal)
                && (path.Length == folder.Length || "/\\".IndexOf(path[folder.Length]) >= 0 || "/\\".IndexOf(folder[folder.Length - 1]) >= 0);
            return inside ? macro.Name + path.Substring(folder.Length) : path;
        }

        public string ReplaceProjectDirWorkingDirectoryValueByProjectDirWorkingDirectory(string path, string projectDirectory, string projectName) =>
            ReplaceMacroValueByMacro(path, ProjectDirMacro, projectDirectory, projectName);
    }

    /// <summary>The project manager: the project the user opened (<see cref="ActiveProject"/>) and the selection.</summary>
    public sealed class ProjectManagerStandIn : IProjectManager, IPropertiesView
    {
        public IProject ActiveProject { get; set; }

        public IPropertiesView PropertiesView => this;

        public object[] GloballySelectedObjects { get; set; } = new object[0];

        /// <summary>The properties view shows nothing while a returned scope is open.</summary>
        public int ClearedCount { get; private set; }

        public IDisposable ClearPropertiesViewTemporarily()
        {
            ClearedCount++;
            return new Scope(() => ClearedCount--);
        }

        private sealed class Scope : IDisposable
        {
            private Action dispose;

            public Scope(Action dispose) => this.dispose = dispose;

            public void Dispose()
            {
                dispose?.Invoke();
                dispose = null;
            }
        }
    }

    /// <summary>
    /// The variable description services: the A2L file of a V-ECU implementation, written from the standard frame (a project
    /// and module named after the V-ECU) or from the user's template file. Importing A2L files and describing data types are
    /// not offered (<see cref="NotSupportedException"/>).
    /// </summary>
    public sealed class VariableDescriptionServicesStandIn : IVariableDescriptionServices
    {
        public IA2LExportOptions CreateA2LExportOptions(torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation vEcuImplementation) => new A2LExportOptions(vEcuImplementation);

        public bool ExportA2LFile(IA2LExportOptions options)
        {
            if (string.IsNullOrEmpty(options?.A2LFileName)
                || (options.SelectedA2LTemplateKind == ChoiceCreateVariableDescription.UserDefinedTemplateFile && !File.Exists(options.A2LTemplateFile)))
            {
                return false;
            }

            var name = options.VEcuImplementation?.VEcu?.Name?.Value ?? Path.GetFileNameWithoutExtension(options.A2LFileName);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(options.A2LFileName)));
            File.WriteAllText(options.A2LFileName, options.SelectedA2LTemplateKind == ChoiceCreateVariableDescription.UserDefinedTemplateFile
                ? File.ReadAllText(options.A2LTemplateFile)
                : "ASAP2_VERSION 1 71\n/begin PROJECT " + name + " \"\"\n  /begin MODULE " + name + " \"\"\n  /end MODULE\n/end PROJECT\n");
            return true;
        }

        public void ExportA2LFileInteractive(torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IVEcuImplementation vEcuImplementation) => throw new NotSupportedException(nameof(ExportA2LFileInteractive));

        public System.Xml.XmlDocument DescribeDatatype(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType dataType) => throw new NotSupportedException(nameof(DescribeDatatype));

        public string GenerateAdressFormula(System.Xml.XmlDocument typeInfo) => throw new NotSupportedException(nameof(GenerateAdressFormula));

        public void ImportA2LFile(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior behavior, string fileName) => throw new NotSupportedException(nameof(ImportA2LFile));
    }
}

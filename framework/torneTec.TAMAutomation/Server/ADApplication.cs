// AutomationDesk's COM automation server ("AutomationDesk.TAM"): the application object with its options,
// libraries and projects. The elements (projects, folders, sequences, libraries, data objects) are nodes of the interpreter's
// element tree (framework/torneTec.AutomationDesk.TAMInterpreter, TamElement).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.AutomationDesk.TAMInterpreter;

namespace torneTec.TAMAutomation
{
    /// <summary>The application object of AutomationDesk's COM API (ProgID "AutomationDesk.TAM").</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ADApplication : IADApplication1
    {
        private static int nextId = 500000;
        private readonly Dictionary<TamElement, ADElement> wrappers = new Dictionary<TamElement, ADElement>();
        private readonly ADLibraries libraries;
        private readonly ADProjects projects;
        private readonly ADOptions options = new ADOptions();

        public ADApplication()
        {
            libraries = new ADLibraries(this);
            projects = new ADProjects(this);
        }

        public object Libraries => libraries;

        public IADProjects Projects => projects;

        public IADOptions Options => options;

        internal ADExecutionCfg Execution => options.ExecutionCfg;

        internal ADInconsistenciesCfg Inconsistencies => options.InconsistenciesCfg;

        internal ADLibraries LibraryList => libraries;

        /// <summary>A new node of the interpreter's tree.</summary>
        internal TamElement NewNode(string name, params string[] classNames) =>
            new TamElement(System.Threading.Interlocked.Increment(ref nextId), name, classNames);

        internal void Register(ADElement element) => wrappers[element.Node] = element;

        internal ADElement Wrapper(TamElement node) => wrappers[node];

        /// <summary>The name itself when no child of the container holds it, else the name with the first free "_n".</summary>
        internal static string UniqueName(TamElement container, string name, TamElement except = null)
        {
            if (container == null)
            {
                return name;
            }
            Func<string, bool> taken = n => container.Children.Any(c => c != except && c.Name == n);
            if (!taken(name))
            {
                return name;
            }
            int i = 1;
            while (taken(name + "_" + i))
            {
                i++;
            }
            return name + "_" + i;
        }

        internal static bool Overwrites(FileOptions options) => (options & FileOptions.fiOverwriteIfExists) != 0;
    }

    public class ADOptions : IADOptions
    {
        internal readonly ADExecutionCfg ExecutionCfg = new ADExecutionCfg();
        internal readonly ADInconsistenciesCfg InconsistenciesCfg = new ADInconsistenciesCfg();

        public IADExecutionCfg Execution => ExecutionCfg;

        public IADInconsistenciesCfg Inconsistencies => InconsistenciesCfg;
    }

    /// <summary>The execution options; <see cref="StopExecution"/> asks the running execution to stop.</summary>
    public class ADExecutionCfg : IADExecutionCfg1
    {
        public bool CreateResult { get; set; } = true;

        public bool CreateReport { get; set; }

        internal bool StopRequested { get; set; }

        public void StopExecution(bool stopImmediately, bool stopAll) => StopRequested = true;
    }

    public class ADInconsistenciesCfg : IADInconsistenciesCfg
    {
        public LookInConstant LookIn { get; set; } = LookInConstant.liAll;

        public bool InvalidReferencesToDataObjects { get; set; }
    }

    /// <summary>The projects: created from a template, loaded from their file, imported from a project archive.</summary>
    public class ADProjects : IADProjects1
    {
        public const string StandardTemplate = "Standard Project";
        private readonly ADApplication app;
        private readonly List<ADProject> open = new List<ADProject>();

        internal ADProjects(ADApplication app)
        {
            this.app = app;
        }

        public IADProject Create(string path, string template, FileOptions options)
        {
            if (template != StandardTemplate)
            {
                throw new ArgumentException("Unknown project template '" + template + "'.", nameof(template));
            }
            if (File.Exists(path) && !ADApplication.Overwrites(options))
            {
                throw new IOException("The project file '" + path + "' already exists.");
            }
            var project = new ADProject(app, Path.GetFileNameWithoutExtension(path)) { FilePath = Path.GetFullPath(path) };
            Open(project);
            project.Save();
            return project;
        }

        public IADProject Load(string path)
        {
            var project = ProjectFile.Read(app, path) as ADProject ?? throw new InvalidDataException("'" + path + "' holds no project.");
            project.FilePath = Path.GetFullPath(path);
            Open(project);
            return project;
        }

        /// <summary>
        /// Extracts a project archive (a zip holding one project file, *.adpx) into the folder of the archive's name beside it
        /// and loads its project. The archive's project file is read in the one file format of this server, whatever
        /// <paramref name="format"/> names.
        /// </summary>
        public IADProject ImportProject(string path, FileFormats format, FileOptions options)
        {
            string target = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), Path.GetFileNameWithoutExtension(path));
            string projectFile = ProjectFile.Extract(path, target, ADApplication.Overwrites(options));
            return Load(projectFile);
        }

        private void Open(ADProject project)
        {
            open.RemoveAll(p => string.Equals(p.FilePath, project.FilePath, StringComparison.Ordinal));
            open.Add(project);
        }

        internal void Close(ADProject project) => open.Remove(project);
    }

    /// <summary>The libraries: "Standard" (blocks), "Main Library" (data objects) and the custom libraries by name.</summary>
    public class ADLibraries : IADLibraries1
    {
        private readonly ADApplication app;
        private readonly List<ADElement> items = new List<ADElement>();

        internal ADLibraries(ADApplication app)
        {
            this.app = app;
            var standard = new ADLibFolder(app, "Standard");
            standard.Node.Add(new ADFolder(app, "Folder").AsLibraryElement().Node);
            standard.Node.Add(new ADSequence(app, "Sequence").AsLibraryElement().Node);
            var main = new ADLibFolder(app, "Main Library");
            foreach (string kind in ADDataObject.Kinds)
            {
                main.Node.Add(ADDataObject.Create(app, kind, kind).AsLibraryElement().Node);
            }
            items.Add(standard);
            items.Add(main);
        }

        public object Item(object index)
        {
            if (index is int i)
            {
                return items[i];
            }
            string name = Convert.ToString(index);
            return items.FirstOrDefault(l => l.Node.Name == name) ?? throw new ArgumentException("There is no library '" + name + "'.", nameof(index));
        }

        public object Create(string path, FileOptions options)
        {
            if (File.Exists(path) && !ADApplication.Overwrites(options))
            {
                throw new IOException("The library file '" + path + "' already exists.");
            }
            var library = new ADCustomLibrary(app, Path.GetFileNameWithoutExtension(path)) { FilePath = Path.GetFullPath(path) };
            if (items.Any(l => l.Node.Name == library.Name))
            {
                throw new InvalidOperationException("A library named '" + library.Name + "' is open.");
            }
            items.Add(library);
            library.Save();
            return library;
        }

        internal void Close(ADCustomLibrary library) => items.Remove(library);
    }
}

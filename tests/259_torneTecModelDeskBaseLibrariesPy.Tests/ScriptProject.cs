using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PythonInterpreterComponent.Stub;
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    /// <summary>
    /// The script management as PythonScriptManagement wires it on CreateUserInterface, over a project folder with one
    /// experiment in the test's temp folder; the frame's project (navigator items) is <see cref="Navigator"/>, the
    /// interpreter the python3 stand-in.
    /// </summary>
    internal sealed class ScriptProject : IDisposable
    {
        public ScriptProject()
        {
            this.Root = Path.Combine(Path.GetTempPath(), "pyscripts259_" + Guid.NewGuid().ToString("N"));
            this.Navigator = new Navigator(Path.Combine(this.Root, "Proj"), Path.Combine(this.Root, "Proj", "Exp1"));
            Directory.CreateDirectory(this.Navigator.ExperimentRoot);
            var messageHandler = MessageHandlerFactory.CreateMessageHandler(65, 16, "Interpreter");
            this.Messages = new MessageSubmitter(messageHandler);
            var fileAdapter = new FileAdapter();
            this.Files = fileAdapter;
            this.Interpreter = new PythonInterpreter();
            this.InterpreterAdapter = new InterpreterAdapter(this.Interpreter, new PythonConvert2To3(), this.Messages);
            this.Features = new Switches();
            // The frame's local settings of the project and experiment, as the component takes them from the frame's services.
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
            this.LocalSettings = (ModelDeskFrame.Stub.LocalExperimentSettings)torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IDSLocalExperimentSettings>();
            var settings = new ExperimentSettingsAdapter(this.LocalSettings);
            var hasher = new PythonScriptHasher(this.Features, fileAdapter, this.Navigator);
            this.ProjectScripts = new PythonScriptCollection(this.Navigator, fileAdapter, this.InterpreterAdapter, settings, hasher, PythonScriptContext.Project);
            this.ExperimentScripts = new PythonScriptCollection(this.Navigator, fileAdapter, this.InterpreterAdapter, settings, hasher, PythonScriptContext.Experiment);
            this.Scripts = new PythonScriptCollectionContextFacade(this.ProjectScripts, this.ExperimentScripts, this.Navigator);
            this.Interpreter.SetScriptProjectManager(new PythonScriptProjectManager(this.Scripts, this.Navigator));
            MessageDialogService.Clear();
        }

        public string Root { get; }

        public Navigator Navigator { get; }

        public ModelDeskFrame.Stub.LocalExperimentSettings LocalSettings { get; }

        public MessageSubmitter Messages { get; }

        public FileAdapter Files { get; }

        public PythonInterpreter Interpreter { get; }

        public InterpreterAdapter InterpreterAdapter { get; }

        /// <summary>The feature switches the commands and the hasher ask (all on, as the product's adapter answers; a test turns one off).</summary>
        public Switches Features { get; }

        public PythonScriptCollection ProjectScripts { get; }

        public PythonScriptCollection ExperimentScripts { get; }

        public PythonScriptCollectionContextFacade Scripts { get; }

        public string ExperimentScriptFolder => this.Navigator.GetUserExperimentScriptFolder();

        /// <summary>A file outside the project, as the user picks it in a file dialog.</summary>
        public string OutsideFile(string name, string text)
        {
            string folder = Path.Combine(this.Root, "outside");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            MessageDialogService.Clear();
            Directory.Delete(this.Root, true);
        }

        internal sealed class Switches : IFeatureManagerAdapter
        {
            public bool MayAddPythonScripts { get; set; } = true;

            public bool MayEditPythonScripts { get; set; } = true;

            public bool MayExecuteCode { get; set; } = true;

            public bool MayExecuteRunScriptCommand { get; set; } = true;

            public bool MayExecuteModifiedProjectExperimentScripts { get; set; } = true;
        }
    }

    /// <summary>
    /// The frame's project as the script management sees it: a project folder with an experiment folder in it, each with
    /// a "Python Scripts" folder, and the navigator items of the scripts (run-on-load flag, stored hash, modified mark).
    /// </summary>
    internal sealed class Navigator : IProjectExperimentAdapter
    {
        internal sealed class Item
        {
            public string Path;
            public bool RunOnLoad;
            public string Hash;
            public bool Modified;
        }

        public Navigator(string projectRoot, string experimentRoot)
        {
            this.ProjectRoot = projectRoot;
            this.ExperimentRoot = experimentRoot;
        }

        public string ProjectRoot { get; }

        public string ExperimentRoot { get; }

        public Dictionary<int, Item> Items { get; } = new Dictionary<int, Item>();

        public bool IsProjectActive => true;

        public bool IsExperimentActive => true;

        public IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInExperiment() =>
            this.Items.Where(i => this.IsPathWithinExperiment(i.Value.Path)).Select(i => (i.Value.Path, i.Key, i.Value.RunOnLoad)).ToList();

        public IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInProject() =>
            this.Items.Where(i => !this.IsPathWithinExperiment(i.Value.Path)).Select(i => (i.Value.Path, i.Key, i.Value.RunOnLoad)).ToList();

        public string GetUserExperimentScriptFolder() => Directory.CreateDirectory(Path.Combine(this.ExperimentRoot, "Python Scripts")).FullName;

        public string GetUserProjectScriptFolder() => Directory.CreateDirectory(Path.Combine(this.ProjectRoot, "Python Scripts")).FullName;

        public int GetOrCreateNavigatorItemForPythonScript(string fileName)
        {
            var found = this.Items.FirstOrDefault(i => i.Value.Path == fileName);
            if (found.Value != null)
            {
                return found.Key;
            }

            int id = this.Items.Count + 1;
            this.Items.Add(id, new Item { Path = fileName });
            return id;
        }

        public bool IsPathWithinProject(string path) => path.StartsWith(this.ProjectRoot);

        public bool IsPathWithinExperiment(string path) => path.StartsWith(this.ExperimentRoot);

        public void RenameNavigatorItem(int navigatorItemId, string newName)
        {
            var item = this.Items[navigatorItemId];
            item.Path = Path.Combine(Path.GetDirectoryName(item.Path), newName);
        }

        public void SetNavigatorItemRunOnLoadState(int navigatorItemId, bool newState) => this.Items[navigatorItemId].RunOnLoad = newState;

        public void SetNavigatorItemModifiedState(int navigatorItemId, bool newState) => this.Items[navigatorItemId].Modified = newState;

        public string GetNavigatorItemHash(int navItemId) => this.Items[navItemId].Hash;

        public void SetNavigatorItemHash(int navItemId, string hash) => this.Items[navItemId].Hash = hash;

        public string GetContextRootFolder(PythonScriptContext context) => context == PythonScriptContext.Experiment ? this.ExperimentRoot : this.ProjectRoot;

        public string GetRelativeScriptPath(PythonScriptContext context, string fullPath) =>
            fullPath.Substring(this.GetContextRootFolder(context).Length).TrimStart(Path.DirectorySeparatorChar);

        public void SetCorrectFlagsForPythonScriptsFolder()
        {
        }
    }

    /// <summary>The user at the file dialogs: picks the files to import, names the file to export to.</summary>
    internal sealed class FilePicker : IOpenFileDialogAdapter, ISaveFileDialogAdapter
    {
        public IReadOnlyList<string> PickedFiles { get; set; } = new string[0];

        public string SaveAs { get; set; }

        public bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string intoFilePath, out IReadOnlyList<string> selectedFiles)
        {
            selectedFiles = this.PickedFiles;
            return this.PickedFiles.Count > 0;
        }

        public bool ShowDialog(string fileFilter, string dialogTitle, string intoFilePath, string helpId, out string selectedFile)
        {
            selectedFile = this.SaveAs;
            return selectedFile != null;
        }
    }
}

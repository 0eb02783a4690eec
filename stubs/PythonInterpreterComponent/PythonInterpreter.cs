// Stand-in for the Python interpreter component (016 PythonInterpreterComponent, whose component and windows are WPF
// and cannot load under Mono) and the CPython it embeds: runs scripts with the python3 of the machine, opens scripts as
// editor documents holding the file's text, and tells the project's script items about their documents.
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using torneTec.Common.PythonInterpreter;

namespace PythonInterpreterComponent.Stub
{
    public class PythonInterpreter : IPythonInterpreterComponent
    {
        private IPythonScriptProjectManager projectManager;

        /// <summary>The Python executable that runs the scripts.</summary>
        public string PythonExecutable { get; set; } = "python3";

        /// <summary>The open script documents, by full path.</summary>
        public IDictionary<string, ScriptDocument> Documents { get; } = new Dictionary<string, ScriptDocument>();

        /// <summary>The objects added to the interpreter's namespace.</summary>
        public IDictionary<string, object> ExternalObjects { get; } = new Dictionary<string, object>();

        /// <summary>What the scripts run so far printed (standard output, then standard error), one entry per run.</summary>
        public IList<string> Output { get; } = new List<string>();

        public object AutomationObject => this;

        public void AddExternalObject(string name, object value) => this.ExternalObjects[name] = value;

        public void SetScriptProjectManager(IPythonScriptProjectManager manager) => this.projectManager = manager;

        /// <summary>Opens the script file as a document (an open one is activated); the project's item of the script (asked first) gets it.</summary>
        public bool OpenScript(string fileName)
        {
            string fullPath = Path.GetFullPath(fileName);
            if (!this.Documents.TryGetValue(fullPath, out var document))
            {
                // As the interpreter does: the project's item of the script first (a new project script is made there).
                var item = this.projectManager?.OnOpenPythonScript(fullPath);
                if (!File.Exists(fullPath))
                {
                    return false;
                }

                document = new ScriptDocument(this, fullPath);
                this.Documents.Add(fullPath, document);
                document.Attach(item);
            }

            document.Activate();
            return true;
        }

        public bool OpenScripts(IEnumerable<string> fileNames) => fileNames.Select(this.OpenScript).ToList().All(opened => opened);

        public bool TryAttachScriptItem(IPythonScriptProjectItem item, string fileName)
        {
            if (!this.Documents.TryGetValue(Path.GetFullPath(fileName), out var document))
            {
                return false;
            }

            document.Attach(item);
            return true;
        }

        /// <summary>Runs the script with python3 in the working root (the script's folder where none is given).</summary>
        public bool RunScript(string scriptPath, string workingRoot, string arguments)
        {
            string fullPath = Path.GetFullPath(scriptPath);
            if (!File.Exists(fullPath))
            {
                return false;
            }

            var startInfo = new ProcessStartInfo(this.PythonExecutable, "\"" + fullPath + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = string.IsNullOrEmpty(workingRoot) ? Path.GetDirectoryName(fullPath) : workingRoot,
            };
            using (var process = Process.Start(startInfo))
            {
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                this.Output.Add(output + error);
                return process.ExitCode == 0;
            }
        }

        internal void OnClosed(ScriptDocument document) => this.Documents.Remove(document.FullPath);

        internal void OnActivated(ScriptDocument document)
        {
            foreach (var other in this.Documents.Values)
            {
                other.IsActive = other == document;
            }
        }
    }

    /// <summary>A script open in the editor: the text as edited, saved back to the file.</summary>
    public class ScriptDocument : IPythonScriptDocument
    {
        private readonly PythonInterpreter interpreter;
        private IPythonScriptProjectItem item;

        internal ScriptDocument(PythonInterpreter interpreter, string fullPath)
        {
            this.interpreter = interpreter;
            this.FullPath = fullPath;
            this.Text = File.ReadAllText(fullPath);
        }

        public string Text { get; private set; }

        public string DocumentPlacement { get; set; } = string.Empty;

        public string FullPath { get; private set; }

        public object AutomationFacade => this;

        public bool IsActive { get; internal set; }

        public bool IsModified { get; private set; }

        public bool IsReadOnly => (File.GetAttributes(this.FullPath) & FileAttributes.ReadOnly) != 0;

        /// <summary>The user types: the document holds the new text, unsaved.</summary>
        public void Edit(string text)
        {
            this.Text = text;
            this.SetModified(true);
        }

        public void Activate() => this.interpreter.OnActivated(this);

        /// <summary>Writes the text to the file, but for the discarding behaviours (an interactive save is answered "save").</summary>
        public bool Save(SaveBehavior saveBehavior)
        {
            if (saveBehavior == SaveBehavior.Discard || saveBehavior == SaveBehavior.DiscardChanges)
            {
                return false;
            }

            File.WriteAllText(this.FullPath, this.Text);
            this.SetModified(false);
            return true;
        }

        public bool Close(SaveBehavior saveBehavior)
        {
            if (this.IsModified)
            {
                this.Save(saveBehavior);
            }

            this.interpreter.OnClosed(this);
            this.item?.OnDocumentClosed();
            this.item = null;
            return true;
        }

        public void OnFileRenamed(string fullPath)
        {
            this.interpreter.OnClosed(this);
            this.FullPath = fullPath;
            this.interpreter.Documents[fullPath] = this;
        }

        internal void Attach(IPythonScriptProjectItem projectItem)
        {
            this.item = projectItem;
            this.item?.OnDocumentOpened(this);
        }

        private void SetModified(bool modified)
        {
            this.IsModified = modified;
            this.item?.OnIsModifiedChanged();
        }
    }
}

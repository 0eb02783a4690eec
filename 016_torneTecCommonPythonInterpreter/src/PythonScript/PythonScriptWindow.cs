// The window of a Python script document (the component creates one per document window; no file of
// the folder holds it): the script editor of the interpreter controls and the messages and questions of the document.
// The editor's commands (find, replace, go to line, check syntax, comment out) are not bound to the frame: BindCommands is
// empty, and the undo manager the component hands in is not used.
using System;
using System.Windows.Controls;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.UndoService;

namespace torneTec.Common.PythonInterpreter.PythonScript
{
    internal class PythonScriptWindow : UserControl, IPythonScriptWindow
    {
        private readonly EditorControl editor = new EditorControl();

        internal PythonScriptWindow(ScriptDocuments documents, IUndoManager undoManager)
        {
            this.Content = this.editor;
            this.editor.Text.IsModifiedChanged += () => this.IsModifiedChanged?.Invoke();
            this.Document = new ScriptDocument(this, documents);
        }

        public event Action IsModifiedChanged;

        /// <summary>The document of the window (the frame's view of it).</summary>
        internal ScriptDocument Document { get; }

        public IPiEditorControl EditorControlAutomationFacade => this.editor.Text;

        public bool IsModified => this.editor.Text.IsModified;

        public void SetTitle(string title) => this.ToolTip = title;

        public void OnWindowActivated() => this.editor.Focus();

        public void OnWindowDeactivating()
        {
        }

        public void OnWindowDestroying()
        {
        }

        public void ReadFile(string fileName) => this.editor.Text.ReadFile(fileName);

        public void SaveFile(string fileName) => this.editor.Text.SaveFile(fileName);

        /// <summary>Writes the script and leaves it modified (the script the interpreter is asked to run).</summary>
        internal void WriteFile(string fileName) => this.editor.Text.SaveFile(fileName, keepModified: true);

        public void DisplayMessage(BaseMessage message) => MessageDialogService.Show(message);

        public DialogResultCode AskUser(BaseMessage message) => MessageDialogService.Ask(message, DialogResultCode.Cancel);

        public void ScrollToLine(int lineNumber) => this.editor.ScrollToLine(lineNumber);

        public void BindCommands(IDocumentWindowSite site, FrameCommandBindings commandBindings)
        {
        }

        public void DetachAutomation()
        {
        }
    }
}

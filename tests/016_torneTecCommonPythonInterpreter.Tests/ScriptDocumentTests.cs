using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.ToolAutomation;
using Xunit;
using Frame = ControlDeskFrame.Stub.ControlDeskFrame;

// Script documents as the component registers them with the frame (its document type and document windows): the
// component's WPF script window cannot load under Mono, so the documents get a window that holds the editor's text.
public class ScriptDocumentTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "016d-" + Guid.NewGuid().ToString("N"));
    private readonly Frame frame = new Frame();
    private readonly Host host = new Host();

    public ScriptDocumentTests()
    {
        Directory.CreateDirectory(this.folder);
        this.frame.Start(this.host);
    }

    public void Dispose() => Directory.Delete(this.folder, true);

    private IPiInterpreterDocuments Automation => new InterpreterDocuments(this.host.Documents);

    [Fact]
    public void AScriptOpenedEditedAndSavedThroughAutomationIsWrittenToItsFile()
    {
        string file = Path.Combine(this.folder, "measure.py");
        File.WriteAllText(file, "print(1)\n");

        IPiInterpreterDocument document = this.Automation.Open(file);
        var site = this.frame.DocumentWindows.Single();
        TextWindow window = this.host.Windows.Single();
        window.Text.Edit("print(2)\n");

        Assert.Equal(file, site.FileName);
        Assert.Equal("measure", site.Caption);
        Assert.True(site.IsModified);
        document.Save();

        Assert.Equal("print(2)\n", File.ReadAllText(file));
        Assert.False(site.IsModified);
        Assert.Equal(new[] { "opened measure.py", "saved measure.py" }, this.host.Events);
    }

    [Fact]
    public void SaveAsKeepsAnExistingFileUnlessTheUserAgreesToReplaceIt()
    {
        string file = Path.Combine(this.folder, "a.py");
        string other = Path.Combine(this.folder, "b.py");
        File.WriteAllText(file, "a = 1\n");
        File.WriteAllText(other, "b = 1\n");
        IPiInterpreterDocument document = this.Automation.Open(file);
        TextWindow window = this.host.Windows.Single();

        var duplicate = Assert.Throws<COMException>(() => document.SaveAs(other, SaveOptions.FailIfDuplicate));
        window.Answers.Enqueue(DialogResultCode.No);
        var refused = Assert.Throws<COMException>(() => document.SaveAs(other, SaveOptions.OverwriteExistingFile));
        Assert.Equal("b = 1\n", File.ReadAllText(other));
        window.Answers.Enqueue(DialogResultCode.Yes);
        document.SaveAs(other, SaveOptions.OverwriteExistingFile);

        Assert.Contains("exists", duplicate.Message);
        Assert.NotEqual(duplicate.Message, refused.Message);
        Assert.Equal("a = 1\n", File.ReadAllText(other));
        Assert.Equal(other, this.frame.DocumentWindows.Single().FileName);
        Assert.Contains("saved as b.py from a.py", this.host.Events);
    }

    [Fact]
    public void AProjectScriptOpensReadOnlyWhileProjectScriptsMayNotBeEdited()
    {
        string file = Path.Combine(this.folder, "project.py");
        File.WriteAllText(file, "x = 1\n");
        this.host.Features.SetFeatureManager(new LockedProjectScripts());
        this.host.Documents.SetScriptProjectManager(new LockedProjectScripts());

        this.Automation.Open(file);

        Assert.True(this.frame.DocumentWindows.Single().IsReadOnly);
    }

    [Fact]
    public void OpeningSeveralScriptsWithoutAProjectOpensEachOfThem()
    {
        string[] files = { Path.Combine(this.folder, "a.py"), Path.Combine(this.folder, "b.py") };
        foreach (string file in files)
        {
            File.WriteAllText(file, "x = 1\n");
        }

        this.host.Documents.OpenScriptDocuments(files, false);

        Assert.Equal(files, this.frame.DocumentWindows.Select(w => w.FileName));
    }

    [Fact]
    public void OpeningAMissingScriptFailsWithTheReadErrorAndLeavesNoWindow()
    {
        string missing = Path.Combine(this.folder, "missing.py");

        var error = Assert.Throws<COMException>(() => this.Automation.Open(missing));

        Assert.Contains(missing, error.Message);
        Assert.Empty(this.frame.DocumentWindows);
        Assert.Empty(this.host.Documents.Documents);
    }

    /// <summary>The component's part in the document jobs: the document type, the windows it creates, the events it relays.</summary>
    private sealed class Host : IFrameComponent, IScriptDocumentType, IPythonScriptEvents, IWindowService
    {
        private IDocumentType type;

        public Host() => this.Documents = new ScriptDocuments(this, this, this.Features);

        public InterpreterFeatures Features { get; } = new InterpreterFeatures();

        public ScriptDocuments Documents { get; }

        public List<TextWindow> Windows { get; } = new List<TextWindow>();

        public List<string> Events { get; } = new List<string>();

        public void SetSite(IFrameComponentSite site) => site.CreateUserInterface += (sender, e) =>
        {
            this.type = e.CreateDocumentType("PythonInterpreter.DocumentType.PythonScript");
            this.Documents.SetDocumentType(this);
            this.type.CreateDocumentWindow = () =>
            {
                var window = new TextWindow();
                this.Windows.Add(window);
                var document = new ScriptDocument(window, this.Documents);
                this.Documents.AddNewDocument(document);
                return document;
            };
        };

        public ScriptDocument NewDocument() => this.type.NewDocument(null) as ScriptDocument;

        public ScriptDocument OpenDocument(string fileName, DocumentWindowSettings windowSettings) => this.type.OpenDocument(fileName, true, windowSettings) as ScriptDocument;

        public IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo) => this.type.OpenDocuments(documentWindowInfo);

        public object GetWindowFacade(IWindow window) => null;

        public void OnWindowCreated(ScriptDocument document) =>
            this.Events.Add(document.ScriptFileName == null ? "created" : "opened " + Path.GetFileName(document.ScriptFileName));

        public void OnWindowDeactivating(ScriptDocument document)
        {
        }

        public void OnWindowActivated(ScriptDocument document)
        {
        }

        public void OnWindowSaved(ScriptDocument document) => this.Events.Add("saved " + Path.GetFileName(document.ScriptFileName));

        public void OnWindowSavedAs(ScriptDocument document, string oldFileName) =>
            this.Events.Add("saved as " + Path.GetFileName(document.ScriptFileName) + " from " + Path.GetFileName(oldFileName));

        public void OnWindowDestroying(ScriptDocument document) => this.Events.Add("closing");
    }

    /// <summary>A project whose every script is a project script, with editing project scripts switched off.</summary>
    private sealed class LockedProjectScripts : torneTec.Common.FeatureManager.IDSFeatureManager, IPythonScriptProjectManager, IPythonScriptProjectItem
    {
        public bool IsFeatureEnabled(string featureName) => featureName != "PythonInterpreter.MayEditProjectScripts";

        public object GetFeatureValue(string featureName) => this.IsFeatureEnabled(featureName);

        public IPythonScriptProjectItem OnOpenPythonScript(string fileName) => this;

        public string DocumentKey => "project.py";

        public string DocumentPlacement => null;

        public void OnDocumentOpened(IPythonScriptDocument document)
        {
        }

        public void OnDocumentClosed()
        {
        }

        public void OnIsModifiedChanged()
        {
        }

        public void OnIsReadOnlyChanged()
        {
        }
    }

    /// <summary>A script window that holds the editor's text (the framework's) and answers questions as queued.</summary>
    private sealed class TextWindow : IPythonScriptWindow
    {
        public TextWindow() => this.Text.IsModifiedChanged += () => this.IsModifiedChanged?.Invoke();

        public event Action IsModifiedChanged;

        public EditorText Text { get; } = new EditorText();

        public Queue<DialogResultCode> Answers { get; } = new Queue<DialogResultCode>();

        public IPiEditorControl EditorControlAutomationFacade => this.Text;

        public bool IsModified => this.Text.IsModified;

        public void SetTitle(string title)
        {
        }

        public void OnWindowActivated()
        {
        }

        public void OnWindowDeactivating()
        {
        }

        public void OnWindowDestroying()
        {
        }

        public void ReadFile(string fileName) => this.Text.ReadFile(fileName);

        public void SaveFile(string fileName) => this.Text.SaveFile(fileName);

        public void DisplayMessage(BaseMessage message)
        {
        }

        public DialogResultCode AskUser(BaseMessage message) => this.Answers.Dequeue();

        public void ScrollToLine(int lineNumber)
        {
        }

        public void BindCommands(IDocumentWindowSite site, FrameCommandBindings commandBindings)
        {
        }

        public void DetachAutomation()
        {
        }
    }
}

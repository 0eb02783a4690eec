using System;
using System.IO;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter;
using Xunit;

// The component as the frame loads it (stubs/ControlDeskFrame, on the run-time WPF stand-ins): a script reads and selects in the
// interactive window's text and the editor's text through the automation the component hands out (IPiInterpreter).
public class AutomationTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "016-" + Guid.NewGuid().ToString("N"));
    private readonly ControlDeskFrame.Stub.ControlDeskFrame frame;
    private readonly IPiInterpreter interpreter;

    public AutomationTests()
    {
        Directory.CreateDirectory(this.folder);
        this.frame = new ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = this.folder, ProjectRoot = Path.Combine(this.folder, "Projects") };
        var component = new torneTec.Common.PythonInterpreter.PythonInterpreterComponent();
        this.frame.Start(component);
        this.interpreter = (IPiInterpreter)((IPythonInterpreterComponent)component).AutomationObject;
    }

    public void Dispose()
    {
        this.frame.Shutdown();
        Directory.Delete(this.folder, true);
    }

    [Fact]
    public void AScriptFindsAndSelectsTheInterpretersOutputAndRunsItsHistoryAgain()
    {
        IPiInteractiveInterpreterControl window = this.interpreter.InteractiveWindow;
        window.ClearWindow();
        window.Exec("print('Alpha beta')");
        window.Exec("n = 1");

        IPiInterpreterSelection found = window.Find("BETA");
        Assert.Equal((1, 18, "beta"), (found.RowStart, found.ColumnStart, found.Text));
        found = window.FindNext();
        Assert.Equal((2, 7, 2, 11), (found.RowStart, found.ColumnStart, found.RowEnd, found.ColumnEnd));
        Assert.Equal(1, window.FindPrevious().RowStart);
        Assert.Null(window.Find("BETA", (int)FindOptions.MatchCase));
        Assert.Equal("Alpha beta\n>>> n = 1", window.Select(2, 1, 3, 0).Text);
        Assert.Equal("print('Alpha beta')", window.CommandStack.First.Text);
        window.CommandStack.First.Execute();

        Assert.Equal(3, window.CommandStack.Count);
        Assert.Equal("n = 1", window.CommandStack.Last.Previous.Text);
        Assert.Equal(2, window.SelectAll().Text.Split(new[] { "Alpha beta\n" }, StringSplitOptions.None).Length - 1);
    }

    [Fact]
    public void AScriptSelectsInTheEditorAndChangesTheSelectedLines()
    {
        string file = Path.Combine(this.folder, "job.py");
        File.WriteAllText(file, "a = 1\n\tb = 2\nc = 3\n");
        IPiEditorControl editor = this.interpreter.Documents.Open(file).Content;

        editor.Select(1, 1, 2, 0).Comment();
        editor.Find("c = 3").MakeUppercase();
        editor.Properties.TabWidth = 2;
        editor.Select(2, 1, 2, 0).Untabify();

        Assert.Equal("#a = 1\n# b = 2\nC = 3\n", editor.FullText);
        Assert.Equal(EndOfLineMode.LineFeed, editor.Properties.EOLMode);
        Assert.Equal("# b = 2", editor.Selection.Text);
        Assert.True(editor.IsModified);
    }
}

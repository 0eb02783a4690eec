using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.FeatureManager;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;
using Xunit;

// The component (PythonInterpreterComponent) and its interpreter window are WPF controls, which Mono cannot load: the
// tests drive the interpreter session that the window's InterpreterControl runs, through the automation facade the
// component hands to scripts (IPiInterpreter.InteractiveWindow); of 016's own code only its feature switches
// (InterpreterFeatures) load without WPF. One test a job: input with an error, run script, import, feature switch.
public class InterpreterTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "016-" + Guid.NewGuid().ToString("N"));
    private readonly InterpreterSession session = new InterpreterSession();

    public InterpreterTests()
    {
        Directory.CreateDirectory(this.folder);
        Assert.True(this.session.Start());
    }

    public void Dispose()
    {
        this.session.Stop();
        Directory.Delete(this.folder, true);
    }

    private IPiInteractiveInterpreterControl Window => this.session.AutomationFacade;

    [Fact]
    public void CommandsTypedInTheInterpreterRunAndShowTheirOutputOrError()
    {
        Assert.True(this.session.Execute("x = 6 * 7"));
        Assert.True(this.session.Execute("print('x is', x)"));
        this.Window.Exec("x + 1");
        Assert.False(this.session.Execute("1 / 0"));

        Assert.Contains(">>> print('x is', x)\nx is 42\n", this.session.Text);
        Assert.Contains(">>> x + 1\n43\n", this.session.Text);
        Assert.Contains("ZeroDivisionError", this.session.Text);
        Assert.Equal("42", this.Window.Eval("x"));
        var error = Assert.Throws<COMException>(() => this.Window.Eval("undefined_name"));
        Assert.Contains("NameError", error.Message);
    }

    [Fact]
    public void RunScriptRunsTheFileWithItsArgumentsInTheWorkingFolderAndReportsIt()
    {
        string script = Path.Combine(this.folder, "job.py");
        File.WriteAllText(script, "import os, sys\nprint('args', sys.argv[1:])\nprint('cwd', os.getcwd())\nresult = len(sys.argv)\n");
        var events = new List<string>();
        this.session.ScriptExecuting += (file, directory, arguments) => events.Add("executing " + Path.GetFileName(file) + " " + arguments);
        this.session.ScriptExecuted += (file, directory, arguments, succeeded) => events.Add("executed " + succeeded);

        Assert.True(this.Window.RunScript(script, this.folder, "a 'b c'"));

        Assert.Contains("args ['a', 'b c']", this.session.Text);
        Assert.Contains("cwd " + this.folder, this.session.Text);
        Assert.Equal("3", this.Window.Eval("result"));
        Assert.Equal(new[] { "executing job.py a 'b c'", "executed True" }, events);
    }

    [Fact]
    public void ImportScriptImportsTheModuleIntoTheNamespace()
    {
        string module = Path.Combine(this.folder, "helpers.py");
        File.WriteAllText(module, "def twice(value):\n    return 2 * value\n");
        var imported = new List<bool>();
        this.session.ScriptImported += (file, succeeded) => imported.Add(succeeded);

        Assert.True(this.Window.ImportScript(module));

        Assert.Equal("42", this.Window.Eval("helpers.twice(21)"));
        Assert.Equal(new[] { true }, imported);
    }

    [Fact]
    public void ObjectsTheHostAddsAnswerScriptsByNameAndStayWhenTheNamespaceIsCleared()
    {
        var values = new List<int> { 5 };
        this.session.AddExternalObject("values", values);
        this.session.AddExternalObject("nothing", null);

        this.Window.Exec("values.add(7)\ntotal = sum(v for v in values) + values[0] + values.Count");
        this.session.ClearNamespace();

        Assert.Equal(new[] { 5, 7 }, values);
        Assert.Equal("2", this.Window.Eval("len(values)"));
        Assert.Equal("None", this.Window.Eval("nothing"));
        Assert.Throws<COMException>(() => this.Window.Eval("total"));
        Assert.Contains("AttributeError", Assert.Throws<COMException>(() => this.Window.Eval("values.Missing")).Message);
        Assert.Contains("AutomationError", Assert.Throws<COMException>(() => this.Window.Eval("values[9]")).Message);
        // A request made in the middle of a printed line leaves the line whole.
        this.Window.Exec("print('count', end=' '); print(values.Count)");
        Assert.Contains("\ncount 2\n", this.session.Text);
    }

    [Fact]
    public void TheFeatureManagerCanForbidRunningAndImportingScripts()
    {
        var features = new InterpreterFeatures();
        features.SetFeatureManager(new Features
        {
            ["PythonInterpreter.MayExecuteRunScriptCommand"] = false,
            ["PythonInterpreter.MayExecuteImportScriptCommand"] = "not a bool",
        });
        this.session.Features = features;
        string script = Path.Combine(this.folder, "s.py");
        File.WriteAllText(script, "print('ran')\n");

        Assert.False(this.Window.RunScript(script));
        Assert.True(this.Window.ImportScript(script));
        Assert.DoesNotContain("ran\n>>>", this.session.Text);
        Assert.Equal(1, this.session.Text.Split(new[] { "ran" }, StringSplitOptions.None).Length - 1);
    }

    private sealed class Features : Dictionary<string, object>, IDSFeatureManager
    {
        public bool IsFeatureEnabled(string featureName) => !this.TryGetValue(featureName, out object value) || !(value is false);

        public object GetFeatureValue(string featureName) => this.TryGetValue(featureName, out object value) ? value : null;
    }
}

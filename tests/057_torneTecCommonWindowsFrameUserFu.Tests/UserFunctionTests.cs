using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.Common.Windows.Frame.UserFunctions;
using torneTec.Common.Windows.Frame.UserFunctions.OutputWindow;
using Xunit;
using CUF = torneTec.Common.UserFunctions;

// The component itself (UserFunctionsComponent) holds WPF images in its fields, which Mono cannot load; the tests take
// the user functions as the component reads, saves and runs them.
public class UserFunctionTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "uf-" + Guid.NewGuid().ToString("N"));

    public UserFunctionTests() => Directory.CreateDirectory(this.folder);

    public void Dispose() => Directory.Delete(this.folder, true);

    private sealed class Output : IOutput
    {
        public readonly List<Tuple<string, OutputType>> Lines = new List<Tuple<string, OutputType>>();

        public void WriteLine(string text, OutputType type)
        {
            lock (this.Lines) this.Lines.Add(Tuple.Create(text, type));
        }
    }

    [Fact]
    public void RunningAProgramUserFunctionWritesItsOutputAndErrorLines()
    {
        var function = new UserFunction(new UserFunctionData(false) { Title = "Greet", Executable = "/bin/sh", Arguments = "-c \"echo hello from $PWD; echo oops 1>&2\"", WorkingDirectory = this.folder });
        var output = new Output();
        var shown = new List<IMessage>();

        function.Execute(null, output, null, (message, details) => shown.Add(message));

        for (int i = 0; i < 100 && output.Lines.Count < 2; i++) Thread.Sleep(50);
        Assert.Empty(shown);
        Assert.Contains(Tuple.Create("hello from " + this.folder, OutputType.Output), output.Lines);
        Assert.Contains(Tuple.Create("oops", OutputType.Error), output.Lines);
    }

    [Fact]
    public void RunningAPythonUserFunctionGoesThroughTheInterpretersScriptExecutionInItsFolderWithErrorLines()
    {
        string script = Path.Combine(this.folder, "tool.py");
        File.WriteAllText(script, "import os, sys\nprint('args', sys.argv[1:], os.getcwd())\nraise ValueError('bad input')\n");
        var function = new UserFunction(new UserFunctionData(false) { Title = "Tool", Executable = script, Arguments = "a b" });
        var output = new Output();
        var shown = new List<int>();
        var interpreter = new torneTec.Common.PythonInterpreter.InteractiveInterpreter.InterpreterSession();
        Assert.True(interpreter.Start());

        function.Execute(interpreter.ScriptExecutionProvider, output, null, (message, details) => { lock (shown) shown.Add(message.MessageCode); });

        for (int i = 0; i < 200 && shown.Count == 0; i++) Thread.Sleep(50);
        interpreter.Stop();
        Assert.Contains(Tuple.Create("args ['a', 'b'] " + this.folder, OutputType.Output), output.Lines);
        Assert.Contains(Tuple.Create("ValueError: bad input", OutputType.Error), output.Lines);
        Assert.Equal(new[] { Messages.ErrorExecutingPythonScript }, shown);
    }

    [Fact]
    public void UserFunctionsThatCannotRunAreReported()
    {
        var shown = new List<int>();
        Action<IMessage, IMessage> display = (message, details) => shown.Add(message.MessageCode);

        new UserFunction(new UserFunctionData(false) { Title = "Empty" }).Execute(null, new Output(), null, display);
        new UserFunction(new UserFunctionData(false) { Title = "Script", Executable = "tool.py" }).Execute(null, new Output(), null, display);
        new UserFunction(new UserFunctionData(false) { Title = "Missing", Executable = Path.Combine(this.folder, "no-such-program") }).Execute(null, new Output(), null, display);

        Assert.Equal(new[] { Messages.NoCommandError, Messages.ErrorExecutingPythonScript, Messages.ErrorStartingProcess }, shown);
    }

    [Fact]
    public void SavedUserFunctionsAreListedAgainAfterPredefinedOnes()
    {
        File.WriteAllText(Path.Combine(this.folder, "GlobalSettings.ini"),
            "[NXFrameUserFunctions\\UserFunctions\\Report]\nTitle=Report\nCommand=bin/report.exe\nShowWindow=1\n");
        var environment = new EnvironmentAccessor();
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", this.folder);
        IReadSettingsGlobal global = ((IEnvironmentAccessor2)environment).ReadSettingsGlobal;
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", null);
        Assert.NotNull(global);
        ISubSections subSections = global.GetSubsections(@"NXFrameUserFunctions\UserFunctions");
        Assert.Equal(1, subSections.Count);
        UserFunction predefined = UserFunction.ReadPredefined(global, @"NXFrameUserFunctions\UserFunctions\" + subSections.Item(0), "/opt/set", null);

        var user = new UserFunction(new UserFunctionData(false));
        CUF.IUserFunction automation = user;
        automation.DisplayName = "Build";
        automation.Command = "make";
        automation.Arguments = "all";
        automation.ShowWindow = true;
        var settings = new MemorySettings();
        user.Write(settings, "NXFrameUserFunctions\\UserFunction0", null);
        UserFunction read = UserFunction.Read(settings, "NXFrameUserFunctions\\UserFunction0", null);

        Assert.True(predefined.IsPredefined);
        Assert.Equal(("Report", Path.Combine("/opt/set", "bin/report.exe"), true), (predefined.Title, predefined.Data.Executable, predefined.Data.ShowWindow));
        Assert.False(read.IsPredefined);
        CUF.IUserFunction readBack = read;
        Assert.Equal(("Build", "make", "all", true), (readBack.DisplayName, readBack.Command, readBack.Arguments, readBack.ShowWindow));
    }

    /// <summary>The user's settings in memory (the frame's settings service is not in these tests).</summary>
    private sealed class MemorySettings : IReadSettings, IWriteSettings
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public string ReadString(string section, string key, string defaultValue) => this.values.TryGetValue(section + "|" + key, out var v) ? v : defaultValue;

        public int ReadInt32(string section, string key, int defaultValue) => int.TryParse(this.ReadString(section, key, null), out var v) ? v : defaultValue;

        public uint ReadUInt32(string section, string key, uint defaultValue) => uint.TryParse(this.ReadString(section, key, null), out var v) ? v : defaultValue;

        public float ReadFloat32(string section, string key, float defaultValue) => float.TryParse(this.ReadString(section, key, null), out var v) ? v : defaultValue;

        public void WriteInt32(string section, string key, int value) => this.WriteString(section, key, value.ToString());

        public void WriteUInt32(string section, string key, uint value) => this.WriteString(section, key, value.ToString());

        public void WriteFloat32(string section, string key, float value) => this.WriteString(section, key, value.ToString());

        public void WriteString(string section, string key, string value) => this.values[section + "|" + key] = value;
    }
}

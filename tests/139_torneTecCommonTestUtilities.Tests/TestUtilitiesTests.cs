using System.Text;
using torneTec.Common.TestUtilities;
using torneTec.Common.TestUtilities.Base;
using torneTec.Common.TestUtilities.Process;
using torneTec.Common.TestUtilities.TestData;
using Xunit;
using Log = torneTec.Common.TestUtilities.Logging.Logging;

[Collection("Console and TEMP")]
public class TestUtilitiesTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("tu").FullName;

    public TestUtilitiesTests() => Environment.SetEnvironmentVariable("TEMP", dir);

    public void Dispose() => Directory.Delete(dir, true);

    [TestScope(TestItemExcluded.PropertySet, "Name")]
    [TestScope(TestItemExcluded.Method)]
    [TestScope(TestItem.PropertyGet, "Count", TestType.Positive)]
    private static void Scoped() { }

    [Fact]
    public void TestScope_ClassifiesExcludedAndScopedItems()
    {
        var scopes = typeof(TestUtilitiesTests).GetMethod(nameof(Scoped), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!
            .GetCustomAttributes(typeof(TestScopeAttribute), false).Cast<TestScopeAttribute>()
            .OrderBy(s => s.TestName ?? "").ThenBy(s => s.TestItem).ToArray();
        Assert.Equal((TestItem.Method, TestType.Negative, false), (scopes[0].TestItem, scopes[0].TestType, scopes[0].IsExcluded));
        Assert.Equal((TestItem.PropertySet, TestType.Negative, true), (scopes[1].TestItem, scopes[1].TestType, scopes[1].IsExcluded));
        Assert.Equal((TestItem.PropertyGet, "Count", false), (scopes[2].TestItem, scopes[2].TestName, scopes[2].IsExcluded));
    }

    [Fact]
    public void Logging_WritesTimestampedLevelLines()
    {
        var output = new StringWriter();
        var old = Console.Out;
        Console.SetOut(output);
        try
        {
            Log.LogFail("broken");
            Log.LogSuccess("fine");
        }
        finally
        {
            Console.SetOut(old);
        }
        Assert.Matches(@"^\[\d\d:\d\d:\d\d\] FAIL:\tbroken\r?\n\[\d\d:\d\d:\d\d\] OK:\tfine\r?\n$", output.ToString());
    }

    [Fact]
    public void GetOutputFromProcess_ReturnsStdout()
    {
        var output = ProcessHelper.GetOutputFromProcess("/bin/sh", "-c \"echo one; echo two\"", dir);
        Assert.Equal("one\ntwo\n", output.TrimEnd('\n') + "\n");
    }

    [Theory]
    [InlineData("-c \"echo bad >&2\"", 10, "An error occurred in process /bin/sh: bad")]
    [InlineData("-c \"sleep 5\"", 1, "dont exit after 1000 ms")]
    public void GetOutputFromProcess_FailsOnStderrOrTimeout(string commandLine, int timeout, string message)
    {
        var ex = Record.Exception(() => ProcessHelper.GetOutputFromProcess("/bin/sh", commandLine, dir, timeout));
        Assert.Contains(message, ex.Message);
    }

    [Fact]
    public void GetOutputFromProcess_MissingFile_ThrowsTestUtilitiesException()
    {
        Assert.Throws<TestUtilitiesException>(() => ProcessHelper.GetOutputFromProcess(Path.Combine(dir, "missing"), ""));
    }

    [Fact]
    public void RunAsAdmin_Run_WithoutWrapperRunsFileInItsFolder()
    {
        var script = Path.Combine(dir, "job.sh");
        File.WriteAllText(script, "#!/bin/sh\npwd\n");
        File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Assert.Equal(dir, RunAsAdmin.Run(script).Trim());
    }

    [Fact]
    public void RunAsAdmin_RunCommand_WritesCommandBatch()
    {
        // A .bat file needs cmd.exe: on Linux starting it fails after the batch file is written.
        Assert.Throws<TestUtilitiesException>(() => RunAsAdmin.RunCommand("echo hello"));
        Assert.Equal("echo hello", File.ReadAllText(Path.Combine(Path.GetTempPath(), "RunAsAdminCommand.bat")));
    }

    [Fact]
    public void TestDataUtility_CreatesFilesInTemp()
    {
        var text = TestDataUtility.CreateFile("a.txt", "äbc")!;
        var bytes = TestDataUtility.CreateFile("b.bin", new byte[] { 1, 2, 3 })!;
        var bom = TestDataUtility.CreateFileUtf8Bom("c.txt", "x")!;
        Assert.Equal(Path.Combine(dir, "a.txt"), text);
        Assert.Equal(Encoding.UTF8.GetBytes("äbc"), File.ReadAllBytes(text));
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(bytes));
        Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF, (byte)'x' }, File.ReadAllBytes(bom));
    }

    [Fact]
    public void TestDataUtility_WithoutTemp_ReturnsNull()
    {
        Environment.SetEnvironmentVariable("TEMP", null);
        Assert.Null(TestDataUtility.CreateFile("a.txt", "x"));
    }

    [Fact]
    public void TestDataUtility_GetFullPath_ResolvesAgainstTestDirectory()
    {
        var name = Path.GetFileName(typeof(TestUtilitiesTests).Assembly.Location);
        Assert.Equal(typeof(TestUtilitiesTests).Assembly.Location, TestDataUtility.GetFullPath(name));
        Assert.Throws<ArgumentException>(() => TestDataUtility.GetFullPath("no-such-file"));
    }
}

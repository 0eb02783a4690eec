using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

public class MergeScriptGeneratorTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "msg247_" + Guid.NewGuid().ToString("N"));

    public MergeScriptGeneratorTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    private string Dump(string name, string gain)
    {
        string path = Path.Combine(folder, name + ".dump");
        File.WriteAllText(path, "<MwSimulink Label=\"" + name + "\" ModelFilePath=\"plant.slx\" MatlabVersion=\"9.7\"><SlModel Name=\"plant\"><SlRootSystem Name=\"plant\">"
            + "<Block Name=\"Gain\" BlockType=\"Gain\"><SP Name=\"Gain\">" + gain + "</SP></Block></SlRootSystem></SlModel></MwSimulink>");
        return path;
    }

    /// <summary>Runs the merge script generator as its users start it; gives its exit code and output.</summary>
    private int Run(string arguments, out string output)
    {
        string exe = new Uri(Assembly.Load("ScriptGenerator.Merge.CLI").CodeBase).LocalPath;
        var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        // The program's settings and temporary folders lie in the test's folder.
        start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(folder, "config");
        start.EnvironmentVariables["TMPDIR"] = folder;
        using (Process process = Process.Start(start))
        {
            output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
            process.WaitForExit();
            return process.ExitCode;
        }
    }

    [Fact]
    public void GenerateMergeScript_ThreeDumpsAreReadAndTheLicenceRefusesTheMerge()
    {
        string script = Path.Combine(folder, "merge.m");
        string arguments = $"-r \"{Dump("remote", "3")}\" -m \"{Dump("merged", "2")}\" -b \"{Dump("base", "2")}\" -o \"{script}\"";

        int code = Run(arguments, out string output);

        Assert.True(code == 5, output);
        Assert.Contains("ERROR_NO_LICENSE", output);
        Assert.False(File.Exists(script));
    }

    [Fact]
    public void GenerateMergeScript_AMissingDumpEndsBeforeTheLicenceCheck()
    {
        string arguments = $"-r \"{Path.Combine(folder, "missing.dump")}\" -m \"{Dump("merged", "2")}\" -b \"{Dump("base", "2")}\" -o \"{Path.Combine(folder, "merge.m")}\"";

        int code = Run(arguments, out string output);

        Assert.True(code == 15, output);
        Assert.DoesNotContain("ERROR_NO_LICENSE", output);
    }
}

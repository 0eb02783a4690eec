using System;
using System.IO;
using GarriTo;
using Xunit;

public class GarriToTests
{
    private static string CommandFile(params string[] jobs)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "<jobs>" + string.Concat(jobs) + "</jobs>");
        return path;
    }

    private static string ShellJob(string script, string errmsg = "") =>
        $"<job genre=\"execute\"><executable>/bin/sh</executable><arguments>-c \"{script}\"</arguments><errmsg>{errmsg}</errmsg></job>";

    [Fact]
    public void RunsEveryJobOfTheCommandFile()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        string cmd = CommandFile(ShellJob($"echo 1 > {dir}/a"), ShellJob($"echo 2 > {dir}/b"),
            "<job genre=\"other\"><command>/bin/sh -c 'echo x > " + dir + "/c'</command></job>",
            $"<job genre=\"execute\"><command>/bin/touch {dir}/d</command></job>");

        Assert.Equal(0, Program.ParseArgsAndExecute(new[] { "-cmdFile=" + cmd, "-maxJobs=2" }));

        Assert.True(File.Exists(Path.Combine(dir, "a")) && File.Exists(Path.Combine(dir, "b")) && File.Exists(Path.Combine(dir, "d")));
        Assert.False(File.Exists(Path.Combine(dir, "c")));
    }

    [Fact]
    public void FailedJobGivesExitCode1AndErrorFileSummary()
    {
        string errFile = Path.GetTempFileName();
        string cmd = CommandFile(ShellJob("echo broken 1>&amp;2; exit 3", "compile failed"));

        Assert.Equal(1, Program.ParseArgsAndExecute(new[] { "-cmdFile=" + cmd, "-errFile=" + errFile }));

        string log = File.ReadAllText(errFile);
        Assert.Contains("ExitCode: 3", log);
        Assert.Contains("broken", log);
        Assert.Contains("compile failed", log);
    }

    [Fact]
    public void JobsAfterAFailureAreNotStarted()
    {
        string marker = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        string cmd = CommandFile(ShellJob("exit 1"), ShellJob("touch " + marker));

        Assert.Equal(1, Program.ParseArgsAndExecute(new[] { "-cmdFile=" + cmd, "-maxJobs=1" }));
        Assert.False(File.Exists(marker));
    }

    [Fact]
    public void UsageAndInputErrorsGiveExitCode2()
    {
        string missingExe = CommandFile("<job genre=\"execute\"><executable>/no/such/tool</executable></job>");
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "cmdFile" }));
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "-debug" }));
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "-cmdFile=x", "-maxJobs=many" }));
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "-cmdFile=/no/such/file.xml" }));
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "-cmdFile=" + missingExe }));
        Assert.Equal(0, Program.ParseArgsAndExecute(new string[0]));
    }

    [Fact]
    public void SameOptionTwiceGivesExitCode2()
    {
        Assert.Equal(2, Program.ParseArgsAndExecute(new[] { "-cmdFile=a.xml", "-cmdFile=b.xml" }));
    }

    [Fact]
    public void QuotedWorkingDirectoryAndCommandWithoutClosingQuoteAreRun()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        string cmd = CommandFile(
            $"<job genre=\"execute\"><workingdir>\"{dir}\"</workingdir><executable>/bin/touch</executable><arguments>made</arguments></job>",
            "<job genre=\"execute\"><command>\"/bin/true</command></job>");

        Assert.Equal(0, Program.ParseArgsAndExecute(new[] { "-cmdFile=" + cmd }));
        Assert.True(File.Exists(Path.Combine(dir, "made")));
    }
}

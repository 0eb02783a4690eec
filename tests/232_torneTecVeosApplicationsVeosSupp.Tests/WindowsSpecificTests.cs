using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using torneTec.Veos.Applications.VeosSupportConsole.Internal;
using Xunit;

public class WindowsSpecificTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "veossupport-" + Guid.NewGuid().ToString("N"));
    private readonly IOsSpecific os = new WindowsSpecific();

    public WindowsSpecificTests() { Directory.CreateDirectory(dir); }
    public void Dispose() { Directory.Delete(dir, true); }

    [Fact]
    public void PackagingZipsTheSupportFolderBesideIt()
    {
        string folder = Path.Combine(dir, "support");
        Directory.CreateDirectory(Path.Combine(folder, "logs"));
        File.WriteAllText(Path.Combine(folder, "system_info.txt"), "host");
        File.WriteAllText(Path.Combine(folder, "logs", "veos.log"), "log");

        string package = os.CreatePackage(folder);

        Assert.Equal(folder + ".zip", package);
        using (var zip = ZipFile.OpenRead(package))
        {
            Assert.Equal(new[] { "logs/veos.log", "system_info.txt" }, zip.Entries.Select(e => e.FullName.Replace('\\', '/')).OrderBy(n => n, StringComparer.Ordinal));
        }
        Assert.True(Directory.Exists(folder));
        // A second package of the same folder does not overwrite the first.
        Assert.Throws<IOException>(() => os.CreatePackage(folder));
    }

    [Fact]
    public void SystemInfoCommandsRunInCmdOrPowerShell()
    {
        var commands = os.GetCommandsForSystemInfo();

        Assert.Equal(new[] { "ip_info", "environment_variables", "system_info", "processes", "user_info", "services", "event_log" }, commands.Select(c => c.Description));
        Assert.Equal(new Command("cmd.exe", "/c ipconfig -all", "ip_info"), commands[0]);
        Assert.All(commands.Take(5), c => Assert.Equal("cmd.exe", c.FileName));
        Assert.All(commands.Skip(5), c => Assert.Equal("powershell.exe", c.FileName));
        Assert.Contains("torneTec.VEOS-Simulation.Service", commands[5].Arguments);
    }

    [Fact]
    public void DumpSearchFindsOnlyVeosAndLibraryCreatorDumps()
    {
        string stamp = Guid.NewGuid().ToString("N");
        string[] made = { $"Veos{stamp}.dmp", $"LibraryCreator{stamp}.dmp", $"Other{stamp}.dmp" };
        string folder = os.GetDirPathForDumpFiles();
        try
        {
            foreach (string name in made)
            {
                File.WriteAllText(Path.Combine(folder, name), "dump");
            }

            var found = os.GetSearchPatternsForDumpFiles()
                .SelectMany(pattern => Directory.GetFiles(folder, pattern))
                .Select(Path.GetFileName)
                .Where(name => name.Contains(stamp));

            Assert.Equal(new[] { made[0], made[1] }, found);
        }
        finally
        {
            foreach (string name in made)
            {
                File.Delete(Path.Combine(folder, name));
            }
        }
    }
}

public class SupportConsoleStartTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "veossupport-" + Guid.NewGuid().ToString("N"));

    public SupportConsoleStartTests() { Directory.CreateDirectory(dir); }
    public void Dispose() { Directory.Delete(dir, true); }

    [Fact]
    public void TheConsolePackagesSystemInformationAndVeosDumps()
    {
        File.WriteAllText(Path.Combine(dir, "Veos_1.dmp"), "dump");
        File.WriteAllText(Path.Combine(dir, "Other.dmp"), "dump");
        string folder = Path.Combine(dir, "support");
        string exe = typeof(WindowsSpecific).Assembly.Location;
        var start = new System.Diagnostics.ProcessStartInfo(Type.GetType("Mono.Runtime") != null ? "mono" : exe, (Type.GetType("Mono.Runtime") != null ? "\"" + exe + "\" " : "") + "\"" + folder + "\"")
        { RedirectStandardOutput = true, UseShellExecute = false };
        start.EnvironmentVariables["TMPDIR"] = dir;   // the dump folder is the temp folder
        start.EnvironmentVariables["TEMP"] = dir;
        start.EnvironmentVariables["TMP"] = dir;

        string printed;
        using (var process = System.Diagnostics.Process.Start(start))
        {
            printed = process.StandardOutput.ReadToEnd().Trim();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
        }

        Assert.Equal(folder + ".zip", printed);
        using (var zip = ZipFile.OpenRead(printed))
        {
            var names = zip.Entries.Select(e => e.FullName).ToList();
            Assert.Contains("Veos_1.dmp", names);
            Assert.DoesNotContain("Other.dmp", names);
            Assert.Contains("ip_info.txt", names);
            Assert.Equal(8, names.Count);   // seven command outputs and the one VEOS dump
        }
    }
}

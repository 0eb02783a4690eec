using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using LanguagePackInstaller;
using Microsoft.Win32;
using Xunit;

/// <summary>
/// The installer works on HKLM (Mono's registry files, kept in a temp folder through MONO_REGISTRY_PATH) and on
/// folders beside its assembly (a copy of the program in the test's temp folder): each test makes the keys and files
/// it needs and removes them.
/// </summary>
public class LanguagePackInstallerTests : IDisposable, IClassFixture<LanguagePackInstallerTests.MachineFolders>
{
    private const string Instances = @"SOFTWARE\torneTec\InstallationInformation\InstallationInstances";
    private const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
    private const string ControlDesk = "D92AEA44-F34A-4753-9FD6-781EE7CCE9E0";
    private const string CanApi = "0B144826-AD56-4ADE-B424-2B1167273B80";
    private const string TargetLink = "48542D0A-6778-4A56-94FD-EDF0CCADF24";
    private const string SetupGuid = "89A9C5D7-EEF2-44E9-A4B7-050E12D31F80";

    private static readonly string BinDir = Path.GetDirectoryName(typeof(LanguagePackInstallerTests).Assembly.Location);
    private readonly string dir = Path.Combine(Path.GetTempPath(), "lpi" + Guid.NewGuid().ToString("N").Substring(0, 8));
    private readonly string app;
    private readonly string common;
    private readonly List<string> keys = new List<string>();

    /// <summary>
    /// Mono's machine registry goes to a temp folder before the first registry access of this process (the installer
    /// started by the tests inherits it); the installer's logs in CommonApplicationData are removed at the end.
    /// </summary>
    public sealed class MachineFolders : IDisposable
    {
        private static readonly string RegistryDir = Path.Combine(Path.GetTempPath(), "lpireg" + Guid.NewGuid().ToString("N").Substring(0, 8));
        private static readonly string Logs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec");
        private readonly bool logsExisted = Directory.Exists(Logs);

        static MachineFolders() => Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", RegistryDir);

        public void Dispose()
        {
            if (Directory.Exists(RegistryDir)) Directory.Delete(RegistryDir, true);
            var setupLogs = Path.Combine(Logs, SetupGuid);
            if (Directory.Exists(setupLogs) && !logsExisted) Directory.Delete(Logs, true);
        }
    }

    public LanguagePackInstallerTests()
    {
        app = Path.Combine(dir, "app");
        common = Path.Combine(dir, "Common");
        Directory.CreateDirectory(app);
        foreach (var file in Directory.GetFiles(BinDir).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe") || f.EndsWith(".config")))
        {
            File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
        }
    }

    public void Dispose()
    {
        foreach (var key in keys)
        {
            Registry.LocalMachine.DeleteSubKeyTree(key, false);
        }
        using (var windows = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion", true))
        {
            windows?.DeleteValue("CommonW6432Dir", false);
        }
        Directory.Delete(dir, true);
    }

    private RegistryKey Key(string path)
    {
        keys.Add(path);
        return Registry.LocalMachine.CreateSubKey(path);
    }

    /// <summary>Registers ControlDesk as installed, with the common files folder of this test.</summary>
    private void InstallControlDesk()
    {
        Key(Instances + @"\" + ControlDesk).Close();
        using (var entry = Key(Uninstall + @"\{" + ControlDesk + "}")) entry.Flush();
        using (var windows = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion"))
        {
            windows.SetValue("CommonW6432Dir", common);
            windows.Flush();
        }
    }

    /// <summary>Writes the files as ControlDesk/ControlDesk_JPN.zip beside the program copy.</summary>
    private void ControlDeskPatch(params (string Path, string Text)[] files)
    {
        var patchDir = Path.Combine(app, "ControlDesk");
        Directory.CreateDirectory(patchDir);
        if (files.Length == 0) return;
        var content = Path.Combine(dir, "zip");
        foreach (var (path, text) in files)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(content, path)));
            File.WriteAllText(Path.Combine(content, path), text);
        }
        ZipFile.CreateFromDirectory(content, Path.Combine(patchDir, "ControlDesk_JPN.zip"));
    }

    /// <summary>Runs the program copy as a user would and returns its exit code and console output.</summary>
    private (int ExitCode, string Output) RunInstaller(string arguments)
    {
        var start = new ProcessStartInfo("mono", "\"" + Path.Combine(app, "LanguagePackInstaller.exe") + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        };
        start.EnvironmentVariables["CommonProgramW6432"] = common;
        start.EnvironmentVariables["TMPDIR"] = dir;
        using (var process = Process.Start(start))
        {
            var output = process.StandardOutput.ReadToEndAsync();
            var exited = process.WaitForExit(60000);
            if (!exited)
            {
                process.Kill();
            }

            Assert.True(exited, "The installer did not finish.");
            return (process.ExitCode, output.Result);
        }
    }

    private string LanguagePackMark()
    {
        using (var key = Registry.LocalMachine.OpenSubKey(Uninstall + @"\{" + ControlDesk + "}"))
        {
            return (string)key.GetValue("LanguagePack");
        }
    }

    [Fact]
    public void PatchabbeProducts_DetectsInstalledProductsFromRegistry()
    {
        Key(Instances + @"\" + ControlDesk).Close();
        Key(Instances + @"\" + TargetLink + "3").Close();
        Key(Instances + @"\" + TargetLink + "A").Close();
        Key(Instances + @"\" + CanApi).Close();
        using (var canApi = Key(Uninstall + @"\{" + CanApi + "}")) canApi.SetValue("DisplayVersion", "4.0.1");

        var products = Helpers.PatchabbeProducts(null).Cast<string[]>().Select(p => p[1] + "|" + p[2]).ToArray();

        Assert.Equal(new[] { "ControlDesk|" + ControlDesk, "TargetLink|" }, products);
        Assert.Equal(new[] { TargetLink + "3", TargetLink + "A" }, Helpers.CheckForTargetLink(null));
    }

    [Theory]
    [InlineData("4.0.2", true)]
    [InlineData("4.0.2.1", false)]
    [InlineData("x.y", true)]
    public void CheckForCanApi_OnlyExactVersionOrUnreadableCounts(string version, bool detected)
    {
        Key(Instances + @"\" + CanApi).Close();
        using (var key = Key(Uninstall + @"\{" + CanApi + "}")) key.SetValue("DisplayVersion", version);
        Assert.Equal(detected ? CanApi : "", Helpers.CheckForCanApi());
    }

    [Fact]
    public void Program_NoGui_InstallsZipPatchIntoProductAndMarksUninstallEntry()
    {
        InstallControlDesk();
        ControlDeskPatch(("ControlDesk/Doc/Help_JPN.txt", "ja"), ("GlobalRoot64/Fonts/jp.txt", "font"));

        var (exitCode, output) = RunInstaller("--nogui --ignorependingreboot");

        Assert.True(exitCode == 0, output);
        Assert.Equal("ja", File.ReadAllText(Path.Combine(common, "torneTec", "Help 2019-A", "ControlDesk", "Doc", "Help_JPN.txt")));
        Assert.Equal("font", File.ReadAllText(Path.Combine(common, "torneTec", "Fonts", "jp.txt")));
        Assert.Equal("JPN=1.0;", LanguagePackMark());
    }

    [Fact]
    public void Program_NoGui_AddsTheLanguageBesideTheLanguagesAlreadyInTheUninstallEntry()
    {
        InstallControlDesk();
        using (var entry = Registry.LocalMachine.OpenSubKey(Uninstall + @"\{" + ControlDesk + "}", true)) entry.SetValue("LanguagePack", "DEU=2.0;");
        ControlDeskPatch(("ControlDesk/Doc/Help_JPN.txt", "ja"));

        var (exitCode, output) = RunInstaller("--nogui --ignorependingreboot");

        Assert.True(exitCode == 0, output);
        Assert.Equal("DEU=2.0;JPN=1.0;", LanguagePackMark());
    }

    [Fact]
    public void Program_NoGui_RunsAPatchInstallerThatWritesMuchToItsErrorOutput()
    {
        InstallControlDesk();
        ControlDeskPatch();
        var installer = Path.Combine(app, "ControlDesk", "DS_Patch.exe");
        File.WriteAllText(installer, "#!/bin/sh\nhead -c 300000 /dev/zero | tr '\\0' e >&2\nexit 0\n");
        Process.Start("chmod", "+x \"" + installer + "\"").WaitForExit();

        var (exitCode, output) = RunInstaller("--nogui --ignorependingreboot");

        Assert.True(exitCode == 0, output);
    }

    [Fact]
    public void Program_NoGui_PendingRestartAbortsWithAnErrorCode()
    {
        InstallControlDesk();
        Key(@"Software\torneTec\_PendingReboot").Close();

        var (exitCode, output) = RunInstaller("--nogui");

        Assert.True(exitCode == 1, output);
    }

    [Fact]
    public void Program_NoGui_ImportsHelpSetsOfThePatchThroughHelpInstaller()
    {
        InstallControlDesk();
        var helpDeskBin = Path.Combine(common, "torneTec", "HelpDeskAccess", "bin");
        Directory.CreateDirectory(helpDeskBin);
        File.Copy(Path.Combine(BinDir, "HelpInstaller.exe"), Path.Combine(helpDeskBin, "HelpInstaller.exe"));
        ControlDeskPatch(("HelpSets_JPN/ControlDesk_JPN.cobz", "help set"));

        var (exitCode, output) = RunInstaller("--nogui --ignorependingreboot");

        Assert.True(exitCode == 0, output);
        Assert.Equal("help set", File.ReadAllText(Path.Combine(common, "torneTec", "HelpDeskAccess", "HelpSets", "ControlDesk_JPN.cobz")));
        var log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec", SetupGuid, "torneTecInstaller", "HelpInstaller.log");
        Assert.Contains("Installed help set " + Path.Combine(common, "torneTec", "Help 2019-A", "HelpSets_JPN", "ControlDesk_JPN.cobz"), File.ReadAllText(log));
    }

    [Fact]
    public void InstallPatch_MissingOrEmptyPatchFolder_IsNothingToInstall()
    {
        Assert.Equal(int.MaxValue, Helpers.InstallPatch("NoSuchProduct", ControlDesk, null, new System.Collections.ObjectModel.Collection<string>(), new System.Collections.ObjectModel.Collection<string>(), false));

        InstallControlDesk();
        ControlDeskPatch();
        var (exitCode, output) = RunInstaller("--nogui --ignorependingreboot");

        Assert.True(exitCode == 0, output);
        Assert.Null(LanguagePackMark());
    }

    [Fact]
    public void PendingRebootCheck_SeesTorneTecPendingRebootKey()
    {
        Assert.False(Helpers.PendingRebootCheck(null));
        Key(@"Software\torneTec\_PendingReboot").Close();
        Assert.True(Helpers.PendingRebootCheck(null));
    }

    [Fact]
    public void Program_KillsRunningGuiLessProgramsListedBesideIt()
    {
        var name = Path.GetFileName(dir);
        File.Copy("/bin/sleep", Path.Combine(dir, name));
        Process.Start("chmod", "+x \"" + Path.Combine(dir, name) + "\"").WaitForExit();
        File.WriteAllText(Path.Combine(app, "programs.txt"), "[GUI]\nd1=NotRunningAtAll.exe\n[GUIless]\nd2=" + name + ".exe\nd3=AlsoNotRunning.exe\n");

        using (var sleeper = Process.Start(Path.Combine(dir, name), "60"))
        {
            var (exitCode, output) = RunInstaller("--nogui");

            Assert.True(exitCode == 0, output);
            Assert.True(sleeper.WaitForExit(5000));
        }
    }

    [Fact]
    public void IniFileHandler_ParsesSectionsAndWritesThemBack()
    {
        var ini = new IniFileHandler();
        Assert.True(ini.FromString("; comment\r\n[GUI]\n a = x.exe \na=y=z.exe\n\n [GUIless] \nb=", null));

        Assert.Equal(new[] { "x.exe", "y=z.exe" }, ini.GetSection("GUI").AllSettings("a"));
        Assert.Equal("", ini.GetSection("GUIless").Setting("b"));
        Assert.Equal("[GUI]\r\na=x.exe\r\na=y=z.exe\r\n\r\n[GUIless]\r\nb=\r\n\r\n", ini.ToString());
    }

    [Theory]
    [InlineData("a=1")]
    [InlineData("[GUI]\nnoequals")]
    [InlineData("[ ]\na=1")]
    [InlineData("[GUI]\n=1")]
    public void IniFileHandler_RejectsMalformedLines(string text)
    {
        Assert.False(new IniFileHandler().FromString(text, null));
    }
}
